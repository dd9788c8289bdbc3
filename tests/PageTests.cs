/*
 * Checks both pages render with their named controls under the ctl00$MainContent$ prefix, and that
 * module buttons switch panels while keeping the module number. It also checks the college list
 * starts on the signed-in user's college. A final theory sends an anonymous request to each page
 * and expects a redirect to Default.aspx.
 */
using System.Net;

namespace Security.Tests;

/// <summary>Opening both pages, sign-in, and switching between the modules.</summary>
public class PageTests
{
    private const string Settings = "NewSecuritySettings.aspx";

    [Fact]
    public void BothPagesOpenWithTheirControls()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = browser.Get(Settings);
        Assert.Equal(HttpStatusCode.OK, browser.Status);
        Assert.Contains("Security Settings", page);
        // Every module button, numbered or not, and every module save button must be present on
        // the first load.
        foreach (string button in new[] { "btnAttendance_1", "btnCOE_2", "btnFinancePrint_3", "btnHR_4", "btnTransRemind_5", "btnHostel_6", "btnadmesion_7", "Inventory", "Library", "btnMblApp_10",
            "btnAttendance", "btnsave_coe", "btnFinance", "btnHR", "btnTransport", "btnHostel", "btnapplication", "btninventory", "btnLibrary", "btnMblAppSave" })
            Assert.Contains("name=\"ctl00$MainContent$" + button + "\"", page);
        // Before a module is chosen, no panel div is rendered.
        Assert.DoesNotContain("id=\"ctl00_MainContent_div", page);

        page = browser.Get("ChangePassword.aspx");
        Assert.Equal(HttpStatusCode.OK, browser.Status);
        foreach (string control in new[] { "txtoldpassword", "txtnewpassword", "txtconform", "btnsave" })
            Assert.Contains("name=\"ctl00$MainContent$" + control + "\"", page);
        // The user label must show the signed-in name, "u" plus the college number.
        Assert.Equal("u" + college, Browser.TextOf(page, "lbluser"));
    }

    [Fact]
    public void AModuleButtonShowsOnlyItsPanelAndKeepsItsNumber()
    {
        Browser browser = Db.SignedIn(out _);
        string page = browser.Click(browser.Get(Settings), Settings, "btnHostel_6");
        Assert.Contains("id=\"ctl00_MainContent_divHostel\"", page);
        Assert.DoesNotContain("id=\"ctl00_MainContent_divAttendance\"", page);
        // TabContainer1 holds the module number, 6 here, matching the "_6" suffix of the button.
        Assert.Equal("6", Browser.Value(page, "TabContainer1"));

        // Saving with btnHostel must keep the hostel panel and its number 6.
        page = browser.Click(page, Settings, "btnHostel");
        Assert.Contains("id=\"ctl00_MainContent_divHostel\"", page);
        Assert.Equal("6", Browser.Value(page, "TabContainer1"));

        page = browser.Click(page, Settings, "btnMblApp_10");
        Assert.Contains("id=\"ctl00_MainContent_divMblApp\"", page);
        Assert.DoesNotContain("id=\"ctl00_MainContent_divHostel\"", page);
    }

    [Fact]
    public void ThePageOpensTheSignedInUsersCollege()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = browser.Click(browser.Get(Settings), Settings, "btnAttendance_1");
        // The college list must preselect the signed-in college and list it as "C" plus the
        // number.
        Assert.Equal(college.ToString(), Browser.Value(page, "ddlCollegeAcr"));
        Assert.Contains("C" + college, Browser.Options(page, "ddlCollegeAcr"));
    }

    [Theory]
    [InlineData(Settings)]
    [InlineData("ChangePassword.aspx")]
    public void WithoutSignInAPageSendsTheVisitorToSignIn(string path)
    {
        Browser browser = new Browser();
        browser.Get(path);
        // Status and Location come from the last response, so the redirect is seen directly rather
        // than followed.
        Assert.Equal(HttpStatusCode.Redirect, browser.Status);
        Assert.EndsWith("/Default.aspx", browser.Location);
    }
}
