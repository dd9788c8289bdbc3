/*
 * Tests the COE panel of the settings page. Every helper loads the page and clicks the COE module
 * button before posting. Each test changes controls, saves, then reopens the panel to confirm the
 * stored values come back. The tests cover three areas: the hold/release block, which needs the UG
 * exam chosen first so the batch list is filled; a grade grid built row by row; and per-exam
 * options keyed by a second exam dropdown.
 */
namespace Security.Tests;

/// <summary>COE: result hold/release per batch, the grade table and the COE options.</summary>
public class CoeTests
{
    private const string Path = "NewSecuritySettings.aspx";

    /// <summary>
    /// Clicking btnCOE_2 on a freshly loaded page shows the COE panel, so every test begins from
    /// the same state.
    /// </summary>
    private static string Open(Browser browser) => browser.Click(browser.Get(Path), Path, "btnCOE_2");

    /// <summary>The UG exam of April 2026: its batches are 2024 and 2025.</summary>
    private static string OpenExam(Browser browser) => browser.Post(Open(browser), Path, "DropDownList6", ("DropDownList6", "UG"));

    [Fact]
    public void AHoldWithADateIsSavedForTheTickedBatchesAndShownAgain()
    {
        Browser browser = Db.SignedIn(out int college);
        string page = OpenExam(browser);
        // Before any save, RadioButton1 is on, RadioButton2 is off, and the batch list holds 2024
        // then 2025.
        Assert.True(Browser.IsChecked(page, "RadioButton1") && !Browser.IsChecked(page, "RadioButton2"));
        Assert.Equal(new[] { "2024", "2025" }, new[] { Browser.Item(page, "CheckBoxList1", 0).Value, Browser.Item(page, "CheckBoxList1", 1).Value });
        // Ticking CheckBox2 is expected to tick every batch; TextBox1 then sums the two ticks as
        // "Batch (2)", whereas a single tick shows the batch itself, as the no-batch test checks
        // with "2024".
        page = browser.Post(page, Path, "CheckBox2", ("CheckBox2", "on"));
        Assert.Equal("Batch (2)", Browser.Value(page, "TextBox1"));
        // The date is typed day first, so 05/03/2026 means 5 March; the stored value checked below
        // is 2026-03-05, not 2026-05-03.
        page = browser.Click(page, Path, "btnChlSave", ("report", "RadioButton1"), ("txtdop", "05/03/2026"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = OpenExam(browser);
        Assert.True(Browser.IsChecked(page, "CheckBoxList1_0") && Browser.IsChecked(page, "CheckBoxList1_1"));
        Assert.True(Browser.IsChecked(page, "CheckBox2"));
        Assert.True(Browser.IsChecked(page, "RadioButton1"));
        Assert.False(Browser.IsChecked(page, "RadioButton2"));
        Assert.Equal("05/03/2026", Browser.Value(page, "txtdop"));
        // A Hold row must exist for batch 2025 in exam month 4 with the converted date, showing
        // each ticked batch is stored.
        Assert.Equal("2026-03-05", Db.Scalar("select release_date from result_release where college_code=@c and batch_year=2025 and status='Hold' and exam_month=4", "@c", college));
    }

    [Fact]
    public void NoBatchOrADateNotInDayMonthYearGivesAMessage()
    {
        Browser browser = Db.SignedIn(out _);
        string page = OpenExam(browser);
        // Saving with no batch ticked is refused even though the date is valid.
        Assert.Equal("Please select the batch", Browser.TextOf(browser.Click(page, Path, "btnChlSave", ("txtdop", "05/03/2026")), "lbl_alert"));
        // Item gives the name/value pair of the first batch, which is posted with that item as the
        // postback source.
        page = browser.Post(page, Path, "CheckBoxList1$0", Browser.Item(page, "CheckBoxList1", 0));
        Assert.Equal("2024", Browser.Value(page, "TextBox1"));
        // A year-first date is refused; only the dd/MM/yyyy form passes.
        Assert.Equal("Please enter the date as dd/MM/yyyy", Browser.TextOf(browser.Click(page, Path, "btnChlSave", ("txtdop", "2026-03-05")), "lbl_alert"));
    }

    /// <summary>
    /// Maps a zero-based row to the grid control name: row 0 gives gridView2$ctl02$box and row 9
    /// gives ctl11, while the two-digit format keeps ctl02 rather than ctl2.
    /// </summary>
    private static string Row(int row, string box) => $"gridView2$ctl{row + 2:00}${box}";

    [Fact]
    public void GradeRowsAreAddedSavedAndListedAgain()
    {
        Browser browser = Db.SignedIn(out _);
        // The first btnadd gives an empty row; each later click posts the filled last row and
        // expects a new empty one after it.
        string page = browser.Click(Open(browser), Path, "btnadd");
        page = browser.Click(page, Path, "btnadd", (Row(0, "lblActual"), "91"), (Row(0, "txtgrade"), "O"), (Row(0, "txtResult"), "Pass"));
        Assert.Equal("91", Browser.Value(page, Row(0, "lblActual")));
        page = browser.Click(page, Path, "btnadd", (Row(1, "lblActual"), "81"), (Row(1, "txtgrade"), "A+"), (Row(1, "txtResult"), "Pass"));
        page = browser.Click(page, Path, "btnadd", (Row(2, "lblActual"), "0"), (Row(2, "txtgrade"), "RA"), (Row(2, "txtResult"), "Fail"));
        // Ids use "_" where names use "$", so both sides are rewritten before looking for the
        // fourth, empty row.
        Assert.Contains(Row(3, "lblActual").Replace("$", "_"), page.Replace("$", "_"));
        page = browser.Click(page, Path, "Btngradesave");
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.Equal(new[] { "O", "A+", "RA" }, Enumerable.Range(0, 3).Select(r => Browser.Value(page, Row(r, "txtgrade"))));
        Assert.Equal("Fail", Browser.Value(page, Row(2, "txtResult")));
        // The empty fourth row is not stored, so after reopening only three grade rows come back.
        Assert.Null(Browser.Value(page, Row(3, "txtgrade")));
    }

    [Fact]
    public void OptionsAndTheHoldResultOfAnExamAreSavedAndShownAgain()
    {
        Browser browser = Db.SignedIn(out _);
        // Choosing value 11 in DropDownList4 with UG in DropDownList2 loads that exam's CheckBox1
        // state, which starts off.
        string page = browser.Post(Open(browser), Path, "DropDownList4", ("DropDownList2", "UG"), ("DropDownList4", "11"));
        Assert.False(Browser.IsChecked(page, "CheckBox1"));
        page = browser.Click(page, Path, "btnsave_coe", ("txtResultNote", "Results at noon"), ("Report1", "rdbval2"), ("ChkDispMarks", "on"), ("chkprintlock", "on"), ("CheckBox1", "on"));
        Assert.Equal("Saved successfully", Browser.TextOf(page, "lbl_alert"));

        page = Open(browser);
        Assert.Equal("Results at noon", Browser.Value(page, "txtResultNote"));
        Assert.True(Browser.IsChecked(page, "rdbval2"));
        Assert.True(Browser.IsChecked(page, "ChkDispMarks"));
        // chkfailGpa is not posted with the save, so it must come back unticked.
        Assert.False(Browser.IsChecked(page, "chkfailGpa"));
        Assert.True(Browser.IsChecked(page, "chkprintlock"));
        // CheckBox1 is off again after reopening until the same exam is chosen, so it is stored
        // per exam rather than with the page options.
        Assert.False(Browser.IsChecked(page, "CheckBox1"));
        page = browser.Post(page, Path, "DropDownList4", ("DropDownList2", "UG"), ("DropDownList4", "11"));
        Assert.True(Browser.IsChecked(page, "CheckBox1"));
        // Switching to exam value 4 shows CheckBox1 off, so the save touched exam 11 only.
        page = browser.Post(page, Path, "DropDownList4", ("DropDownList4", "4"));
        Assert.False(Browser.IsChecked(page, "CheckBox1"));
    }
}
