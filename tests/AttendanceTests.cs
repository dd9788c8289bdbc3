/*
 * Exercises the attendance section of the security settings page on a new college from
 * Db.SignedIn: saving its options, the batch-year picker with its select-all box, setting the
 * current semester for ticked branches, and editing the branch semester table shown by Go. Each
 * test reopens the section from a fresh GET before it checks, so what it sees was read back from
 * storage.
 */
namespace Security.Tests;

/// <summary>Attendance options, current semester per branch, and the branch semester table.</summary>
public class AttendanceTests
{
    private const string Path = "NewSecuritySettings.aspx";

    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "btnAttendance_1");

    [Fact]
    public void OptionsAreSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out _);
        string page = Open(browser);
        // The batch-year box only appears once cbatndbatyr is ticked.
        Assert.DoesNotContain(Browser.Prefix + "txtbatyr", Browser.Fields(page).Keys);
        page = browser.Post(page, Path, "cbatndbatyr", ("cbatndbatyr", "on"));
        Assert.Contains(Browser.Prefix + "txtbatyr", Browser.Fields(page).Keys);
        // Item gives the name and value that list item 1 posts when ticked, and the summary box
        // then shows that year, 2024.
        page = browser.Post(page, Path, "cblbatyr$1", Browser.Item(page, "cblbatyr", 1));
        Assert.Equal("2024", Browser.Value(page, "txtbatyr"));
        page = browser.Click(page, Path, "btnAttendance", ("chkRedo", "on"), ("txtOdlock", "5"), ("chkotp", "on"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.True(Browser.IsChecked(page, "chkRedo"));
        Assert.Equal("5", Browser.Value(page, "txtOdlock"));
        Assert.True(Browser.IsChecked(page, "chkotp"));
        Assert.True(Browser.IsChecked(page, "cbatndbatyr"));
        Assert.True(Browser.IsChecked(page, "cblbatyr_1"));
        Assert.False(Browser.IsChecked(page, "cblbatyr_0"));
    }

    [Fact]
    public void BatchYearSelectAllTicksEveryYearAndFollowsTheList()
    {
        Browser browser = Db.SignedIn(out _);
        string page = browser.Post(Open(browser), Path, "cbatndbatyr", ("cbatndbatyr", "on"));
        page = browser.Post(page, Path, "cbbatyr", ("cbbatyr", "on"));
        Assert.True(Browser.IsChecked(page, "cblbatyr_0") && Browser.IsChecked(page, "cblbatyr_1"));
        // With select-all ticked the summary shows the count of years, and posting item 0 as null
        // unticks it, which clears select-all and leaves only 2024.
        Assert.Equal("Batch (2)", Browser.Value(page, "txtbatyr"));
        page = browser.Post(page, Path, "cblbatyr$0", ("cblbatyr$0", null));
        Assert.False(Browser.IsChecked(page, "cbbatyr"));
        Assert.Equal("2024", Browser.Value(page, "txtbatyr"));
    }

    /// <summary>Opens the table for UG, batch 2024 of the user's college.</summary>
    private static string Go(Browser browser, string page, int college) =>
        browser.Click(browser.Post(page, Path, "ddlEduLevel", ("ddlCollegeAcr", college.ToString()), ("ddlEduLevel", "UG")), Path, "btnGo1", ("ddlBatchYear", "2024"));

    [Fact]
    public void TheSemesterIsSavedForEveryTickedBranchAndShownByGo()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = browser.Post(Open(browser), Path, "ddlbatch", ("ddlbatch", "2024"));
        Assert.Equal(Enumerable.Range(1, 8).Select(i => i.ToString()), Browser.Options(page, "ddlsem"));
        // Ticking the first degree lists its branches, and ticking chkBranch selects both of
        // B.E.'s branches, CSE and ECE, hence "Branch (2)".
        page = browser.Post(page, Path, "cblDegree$0", Browser.Item(page, "cblDegree", 0));
        Assert.Contains("B.E.-CSE", page);
        page = browser.Post(page, Path, "chkBranch", ("chkBranch", "on"));
        Assert.Equal("Branch (2)", Browser.Value(page, "txtBranch"));
        page = browser.Click(page, Path, "btnSaveSem", ("ddlsem", "7"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Go(browser, page, college);
        // Column 3 of the table holds the semester, and both rows of batch 2024 now show the saved
        // 7.
        Assert.Equal("7", Browser.Value(page, "FpSpread1$r0c3"));
        Assert.Equal("7", Browser.Value(page, "FpSpread1$r1c3"));
        // For college 101 this reads degree 1011, CSE, in batch 2025, which keeps the 3 it was
        // seeded with, so the save touched only batch 2024.
        Assert.Equal(3L, Db.Scalar("select current_semester from batch where batch_year=2025 and degree_code=@d", "@d", college * 10 + 1));
    }

    [Fact]
    public void AnEditInTheTableIsSavedAndShownByGoAgain()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = Go(browser, Open(browser), college);
        Assert.Contains(">ECE<", page);
        page = browser.Click(page, Path, "btnSaveNew", ("FpSpread1$r1c3", "6"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));
        page = Go(browser, Open(browser), college);
        // Row 0 keeps the 5 that Db.NewCollege seeds for batch 2024, so only the edited row
        // changed.
        Assert.Equal("5", Browser.Value(page, "FpSpread1$r0c3"));
        Assert.Equal("6", Browser.Value(page, "FpSpread1$r1c3"));
    }

    [Fact]
    public void MissingChoicesGiveAMessage()
    {
        Browser browser = Db.SignedIn(out _);
        string page = browser.Click(Open(browser), Path, "btnSaveSem");
        Assert.Equal("Please select the branch", Browser.TextOf(page, "lbl_alert"));
        page = browser.Click(page, Path, "btn_alertclose");
        // Closing the alert drops the label from the page altogether, not just its text.
        Assert.DoesNotContain("ctl00_MainContent_lbl_alert", page);
    }
}
