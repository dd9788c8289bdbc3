/*
 * Loads and saves the settings of one college, which the session selects, for modules the page
 * numbers 1 to 10. Page_Load reads the college code, and on the first request loads every module
 * with a loader. Later button handlers write the values back through Database.SaveSetting under
 * that college and a setting name. Flags are stored as "1" or "0" and multi-choice lists as
 * comma-joined values, which Tick and Ticked turn into and from list ticks. Cascading lists call
 * the next list's handler directly, so that one change refills everything below it. Page_PreRender
 * then shows only the selected module's panel, and ShowAlert or ShowHostelAlert reports each
 * result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;


public partial class NewSecuritySettings : System.Web.UI.Page
{
    /// <summary>
    /// One Database per request. Every query passes its values as name and value pairs after the
    /// SQL text, and these match the @ names in that text.
    /// </summary>
    private readonly Database db = new Database();
    /// <summary>
    /// Set in Page_Load before any control event runs on a postback. Setting, SaveSetting, Headers
    /// and many queries depend on it.
    /// </summary>
    private string collegeCode;

    #region Page and modules

    protected void Page_Load(object sender, EventArgs e)
    {
        // Both session values are needed; without either, the user is sent to Default.aspx and
        // nothing is loaded.
        if (Session["usercode"] == null || Session["collegecode"] == null)
        {
            Response.Redirect("~/Default.aspx");
            return;
        }
        collegeCode = Convert.ToString(Session["collegecode"]);
        if (!IsPostBack)
        {
            // Module numbers 3, 4 and 5 reach LoadModule but match no case, so only seven modules
            // load anything.
            for (int module = 1; module <= 10; module++)
                LoadModule(module);
            return;
        }
        // The header list of an inventory row posts back without a handler of its own: the row
        // command handler gets it.
        string target = Request.Form["__EVENTTARGET"] ?? "";
        // For example, when the second row's header list posted, its UniqueID equals the target
        // and row index 1 is passed on as the command argument.
        foreach (GridViewRow row in gridView1.Rows)
            if (row.FindControl("ddl_headername") != null && row.FindControl("ddl_headername").UniqueID == target)
                gridView1_OnRowCommand(gridView1, new GridViewCommandEventArgs(row, new CommandEventArgs("ddl_headername", row.RowIndex)));
    }

    /// <summary>Shows the panel of the module that TabContainer1 holds, and no other.</summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        // The order here fixes the module numbers: index i is shown for module i + 1, so divHostel
        // at index 5 is module 6, matching case 6 of LoadModule. Reordering it breaks that match.
        HtmlGenericControl[] panels = { divAttendance, divCOE, divFinance, divHR, divTransport, divHostel, divapplication, divinventory, divLibrary, divMblApp };
        int module = Convert.ToInt32(TabContainer1.SelectedValue);
        for (int i = 0; i < panels.Length; i++)
            panels[i].Visible = i + 1 == module;
    }

    protected void btnModule_Click(object sender, EventArgs e)
    {
        // The clicked button's CommandArgument carries the module number. Storing it as the
        // selected value lets Page_PreRender show that module's panel.
        TabContainer1.SelectedValue = ((Button)sender).CommandArgument;
        // Reloads the module from stored settings, so any unsaved edits in its controls are
        // replaced.
        LoadModule(Convert.ToInt32(TabContainer1.SelectedValue));
    }

    private void LoadModule(int module)
    {
        // Case 7 has no loader method; it only loads the one eligibility check box.
        switch (module)
        {
            case 1: LoadAttendance(); break;
            case 2: LoadCOE(); break;
            case 6: LoadHostel(); break;
            case 7: chkapplication.Checked = Setting("EligibilityMarkSetting") == "1"; break;
            case 8: LoadInventory(); break;
            case 9: LoadLibrary(); break;
            case 10: LoadMobileApp(); break;
        }
    }

    /// <summary>
    /// Hides the alert that ShowAlert opened; the hostel alert has its own overlay and button.
    /// </summary>
    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
    }

    protected void btn_alertclose_Click1(object sender, EventArgs e)
    {
        imagalt.Visible = false;
    }

    private void ShowAlert(string message)
    {
        lbl_alert.Text = message;
        imgAlert.Visible = true;
    }

    #endregion

    #region Helpers

    /// <summary>
    /// Reads one stored setting of the session's college by name; callers compare the result with
    /// "1" or use it as a list value.
    /// </summary>
    private string Setting(string name)
    {
        return db.GetSetting(collegeCode, name);
    }

    private void SaveSetting(string name, string value)
    {
        db.SaveSetting(collegeCode, name, value);
    }

    /// <summary>
    /// Maps a check state to the stored "1" or "0" that the loaders compare with.
    /// </summary>
    private static string Flag(bool value)
    {
        return value ? "1" : "0";
    }

    /// <summary>Fills a list from rows of (value, text) or (value) and selects a value if present.</summary>
    private static void Fill(ListControl list, DataTable table, string selected, bool withBlank)
    {
        // Items are rebuilt from scratch on every call, so earlier items and their selection are
        // lost unless selected names one of the new values.
        list.Items.Clear();
        if (withBlank)
            list.Items.Add(new ListItem("--Select--", ""));
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[row.Table.Columns.Count - 1]), Convert.ToString(row[0])));
        // A selected value that is not among the items is ignored, and the list keeps its default
        // first selection.
        if (selected != null && list.Items.FindByValue(selected) != null)
        {
            list.ClearSelection();
            list.Items.FindByValue(selected).Selected = true;
        }
    }

    private static void Tick(ListControl list, string values)
    {
        // Null counts as an empty string. For example, "2019,2021" ticks exactly those two values
        // and unticks every other item, and a stored "" ticks only an item whose value is "".
        string[] ticked = (values ?? "").Split(',');
        foreach (ListItem item in list.Items)
            item.Selected = ticked.Contains(item.Value);
    }

    private static string Ticked(ListControl list)
    {
        // Joins the ticked values in list order, for example "2019,2021", or "" when none is
        // ticked; the result reads back through Tick unchanged.
        return string.Join(",", list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value));
    }

    /// <summary>Keeps a Select All box and a popup's summary text in step with its list.</summary>
    private static void Summarize(CheckBox all, CheckBoxList list, TextBox summary, string label)
    {
        // For example, with 3 of 5 items ticked and label "Batch", the summary reads "Batch (3)"
        // and the Select All box stays unchecked. With one ticked, it shows that item's text; with
        // none, including an empty list, it shows "-- Select --".
        int count = list.Items.Cast<ListItem>().Count(i => i.Selected);
        all.Checked = count > 0 && count == list.Items.Count;
        // The mobile app tab lists pass no summary box, so only their Select All state is kept in
        // step.
        if (summary != null)
            summary.Text = count == 0 ? "-- Select --" : count == 1 ? list.SelectedItem.Text : label + " (" + count + ")";
    }

    /// <summary>
    /// Sets every item to the Select All box's state, then sums up again so the text matches the
    /// new ticks.
    /// </summary>
    private static void CheckAll(CheckBox all, CheckBoxList list, TextBox summary, string label)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        Summarize(all, list, summary, label);
    }

    private DataTable Colleges()
    {
        // Gives lists whose value is the college code and whose text is the acr column.
        return db.Select("select college_code, acr from collinfo order by college_code");
    }

    private DataTable EduLevels(string college)
    {
        // One column only, so each education level is both the value and the text of its item.
        return db.Select("select distinct edu_level from course where college_code=@college order by edu_level", "@college", college);
    }

    private DataTable Headers()
    {
        // Headers are always those of the session's college, whatever college another list on the
        // page shows.
        return db.Select("select header_id, header_name from fee_header where college_code=@college order by header_name", "@college", collegeCode);
    }

    private DataTable Ledgers(string header)
    {
        // Ledgers of one header, by header_id; callers pass the header list's selected value,
        // which may be the blank "".
        return db.Select("select ledger_id, ledger_name from fee_ledger where header_id=@header order by ledger_name", "@header", header);
    }

    #endregion

    #region Attendance

    /// <summary>
    /// Loads the attendance module. Every list is filled before it is ticked and summed up, and
    /// each cascade is started by calling the parent's handler directly.
    /// </summary>
    private void LoadAttendance()
    {
        chkRedo.Checked = Setting("AttendanceRedo") == "1";
        txtOdlock.Text = Setting("AttendanceOdLockDays");
        chkotp.Checked = Setting("AttendanceOtp") == "1";
        cbatndbatyr.Checked = Setting("AttendanceBatch") == "1";
        DataTable years = db.Select("select distinct b.batch_year from batch b join degree d on d.degree_code=b.degree_code where d.college_code=@college order by b.batch_year desc", "@college", collegeCode);
        Fill(cblbatyr, years, null, false);
        // Tick must follow Fill, since Fill rebuilds the items.
        Tick(cblbatyr, Setting("AttendanceBatchYears"));
        Summarize(cbbatyr, cblbatyr, txtbatyr, "Batch");
        txtbatyr.Enabled = cbatndbatyr.Checked;
        Fill(ddlbatch, years, null, false);
        // ddlbatch has no blank item, so its first year is selected, and the handler fills
        // degrees, branches and semesters for that year.
        ddlbatch_SelectedIndexChanged(ddlbatch, EventArgs.Empty);
        Fill(ddlCollegeAcr, Colleges(), collegeCode, false);
        // Starts the second cascade: college, then education level, then batch year, which clears
        // the spread.
        ddlCollegeAcr_IndexChange(ddlCollegeAcr, EventArgs.Empty);
    }

    protected void cbatndbatyr_OnCheckedChanged(object sender, EventArgs e)
    {
        txtbatyr.Enabled = cbatndbatyr.Checked;
    }

    protected void cbbatyr_CheckedChanged(object sender, EventArgs e)
    {
        CheckAll(cbbatyr, cblbatyr, txtbatyr, "Batch");
    }

    protected void cblbatyr_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cbbatyr, cblbatyr, txtbatyr, "Batch");
    }

    protected void btnAttendance_Click(object sender, EventArgs e)
    {
        SaveSetting("AttendanceRedo", Flag(chkRedo.Checked));
        // The lock days are stored as the trimmed text, as typed.
        SaveSetting("AttendanceOdLockDays", txtOdlock.Text.Trim());
        SaveSetting("AttendanceOtp", Flag(chkotp.Checked));
        SaveSetting("AttendanceBatch", Flag(cbatndbatyr.Checked));
        SaveSetting("AttendanceBatchYears", Ticked(cblbatyr));
        ShowAlert("Saved successfully");
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The degrees are the courses with a degree of the session's college in the chosen batch
        // year; the list is rebuilt with no ticks.
        Fill(cblDegree, db.Select("select distinct c.course_id, c.course_name from batch b join degree d on d.degree_code=b.degree_code join course c on c.course_id=d.course_id where d.college_code=@college and b.batch_year=@batch order by c.course_name",
            "@college", collegeCode, "@batch", ddlbatch.SelectedValue), null, false);
        Summarize(chkDegree, cblDegree, txtDegree, "Degree");
        // Branches and semesters depend on the batch, so both are rebuilt after the degrees.
        BindBranch();
        BindSem();
    }

    protected void chkDegree_CheckedChanged(object sender, EventArgs e)
    {
        CheckAll(chkDegree, cblDegree, txtDegree, "Degree");
        BindBranch();
    }

    protected void cblDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkDegree, cblDegree, txtDegree, "Degree");
        BindBranch();
    }

    /// <summary>The branches of the ticked degrees that run in the chosen batch.</summary>
    private void BindBranch()
    {
        // The current branch ticks are kept before the list is rebuilt, so branches still on offer
        // stay ticked.
        string ticked = Ticked(cblBranch);
        DataTable branches = new DataTable();
        branches.Columns.Add("degree_code");
        branches.Columns.Add("branch");
        // One query per ticked degree, with rows appended in degree order; no ticked degree leaves
        // the branch list empty.
        foreach (ListItem degree in cblDegree.Items.Cast<ListItem>().Where(i => i.Selected))
            foreach (DataRow row in db.Select("select d.degree_code, c.course_name, d.dept_name from batch b join degree d on d.degree_code=b.degree_code join course c on c.course_id=d.course_id where d.course_id=@course and b.batch_year=@batch order by d.dept_name",
                "@course", degree.Value, "@batch", ddlbatch.SelectedValue).Rows)
                branches.Rows.Add(row["degree_code"], row["course_name"] + "-" + row["dept_name"]);
        Fill(cblBranch, branches, null, false);
        Tick(cblBranch, ticked);
        Summarize(chkBranch, cblBranch, txtBranch, "Branch");
    }

    protected void chkBranch_CheckedChanged(object sender, EventArgs e)
    {
        CheckAll(chkBranch, cblBranch, txtBranch, "Branch");
    }

    protected void cblBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(chkBranch, cblBranch, txtBranch, "Branch");
    }

    /// <summary>
    /// Offers the semesters up to the largest semester count of the chosen batch's branches. ddlsem
    /// is outside the degree and branch update panels, so it is filled on the batch's full postback.
    /// </summary>
    private void BindSem()
    {
        // Prefixing "0" turns a null or empty maximum into "0" and leaves "8" as "08", which is 8,
        // so a batch with no degrees gives no semesters.
        int semesters = Convert.ToInt32("0" + db.GetValue("select max(d.no_of_sem) from batch b join degree d on d.degree_code=b.degree_code where d.college_code=@college and b.batch_year=@batch",
            "@college", collegeCode, "@batch", ddlbatch.SelectedValue));
        ddlsem.Items.Clear();
        // Offers 1 up to the largest count; with zero, the list stays empty and btnSaveSem_Click
        // asks for a semester.
        for (int sem = 1; sem <= semesters; sem++)
            ddlsem.Items.Add(sem.ToString());
    }

    protected void btnSaveSem_Click(object sender, EventArgs e)
    {
        List<ListItem> branches = cblBranch.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
        // Checks run in order, and only the first missing choice is reported.
        if (ddlbatch.SelectedValue == "")
            ShowAlert("Please select the batch");
        else if (branches.Count == 0)
            ShowAlert("Please select the branch");
        else if (ddlsem.SelectedValue == "")
            ShowAlert("Please select the semester");
        else
        {
            // Sets the same semester for each ticked branch of the chosen batch.
            foreach (ListItem branch in branches)
                SaveSemester(ddlbatch.SelectedValue, branch.Value, ddlsem.SelectedValue);
            ShowAlert("Saved successfully");
        }
    }

    private void SaveSemester(string batch, string degree, string semester)
    {
        // Updates every batch row of that year and degree code.
        db.Execute("update batch set current_semester=@sem where batch_year=@batch and degree_code=@degree", "@sem", semester, "@batch", batch, "@degree", degree);
    }

    protected void ddlCollegeAcr_IndexChange(object sender, EventArgs e)
    {
        Fill(ddlEduLevel, EduLevels(ddlCollegeAcr.SelectedValue), null, false);
        // Continues the cascade so that the batch years match the new education level.
        ddlEduLevel_IndexChange(ddlEduLevel, EventArgs.Empty);
    }

    protected void ddlEduLevel_IndexChange(object sender, EventArgs e)
    {
        Fill(ddlBatchYear, db.Select("select distinct b.batch_year from batch b join degree d on d.degree_code=b.degree_code join course c on c.course_id=d.course_id where d.college_code=@college and c.edu_level=@edu order by b.batch_year desc",
            "@college", ddlCollegeAcr.SelectedValue, "@edu", ddlEduLevel.SelectedValue), null, false);
        ddlBatchYear_SelectedIndexChanged(ddlBatchYear, EventArgs.Empty);
    }

    protected void ddlBatchYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // With no rows left, btnSaveNew_Click asks for GO, so rows loaded for another year are not
        // saved under the year now chosen.
        FpSpread1.Sheets[0].RowCount = 0;
    }

    /// <summary>One row per branch of the chosen college, level and batch; only the semester is editable.</summary>
    protected void btnGo1_Click(object sender, EventArgs e)
    {
        // The rows come from the three lists of the second cascade, ordered by course and then
        // department.
        DataTable branches = db.Select("select b.degree_code, c.course_name, d.dept_name, b.current_semester from batch b join degree d on d.degree_code=b.degree_code join course c on c.course_id=d.course_id where d.college_code=@college and c.edu_level=@edu and b.batch_year=@batch order by c.course_name, d.dept_name",
            "@college", ddlCollegeAcr.SelectedValue, "@edu", ddlEduLevel.SelectedValue, "@batch", ddlBatchYear.SelectedValue);
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        sheet.ColumnCount = 4;
        sheet.RowCount = 0;
        string[] headers = { "S.No", "Degree", "Branch", "Current Semester" };
        for (int c = 0; c < headers.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        sheet.RowCount = branches.Rows.Count;
        for (int r = 0; r < branches.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // The cell Tag keeps the degree code that btnSaveNew_Click passes to SaveSemester.
            sheet.Cells[r, 0].Tag = Convert.ToString(branches.Rows[r]["degree_code"]);
            sheet.Cells[r, 1].Text = Convert.ToString(branches.Rows[r]["course_name"]);
            sheet.Cells[r, 2].Text = Convert.ToString(branches.Rows[r]["dept_name"]);
            sheet.Cells[r, 3].Text = Convert.ToString(branches.Rows[r]["current_semester"]);
            // Columns 0 to 2 are locked, so only the semester in column 3 can be edited.
            for (int c = 0; c < 3; c++)
                sheet.Cells[r, c].Locked = true;
        }
        // An empty result still sets up the sheet, with no rows, and then reports it.
        if (branches.Rows.Count == 0)
            ShowAlert("No records found");
    }

    protected void btnSaveNew_Click(object sender, EventArgs e)
    {
        // Applies the edits made in the browser to the sheet before its cells are read.
        FpSpread1.SaveChanges();
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        int semester;
        // Every row is checked before any row is saved, so a single non-numeric semester saves
        // nothing.
        for (int r = 0; r < sheet.RowCount; r++)
            if (!int.TryParse(sheet.Cells[r, 3].Text, out semester))
            {
                ShowAlert("Please enter the semester as a number");
                return;
            }
        // An empty sheet passes the check above, and is stopped here instead.
        if (sheet.RowCount == 0)
        {
            ShowAlert("Please press GO first");
            return;
        }
        // Each row is saved under the batch year list's current value and the degree code kept in
        // its Tag.
        for (int r = 0; r < sheet.RowCount; r++)
            SaveSemester(ddlBatchYear.SelectedValue, Convert.ToString(sheet.Cells[r, 0].Tag), sheet.Cells[r, 3].Text.Trim());
        ShowAlert("Saved successfully");
    }

    #endregion

    #region COE

    /// <summary>
    /// Turns a month number into its invariant short name, for example 3 into "Mar".
    /// </summary>
    private static string MonthName(object month)
    {
        return CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(Convert.ToInt32(month));
    }

    /// <summary>The distinct exam years, months or batches of a college (and education level, when given).</summary>
    private DataTable Exams(string column, string college, string edu, string year, string month)
    {
        // The column name goes into the SQL text, and callers pass only exam_year, exam_month or
        // batch_year. Each filter is added only for an argument that is not null.
        DataTable table = db.Select("select distinct e." + column + " from exam_details e join degree d on d.degree_code=e.degree_code join course c on c.course_id=d.course_id where d.college_code=@college"
            + (edu == null ? "" : " and c.edu_level=@edu") + (year == null ? "" : " and e.exam_year=@year") + (month == null ? "" : " and e.exam_month=@month") + " order by e." + column,
            "@college", college, "@edu", edu, "@year", year, "@month", month);
        // Months get a second column with the name, and Fill shows that last column as the text
        // while keeping the number as the value.
        if (column == "exam_month")
        {
            table.Columns.Add("name");
            foreach (DataRow row in table.Rows)
                row["name"] = MonthName(row[0]);
        }
        return table;
    }

    private void LoadCOE()
    {
        txtResultNote.Text = Setting("CoeResultNote");
        string valuation = Setting("CoeValuation");
        rdbval1.Checked = valuation == "1";
        rdbval2.Checked = valuation == "2";
        // Any stored valuation other than "1" or "2", including none, selects All.
        rbdAll.Checked = valuation != "1" && valuation != "2";
        ChkDispMarks.Checked = Setting("CoeExcludeUnpaid") == "1";
        chkfailGpa.Checked = Setting("CoeFailGpa") == "1";
        chkprintlock.Checked = Setting("CoePrintLock") == "1";
        DataTable colleges = Colleges();
        // Both COE college lists start at the session's college and run their own cascades.
        Fill(DropDownList1, colleges, collegeCode, false);
        DropDownList1_IndexChange(DropDownList1, EventArgs.Empty);
        Fill(DropDownList5, colleges, collegeCode, false);
        DropDownList5_IndexChange(DropDownList5, EventArgs.Empty);
        BindGrades();
    }

    private void BindGrades()
    {
        // Ordered by sno, so the grid shows the grades in the order in which they were saved.
        DataTable grades = db.Select("select actualgrade, grade, result as Result from coe_grade where college_code=@college order by sno", "@college", collegeCode);
        gridView2.DataSource = grades;
        gridView2.DataBind();
    }

    protected void DropDownList1_IndexChange(object sender, EventArgs e)
    {
        // The education level list here is filled but not used to filter years; it is used only in
        // the hold setting's name.
        Fill(DropDownList2, EduLevels(DropDownList1.SelectedValue), null, false);
        // Years come from the college alone, since the education level argument is null.
        Fill(DropDownList3, Exams("exam_year", DropDownList1.SelectedValue, null, null, null), null, false);
        DropDownList3_SelectedIndexChanged(DropDownList3, EventArgs.Empty);
    }

    protected void DropDownList3_SelectedIndexChanged(object sender, EventArgs e)
    {
        Fill(DropDownList4, Exams("exam_month", DropDownList1.SelectedValue, null, DropDownList3.SelectedValue, null), null, false);
        DropDownList4_SelectedIndexChanged(DropDownList4, EventArgs.Empty);
    }

    private string HoldResultSetting()
    {
        // For example, level "UG", year "2023" and month "4" give "CoeHoldResult_UG_2023_4".
        return "CoeHoldResult_" + DropDownList2.SelectedValue + "_" + DropDownList3.SelectedValue + "_" + DropDownList4.SelectedValue;
    }

    protected void DropDownList4_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Read under the college chosen in DropDownList1, not the session's college.
        CheckBox1.Checked = db.GetSetting(DropDownList1.SelectedValue, HoldResultSetting()) == "1";
    }

    protected void btnsave_coe_Click(object sender, EventArgs e)
    {
        SaveSetting("CoeResultNote", txtResultNote.Text);
        SaveSetting("CoeValuation", rdbval1.Checked ? "1" : rdbval2.Checked ? "2" : "0");
        SaveSetting("CoeExcludeUnpaid", Flag(ChkDispMarks.Checked));
        SaveSetting("CoeFailGpa", Flag(chkfailGpa.Checked));
        SaveSetting("CoePrintLock", Flag(chkprintlock.Checked));
        // Without a month there is no exam to name, so the hold flag is not saved.
        if (DropDownList4.SelectedValue != "")
            db.SaveSetting(DropDownList1.SelectedValue, HoldResultSetting(), Flag(CheckBox1.Checked));
        ShowAlert("Saved successfully");
    }

    protected void DropDownList5_IndexChange(object sender, EventArgs e)
    {
        Fill(DropDownList6, EduLevels(DropDownList5.SelectedValue), null, false);
        DropDownList6_IndexChange(DropDownList6, EventArgs.Empty);
    }

    protected void DropDownList6_IndexChange(object sender, EventArgs e)
    {
        Fill(DropDownList7, Exams("exam_year", DropDownList5.SelectedValue, DropDownList6.SelectedValue, null, null), null, false);
        DropDownList7_SelectedIndexChanged(DropDownList7, EventArgs.Empty);
    }

    protected void DropDownList7_SelectedIndexChanged(object sender, EventArgs e)
    {
        Fill(DropDownList8, Exams("exam_month", DropDownList5.SelectedValue, DropDownList6.SelectedValue, DropDownList7.SelectedValue, null), null, false);
        DropDownList8_SelectedIndexChanged(DropDownList8, EventArgs.Empty);
    }

    private object[] ReleaseKey()
    {
        // Name and value pairs for the exam chosen in the second cascade; the select, delete and
        // insert of result releases all use this same key.
        return new object[] { "@college", DropDownList5.SelectedValue, "@edu", DropDownList6.SelectedValue, "@year", DropDownList7.SelectedValue, "@month", DropDownList8.SelectedValue };
    }

    /// <summary>Lists the exam's batches, ticking those with a saved choice and showing it.</summary>
    protected void DropDownList8_SelectedIndexChanged(object sender, EventArgs e)
    {
        Fill(CheckBoxList1, Exams("batch_year", DropDownList5.SelectedValue, DropDownList6.SelectedValue, DropDownList7.SelectedValue, DropDownList8.SelectedValue), null, false);
        DataTable saved = db.Select("select batch_year, status, release_date from result_release where college_code=@college and edu_level=@edu and exam_year=@year and exam_month=@month order by batch_year", ReleaseKey());
        // Batches with a saved release row are ticked, and the others are not.
        Tick(CheckBoxList1, string.Join(",", saved.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["batch_year"]))));
        Summarize(CheckBox2, CheckBoxList1, TextBox1, "Batch");
        // The status and date of the first saved row, by batch year, are shown for the whole exam.
        // With no saved row, the radios and date keep their previous values.
        if (saved.Rows.Count > 0)
        {
            RadioButton1.Checked = Convert.ToString(saved.Rows[0]["status"]) == "Hold";
            RadioButton2.Checked = !RadioButton1.Checked;
            // Stored as yyyy-MM-dd and shown as dd/MM/yyyy, the format that btnChlSave_Click
            // parses.
            txtdop.Text = DateTime.ParseExact(Convert.ToString(saved.Rows[0]["release_date"]), "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd/MM/yyyy");
        }
    }

    protected void CheckBox2_CheckedChanged(object sender, EventArgs e)
    {
        CheckAll(CheckBox2, CheckBoxList1, TextBox1, "Batch");
    }

    protected void CheckBoxList1_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(CheckBox2, CheckBoxList1, TextBox1, "Batch");
    }

    protected void btnChlSave_Click(object sender, EventArgs e)
    {
        DateTime date;
        List<ListItem> batches = CheckBoxList1.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
        if (batches.Count == 0)
            ShowAlert("Please select the batch");
        else if (!DateTime.TryParseExact(txtdop.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            ShowAlert("Please enter the date as dd/MM/yyyy");
        else
        {
            foreach (ListItem batch in batches)
            {
                // The exam key plus batch, status and date; each ticked batch gets the same status
                // and date.
                List<object> values = ReleaseKey().Concat(new object[] { "@batch", batch.Value, "@status", RadioButton1.Checked ? "Hold" : "Release", "@date", date.ToString("yyyy-MM-dd") }).ToList();
                // Deleting first and then inserting leaves exactly one release row per exam and
                // batch.
                db.Execute("delete from result_release where college_code=@college and edu_level=@edu and exam_year=@year and exam_month=@month and batch_year=@batch", values.ToArray());
                db.Execute("insert into result_release (college_code, edu_level, exam_year, exam_month, batch_year, status, release_date) values (@college, @edu, @year, @month, @batch, @status, @date)", values.ToArray());
            }
            ShowAlert("Saved successfully");
        }
    }

    /// <summary>The grade rows as they were posted.</summary>
    private DataTable PostedGrades()
    {
        DataTable grades = new DataTable();
        grades.Columns.Add("actualgrade");
        grades.Columns.Add("grade");
        grades.Columns.Add("Result");
        // The grade cells are TextBoxes despite the lbl prefix, and their posted text keeps the
        // user's edits.
        foreach (GridViewRow row in gridView2.Rows)
            grades.Rows.Add(((TextBox)row.FindControl("lblActual")).Text, ((TextBox)row.FindControl("txtgrade")).Text, ((TextBox)row.FindControl("txtResult")).Text);
        return grades;
    }

    protected void Addnew_Click(object sender, EventArgs e)
    {
        DataTable grades = PostedGrades();
        // Adding to the posted rows, not to stored ones, keeps unsaved edits when the grid
        // rebinds.
        grades.Rows.Add("", "", "");
        gridView2.DataSource = grades;
        gridView2.DataBind();
    }

    protected void Btngradesave_Click(object sender, EventArgs e)
    {
        DataTable grades = PostedGrades();
        // All the college's grades are replaced by what was posted.
        db.Execute("delete from coe_grade where college_code=@college", "@college", collegeCode);
        int sno = 0;
        foreach (DataRow row in grades.Rows)
            if (row.ItemArray.Any(v => Convert.ToString(v).Trim() != ""))
                db.Execute("insert into coe_grade (college_code, sno, actualgrade, grade, result) values (@college, @sno, @actual, @grade, @result)",
                    "@college", collegeCode, "@sno", ++sno, "@actual", Convert.ToString(row[0]).Trim(), "@grade", Convert.ToString(row[1]).Trim(), "@result", Convert.ToString(row[2]).Trim());
        BindGrades();
        ShowAlert("Saved successfully");
    }

    #endregion

    #region Hostel

    /// <summary>
    /// The index is both the row of HostelFees and part of the setting names; for example, index 4
    /// saves HostelGuestHeader from ddl_GustHeader. The first three names also index MessBill.
    /// </summary>
    private static readonly string[] FeeNames = { "Breakage", "Gym", "Health", "Regular", "Guest", "Staff", "Others" };

    private DropDownList[,] HostelFees
    {
        get
        {
            // Column 0 is the header list and column 1 the ledger list. The row order must match
            // FeeNames and the indices in the header handlers below.
            return new DropDownList[,] { { ddl_BreakageHeader, ddl_BreakageLedger }, { ddl_GymHeader, ddl_GymLedger }, { ddl_HealthHeader, ddl_HealthLedger },
                { ddl_RegularHeader, ddl_RegularLedger }, { ddl_GustHeader, ddl_GustLedger }, { ddl_StaffHeader, ddl_StaffLedger }, { ddl_OthersHeader, ddl_OthersLedger } };
        }
    }

    /// <summary>Include (first) and exclude radios of the mess bill, for Breakage, Gym and Health.</summary>
    private RadioButton[,] MessBill
    {
        // The row order matches the first three FeeNames.
        get { return new RadioButton[,] { { rdb_inmess, rdb_exmess }, { rdb_Gymin, rdb_Gymex }, { rdb_healthin, rdb_healthex } }; }
    }

    private void ShowHostelAlert(string message)
    {
        lbl_aler.Text = message;
        // Shows the hostel's own overlay, imagalt, rather than the alert used by ShowAlert.
        imagalt.Visible = true;
    }

    private void LoadHostel()
    {
        DataTable headers = Headers();
        for (int i = 0; i < FeeNames.Length; i++)
        {
            // The header is set first, because the ledger list that follows is built from the
            // header now selected, which is what lets the saved ledger be found.
            Fill(HostelFees[i, 0], headers, Setting("Hostel" + FeeNames[i] + "Header"), true);
            Fill(HostelFees[i, 1], Ledgers(HostelFees[i, 0].SelectedValue), Setting("Hostel" + FeeNames[i] + "Ledger"), true);
        }
        for (int i = 0; i < 3; i++)
        {
            // Only a stored "0" means exclude; an unset or any other value checks the include
            // radio.
            MessBill[i, 0].Checked = Setting("Hostel" + FeeNames[i] + "MessBill") != "0";
            MessBill[i, 1].Checked = !MessBill[i, 0].Checked;
        }
        string attendance = Setting("HostelAttendance");
        // A stored value other than "1", "2" or "3" leaves all three radios unchecked.
        rdb_hostelattn.Checked = attendance == "1";
        rdb_messattn.Checked = attendance == "2";
        rdb_bothattn.Checked = attendance == "3";
        DataTable hostels = db.Select("select hostel_code, hostel_name from hostel where college_code=@college order by hostel_name", "@college", collegeCode);
        Fill(ddl_Hostel, hostels, null, false);
        // Shows the stored count of the first hostel, or of none when there are no hostels.
        ddl_Hostel_OnSelectedIndexChanged(ddl_Hostel, EventArgs.Empty);
        Fill(ddlcollegeco, Colleges(), collegeCode, false);
        ddlcollegeco_OnSelectedIndexChanged(ddlcollegeco, EventArgs.Empty);
        string biometric = Setting("HostelBiometric");
        // With nothing stored, neither biometric radio is checked.
        rdbboi.Checked = biometric == "1";
        rdbnonboi.Checked = biometric == "0";
        string individual = Setting("HostelIndividual");
        rdbin.Checked = individual == "1";
        rdbhos.Checked = individual == "0";
        // The hostel tick list reuses the hostels table of ddl_Hostel.
        Fill(cbl_hos, hostels, null, false);
        Tick(cbl_hos, Setting("HostelHostels"));
        Summarize(cb_hos, cbl_hos, txt_messname, "Hostel");
        // Builds buildings, then floors, then rooms, each with its stored ticks.
        BindBuildings(Setting("HostelBuildings"), Setting("HostelFloors"), Setting("HostelRooms"));
    }

    private void BindLedger(int fee)
    {
        // No stored selection is passed, so a changed header always leaves its ledger on the blank
        // item.
        Fill(HostelFees[fee, 1], Ledgers(HostelFees[fee, 0].SelectedValue), null, true);
    }

    protected void ddl_BreakageHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(0); }
    protected void ddl_GymHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(1); }
    protected void ddl_HealthHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(2); }
    protected void ddl_RegularHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(3); }
    protected void ddl_GustHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(4); }
    protected void ddl_StaffHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(5); }
    protected void ddl_OthersHeader_OnSelectedIndexChanged(object sender, EventArgs e) { BindLedger(6); }

    /// <summary>Checking one radio of a group clears the others of that group.</summary>
    private static void OneOf(RadioButton chosen, params RadioButton[] group)
    {
        // Acts only when the chosen radio became checked, and the group includes the chosen one.
        // For example, checking rdb_messattn clears rdb_hostelattn and rdb_bothattn.
        if (chosen.Checked)
            foreach (RadioButton other in group)
                other.Checked = other == chosen;
    }

    protected void rdb_inmess_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_inmess, rdb_inmess, rdb_exmess); }
    protected void rdb_exmess_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_exmess, rdb_inmess, rdb_exmess); }
    protected void rdb_Gymin_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_Gymin, rdb_Gymin, rdb_Gymex); }
    protected void rdb_Gymex_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_Gymex, rdb_Gymin, rdb_Gymex); }
    protected void rdb_healthin_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_healthin, rdb_healthin, rdb_healthex); }
    protected void rdb_healthex_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_healthex, rdb_healthin, rdb_healthex); }
    protected void rdb_hostelattn_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_hostelattn, rdb_hostelattn, rdb_messattn, rdb_bothattn); }
    protected void rdb_messattn_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_messattn, rdb_hostelattn, rdb_messattn, rdb_bothattn); }
    protected void rdb_bothattn_CheckedChanged(object sender, EventArgs e) { OneOf(rdb_bothattn, rdb_hostelattn, rdb_messattn, rdb_bothattn); }

    protected void ddl_Hostel_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Each hostel has its own count setting, named after its hostel code.
        txt_count.Text = Setting("HostelCount_" + ddl_Hostel.SelectedValue);
    }

    protected void ddlcollegeco_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The college count is stored under the college chosen here, not the session's college.
        Txtcol_count.Text = db.GetSetting(ddlcollegeco.SelectedValue, "HostelCollegeCount");
    }

    /// <summary>Fills a child list with the children of the ticked parents, keeping ticks that remain.</summary>
    private void FillChildren(CheckBoxList parent, CheckBoxList child, string sql, string ticked)
    {
        DataTable children = new DataTable();
        foreach (ListItem item in parent.Items.Cast<ListItem>().Where(i => i.Selected))
            children.Merge(db.Select(sql, "@parent", item.Value));
        Fill(child, children, null, false);
        // Ticks that no longer have a matching child are dropped.
        Tick(child, ticked);
    }

    private void BindBuildings(string buildings, string floors, string rooms)
    {
        FillChildren(cbl_hos, cbl_buildname, "select building_code, building_name from hostel_building where hostel_code=@parent order by building_name", buildings);
        Summarize(cb_buildname, cbl_buildname, txt_buildingname, "Building");
        BindFloors(floors, rooms);
    }

    private void BindFloors(string floors, string rooms)
    {
        FillChildren(cbl_buildname, cbl_floorname, "select floor_code, floor_name from hostel_floor where building_code=@parent order by floor_name", floors);
        Summarize(cb_floorname, cbl_floorname, txt_floorname, "Floor");
        BindRooms(rooms);
    }

    private void BindRooms(string rooms)
    {
        FillChildren(cbl_floorname, cbl_roomname, "select room_code, room_name from hostel_room where floor_code=@parent order by room_name", rooms);
        Summarize(cb_roomname, cbl_roomname, txt_roomname, "Room");
    }

    protected void cb_mess_CheckedChange(object sender, EventArgs e)
    {
        CheckAll(cb_hos, cbl_hos, txt_messname, "Hostel");
        // Current ticks are passed down so children that remain stay ticked after the cascade
        // rebuilds them.
        BindBuildings(Ticked(cbl_buildname), Ticked(cbl_floorname), Ticked(cbl_roomname));
    }

    protected void cbl_mess_SelectedIndexChange(object sender, EventArgs e)
    {
        Summarize(cb_hos, cbl_hos, txt_messname, "Hostel");
        BindBuildings(Ticked(cbl_buildname), Ticked(cbl_floorname), Ticked(cbl_roomname));
    }

    protected void cb_buildname_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cb_buildname, cbl_buildname, txt_buildingname, "Building");
        // Only floors and rooms depend on buildings, so hostels and buildings are left as they
        // are.
        BindFloors(Ticked(cbl_floorname), Ticked(cbl_roomname));
    }

    protected void cbl_buildname_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_buildname, cbl_buildname, txt_buildingname, "Building");
        BindFloors(Ticked(cbl_floorname), Ticked(cbl_roomname));
    }

    protected void cb_floorname_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cb_floorname, cbl_floorname, txt_floorname, "Floor");
        BindRooms(Ticked(cbl_roomname));
    }

    protected void cbl_floorname_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_floorname, cbl_floorname, txt_floorname, "Floor");
        BindRooms(Ticked(cbl_roomname));
    }

    protected void cb_room_CheckedChanged(object sender, EventArgs e)
    {
        CheckAll(cb_roomname, cbl_roomname, txt_roomname, "Room");
    }

    protected void cbl_room_SelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_roomname, cbl_roomname, txt_roomname, "Room");
    }

    protected void btnHostel_Click(object sender, EventArgs e)
    {
        for (int i = 0; i < FeeNames.Length; i++)
        {
            SaveSetting("Hostel" + FeeNames[i] + "Header", HostelFees[i, 0].SelectedValue);
            SaveSetting("Hostel" + FeeNames[i] + "Ledger", HostelFees[i, 1].SelectedValue);
        }
        // Only the first three fees have a mess-bill choice.
        for (int i = 0; i < 3; i++)
            SaveSetting("Hostel" + FeeNames[i] + "MessBill", Flag(MessBill[i, 0].Checked));
        // Stores "" when no attendance radio is checked.
        SaveSetting("HostelAttendance", rdb_hostelattn.Checked ? "1" : rdb_messattn.Checked ? "2" : rdb_bothattn.Checked ? "3" : "");
        // Skips the per-hostel count when no hostel is chosen, so no setting named with an empty
        // code is written.
        if (ddl_Hostel.SelectedValue != "")
            SaveSetting("HostelCount_" + ddl_Hostel.SelectedValue, txt_count.Text.Trim());
        if (ddlcollegeco.SelectedValue != "")
            db.SaveSetting(ddlcollegeco.SelectedValue, "HostelCollegeCount", Txtcol_count.Text.Trim());
        SaveSetting("HostelBiometric", rdbboi.Checked ? "1" : rdbnonboi.Checked ? "0" : "");
        SaveSetting("HostelIndividual", rdbin.Checked ? "1" : rdbhos.Checked ? "0" : "");
        SaveSetting("HostelHostels", Ticked(cbl_hos));
        SaveSetting("HostelBuildings", Ticked(cbl_buildname));
        SaveSetting("HostelFloors", Ticked(cbl_floorname));
        SaveSetting("HostelRooms", Ticked(cbl_roomname));
        ShowHostelAlert("Saved successfully");
    }

    #endregion

    #region Admission

    protected void btnapplication_Click(object sender, EventArgs e)
    {
        SaveSetting("EligibilityMarkSetting", Flag(chkapplication.Checked));
        ShowAlert("Saved successfully");
    }

    #endregion

    #region Inventory

    private bool Individual
    {
        // True when the inventory switch holds "1", the Individual item.
        get { return rbl_Com_ind.SelectedValue == "1"; }
    }

    private void LoadInventory()
    {
        // Any stored value other than "1" selects Common.
        rbl_Com_ind.SelectedValue = Setting("InventoryCommonIndividual") == "1" ? "1" : "0";
        BindSavedInventory();
    }

    private void BindSavedInventory()
    {
        // The aliases give the saved table the same column names as PostedInventory, so
        // RowDataBound and the serial label read both tables alike.
        BindInventory(db.Select("select sno as Sno, kit_code as kit, header_id as header, ledger_id as ledger, amount from inventory_fee where college_code=@college order by sno", "@college", collegeCode));
    }

    private void BindInventory(DataTable rows)
    {
        gridView1.DataSource = rows;
        gridView1.DataBind();
    }

    /// <summary>The inventory rows as they were posted, numbered again from 1.</summary>
    private DataTable PostedInventory()
    {
        DataTable rows = new DataTable();
        foreach (string column in new[] { "Sno", "kit", "header", "ledger", "amount" })
            rows.Columns.Add(column);
        // Each row gets the count of rows already added plus 1, so the rows are numbered 1, 2, 3
        // in grid order.
        foreach (GridViewRow row in gridView1.Rows)
            rows.Rows.Add(rows.Rows.Count + 1, ((DropDownList)row.FindControl("ddl_Kitname")).SelectedValue, ((DropDownList)row.FindControl("ddl_headername")).SelectedValue,
                ((DropDownList)row.FindControl("ddl_ledgername")).SelectedValue, ((TextBox)row.FindControl("txtpaymt")).Text.Trim());
        return rows;
    }

    protected void gridView1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView item = (DataRowView)e.Row.DataItem;
        DropDownList kit = (DropDownList)e.Row.FindControl("ddl_Kitname");
        // Three queries run per bound row: kits, headers and that header's ledgers.
        Fill(kit, db.Select("select kit_code, kit_name from kit where college_code=@college order by kit_name", "@college", collegeCode), Convert.ToString(item["kit"]), true);
        // The kit list shows only in Individual mode, but its value is still posted back.
        kit.Visible = Individual;
        DropDownList header = (DropDownList)e.Row.FindControl("ddl_headername");
        Fill(header, Headers(), Convert.ToString(item["header"]), true);
        // The ledger list is built from the header just selected, so the row's saved ledger can be
        // found.
        Fill((DropDownList)e.Row.FindControl("ddl_ledgername"), Ledgers(header.SelectedValue), Convert.ToString(item["ledger"]), true);
        ((TextBox)e.Row.FindControl("txtpaymt")).Text = Convert.ToString(item["amount"]);
    }

    /// <summary>Once bound, the kit column shows only for Individual and the error label is cleared.</summary>
    protected void Marksgrid_pg_DataBound(object sender, EventArgs e)
    {
        if (gridView1.HeaderRow != null)
            gridView1.HeaderRow.Cells[1].Visible = Individual;
        foreach (GridViewRow row in gridView1.Rows)
            row.Cells[1].Visible = Individual;
        lbl_er.Visible = false;
    }

    /// <summary>A row's header list, changed, fills that row's ledgers.</summary>
    protected void gridView1_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName != "ddl_headername")
            return;
        // The command argument is the row index that Page_Load passes on.
        GridViewRow row = gridView1.Rows[Convert.ToInt32(e.CommandArgument)];
        Fill((DropDownList)row.FindControl("ddl_ledgername"), Ledgers(((DropDownList)row.FindControl("ddl_headername")).SelectedValue), null, true);
    }

    protected void rbl_Com_ind_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebinding from the posted rows keeps edits while the row and grid handlers show or hide
        // the kits for the new mode.
        BindInventory(PostedInventory());
    }

    protected void btnaddgrid_Click(object sender, EventArgs e)
    {
        DataTable rows = PostedInventory();
        rows.Rows.Add(rows.Rows.Count + 1, "", "", "", "");
        BindInventory(rows);
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        // A row is kept when it has a header or an amount; a row with a header and an empty amount
        // fails the number check below.
        List<DataRow> rows = PostedInventory().Rows.Cast<DataRow>().Where(r => Convert.ToString(r["header"]) != "" || Convert.ToString(r["amount"]) != "").ToList();
        decimal amount;
        // Number style with the invariant culture accepts "1,200.50" as 1200.50 but rejects "" or
        // "12a".
        if (rows.Any(r => !decimal.TryParse(Convert.ToString(r["amount"]), NumberStyles.Number, CultureInfo.InvariantCulture, out amount)))
        {
            lbl_er.Text = "Please enter the payment as a number";
            lbl_er.Visible = true;
            return;
        }
        // Every row of the college is replaced, with sno renumbered from 1 over the kept rows
        // only.
        db.Execute("delete from inventory_fee where college_code=@college", "@college", collegeCode);
        int sno = 0;
        foreach (DataRow row in rows)
            db.Execute("insert into inventory_fee (college_code, sno, kit_code, header_id, ledger_id, amount) values (@college, @sno, @kit, @header, @ledger, @amount)",
                "@college", collegeCode, "@sno", ++sno, "@kit", Individual ? Convert.ToString(row["kit"]) : "", "@header", row["header"], "@ledger", row["ledger"],
                "@amount", decimal.Parse(Convert.ToString(row["amount"]), CultureInfo.InvariantCulture));
        BindSavedInventory();
        ShowAlert("Saved successfully");
    }

    protected void btninventory_Click(object sender, EventArgs e)
    {
        // Saves only the mode; the rows are saved by btnSave_Click.
        SaveSetting("InventoryCommonIndividual", rbl_Com_ind.SelectedValue);
        ShowAlert("Saved successfully");
    }

    #endregion

    #region Library

    private static IEnumerable<CheckBox> CheckBoxesOf(Control root)
    {
        // Walks the whole control tree under root depth first. RadioButton derives from CheckBox,
        // so radio buttons are yielded as well.
        foreach (Control child in root.Controls)
        {
            if (child is CheckBox)
                yield return (CheckBox)child;
            foreach (CheckBox inner in CheckBoxesOf(child))
                yield return inner;
        }
    }

    private void LoadLibrary()
    {
        Fill(ddlLibFineHeader, Headers(), Setting("LibraryFineHeader"), true);
        Fill(ddlLibFineLedger, Ledgers(ddlLibFineHeader.SelectedValue), Setting("LibraryFineLedger"), true);
        foreach (CheckBox box in CheckBoxesOf(divLibrary))
            box.Checked = Setting("Library_" + box.ID) == "1";
        txtrenewal.Text = Setting("LibraryRenewalDays");
        // Set after the loop, so any state the loop loads into chkrenewal is already in place.
        txtrenewal.Visible = chkrenewal.Checked;
    }

    protected void ddlLibFineHeader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        Fill(ddlLibFineLedger, Ledgers(ddlLibFineHeader.SelectedValue), null, true);
    }

    protected void chkrenewal_OnCheckedChanged(object sender, EventArgs e)
    {
        txtrenewal.Visible = chkrenewal.Checked;
    }

    protected void btnSaveLibrary_Click(object sender, EventArgs e)
    {
        // Renewal days are required only while renewal is ticked.
        if (chkrenewal.Checked && txtrenewal.Text.Trim() == "")
        {
            ShowAlert("Please enter the renewal days");
            return;
        }
        SaveSetting("LibraryFineHeader", ddlLibFineHeader.SelectedValue);
        SaveSetting("LibraryFineLedger", ddlLibFineLedger.SelectedValue);
        foreach (CheckBox box in CheckBoxesOf(divLibrary))
            SaveSetting("Library_" + box.ID, Flag(box.Checked));
        // Unticking renewal clears the stored days.
        SaveSetting("LibraryRenewalDays", chkrenewal.Checked ? txtrenewal.Text.Trim() : "");
        ShowAlert("Saved successfully");
    }

    #endregion

    #region Mobile app

    private void LoadMobileApp()
    {
        // The tab lists are not refilled here, so their existing items are ticked from the stored
        // values.
        Tick(cbl_appTab, Setting("MobileAppStaffTabs"));
        Summarize(cb_appTab, cbl_appTab, null, null);
        Tick(cbl_Student_AppTab, Setting("MobileAppStudentTabs"));
        Summarize(cb_Student_AppTab, cbl_Student_AppTab, null, null);
        // The same "0" prefix as in BindSem: no stored hour count gives an empty hour list.
        int hours = Convert.ToInt32("0" + db.GetValue("select no_of_hrs_per_day from collinfo where college_code=@college", "@college", collegeCode));
        cbl_FN_AN.Items.Clear();
        for (int hour = 1; hour <= hours; hour++)
            cbl_FN_AN.Items.Add(hour.ToString());
        Tick(cbl_FN_AN, Setting("MobileAppHours"));
        Summarize(cb_FN_AN, cbl_FN_AN, txt_FN_AN, "Hour");
        string mode = Setting("MobileAppDueFeeMode");
        // A stored mode is applied only when the list offers that value, so unknown or empty
        // values leave the default.
        if (rbList_DueFeeMode.Items.FindByValue(mode) != null)
            rbList_DueFeeMode.SelectedValue = mode;
    }

    protected void cbl_appTab_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_appTab, cbl_appTab, null, null);
    }

    protected void cbl_Student_AppTab_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_Student_AppTab, cbl_Student_AppTab, null, null);
    }

    protected void cbl_FN_AN_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        Summarize(cb_FN_AN, cbl_FN_AN, txt_FN_AN, "Hour");
    }

    protected void btnStu_app_Click(object sender, EventArgs e)
    {
        SaveSetting("MobileAppStudentTabs", Ticked(cbl_Student_AppTab));
        // The student tabs and the due fee mode are saved together by this button, and the staff
        // tabs and hours by btnMblAppSave_Click.
        SaveSetting("MobileAppDueFeeMode", rbList_DueFeeMode.SelectedValue);
        ShowAlert("Saved successfully");
    }

    protected void btnMblAppSave_Click(object sender, EventArgs e)
    {
        SaveSetting("MobileAppStaffTabs", Ticked(cbl_appTab));
        SaveSetting("MobileAppHours", Ticked(cbl_FN_AN));
        ShowAlert("Saved successfully");
    }

    #endregion
}
