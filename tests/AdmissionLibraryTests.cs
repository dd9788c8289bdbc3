/*
 * Drives the admission and library sections of the security settings page through a Browser signed
 * in for a college of its own, checking that each setting is saved with a message and shows again
 * when the section is reopened.
 */
namespace Security.Tests;

/// <summary>The admission eligibility setting and the library settings.</summary>
public class AdmissionLibraryTests
{
    private const string Path = "NewSecuritySettings.aspx";

    [Fact]
    public void TheEligibilityMarkSettingIsSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out _);
        string page = browser.Click(browser.Get(Path), Path, "btnadmesion_7");
        Assert.False(Browser.IsChecked(page, "chkapplication"));
        page = browser.Click(page, Path, "btnapplication", ("chkapplication", "on"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));
        // Reopening from a fresh GET shows the box ticked from what was stored, not from the form
        // just posted.
        Assert.True(Browser.IsChecked(browser.Click(browser.Get(Path), Path, "btnadmesion_7"), "chkapplication"));
    }

    /// <summary>
    /// Each call starts from a fresh GET, so nothing posted earlier is carried into the reopened
    /// section.
    /// </summary>
    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "Library");

    [Fact]
    public void LibraryFineHeaderPermissionsAndRenewalDaysAreSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out int college);
        // For college 101 this picks header 1012, "Store Fees", whose only ledger in Db.NewCollege
        // is "Uniform" with code 1013, hence the two options.
        string page = browser.Post(Open(browser), Path, "ddlLibFineHeader", ("ddlLibFineHeader", (college * 10 + 2).ToString()));
        Assert.Equal(new[] { "--Select--", "Uniform" }, Browser.Options(page, "ddlLibFineLedger"));
        // The renewal days box is not rendered until chkrenewal is ticked, and then it is rendered
        // empty.
        Assert.Null(Browser.Value(page, "txtrenewal"));
        page = browser.Post(page, Path, "chkrenewal", ("chkrenewal", "on"));
        Assert.Equal("", Browser.Value(page, "txtrenewal"));
        // cb_reservation_print is not posted, so it must come back unticked.
        page = browser.Click(page, Path, "btnLibrary", ("ddlLibFineLedger", (college * 10 + 3).ToString()), ("cb_reservation_delete", "on"), ("chkeditdue", "on"), ("txtrenewal", "7"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.Equal((college * 10 + 2).ToString(), Browser.Value(page, "ddlLibFineHeader"));
        Assert.Equal((college * 10 + 3).ToString(), Browser.Value(page, "ddlLibFineLedger"));
        Assert.True(Browser.IsChecked(page, "cb_reservation_delete"));
        Assert.True(Browser.IsChecked(page, "chkeditdue"));
        Assert.False(Browser.IsChecked(page, "cb_reservation_print"));
        Assert.True(Browser.IsChecked(page, "chkrenewal"));
        Assert.Equal("7", Browser.Value(page, "txtrenewal"));
    }

    [Fact]
    public void RenewalWithoutDaysGivesAMessageAndSavesNothing()
    {
        Browser browser = Db.SignedIn(out _);
        string page = browser.Post(Open(browser), Path, "chkrenewal", ("chkrenewal", "on"));
        page = browser.Click(page, Path, "btnLibrary", ("chkeditdue", "on"), ("txtrenewal", ""));
        Assert.Equal("Please enter the renewal days", Browser.TextOf(page, "lbl_alert"));
        // chkeditdue was posted with the empty days, so finding it unticked after reopening shows
        // that the refused save stored nothing.
        Assert.False(Browser.IsChecked(Open(browser), "chkeditdue"));
    }
}
