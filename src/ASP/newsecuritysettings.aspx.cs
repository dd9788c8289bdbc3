/*
 * Builds the server-control tree for a settings page, one builder method per control. Each builder
 * creates the control, stores it in the page field of the same name, applies the stylesheet skin,
 * sets its ID, look and postback handlers, and returns it. A parent builder then inserts it
 * between literal markup with AddParsedSubObject, so call order fixes render order. divAttendance
 * gathers the largest subtree, including a FarPoint spread grid and a batch-year popup that an
 * AjaxControlToolkit extender finds by string control IDs.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class newsecuritysettings_aspx : NewSecuritySettings, IHttpHandler
    {
        /// <summary>
        /// Gives the spread's command bar the system control palette (face, highlight, shadow), so
        /// its buttons follow the user's Windows colours rather than fixed values.
        /// </summary>
        private void BuildSpreadCommandBar(FarPoint.Web.Spread.CommandBarInfo commandBar)
        {
            commandBar.BackColor = SystemColors.Control;
            commandBar.ButtonFaceColor = SystemColors.Control;
            commandBar.ButtonHighlightColor = SystemColors.ControlLightLight;
            commandBar.ButtonShadowColor = SystemColors.ControlDark;
        }

        /// <summary>
        /// Creates the single sheet the grid shows; it is configured here and has no rows or
        /// columns until other code fills it.
        /// </summary>
        private FarPoint.Web.Spread.SheetView BuildSpreadSheet()
        {
            FarPoint.Web.Spread.SheetView sheet = new FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            sheet.EditTemplateColumnCount = 2;
            sheet.GridLineColor = Color.Black;
            sheet.GroupBarText = "Drag a column to group by that column.";
            // Custom RGB selection background paired with white text, so selected cells stay
            // readable.
            sheet.SelectionBackColor = Color.FromArgb(206, 93, 90);
            sheet.SelectionForeColor = Color.White;
            return sheet;
        }

        /// <summary>
        /// Adds exactly one sheet, so as far as this builder goes the spread's sheet index 0 is the
        /// sheet from BuildSpreadSheet.
        /// </summary>
        private void BuildSpreadSheets(FarPoint.Web.Spread.SheetViewCollection sheets)
        {
            sheets.Add(BuildSpreadSheet());
        }

        /// <summary>
        /// Builds the FarPoint grid placed under divAttendance's table. It configures the border,
        /// client script and scrolling, then fills the command bar and sheet collection through the
        /// helper methods above.
        /// </summary>
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1()
        {
            FarPoint.Web.Spread.FpSpread spread = new FarPoint.Web.Spread.FpSpread();
            // The field is assigned before any configuration, so FpSpread1 always refers to the
            // instance that ends up in the tree.
            FpSpread1 = spread;
            // The skin is applied before the explicit properties below, so each property set
            // afterwards overrides the skin's value for that property; moving this call later
            // would let the skin win instead.
            spread.ApplyStyleSheetSkin(this);
            spread.ID = "FpSpread1";
            spread.BorderColor = Color.Black;
            spread.BorderStyle = BorderStyle.Solid;
            spread.EnableClientScript = true;
            spread.BorderWidth = new Unit(1, UnitType.Pixel);
            spread.Visible = true;
            // Both scroll bars are turned off, so scrolling is left to the enclosing
            // divAttendance, which has overflow: auto.
            spread.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Never;
            spread.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Never;
            spread.CssClass = "stylefp";
            // Both helpers fill collections owned by the spread, so they need this instance, not a
            // new one.
            BuildSpreadCommandBar(spread.CommandBar);
            BuildSpreadSheets(spread.Sheets);
            return spread;
        }

        /// <summary>
        /// Builds the Save button rendered just below the grid; clicking it posts back and runs
        /// btnSaveNew_Click.
        /// </summary>
        private Button __BuildControlbtnSaveNew()
        {
            Button button = new Button();
            btnSaveNew = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnSaveNew";
            button.Text = "Save";
            button.CssClass = "textbox";
            button.BackColor = Color.BlueViolet;
            button.ForeColor = Color.White;
            button.Font.Bold = true;
            // Width goes through the raw style attribute rather than Width, so it is written into
            // the inline style as given.
            button.Attributes["Style"] = "width: 80px;";
            button.Click += btnSaveNew_Click;
            return button;
        }

        /// <summary>
        /// Plain OTP check box with no AutoPostBack, so its state reaches the server only when
        /// another control posts back.
        /// </summary>
        private CheckBox __BuildControlchkotp()
        {
            CheckBox checkBox = new CheckBox();
            chkotp = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkotp";
            checkBox.Text = "OTP";
            return checkBox;
        }

        /// <summary>
        /// Builds the Batch check box that sits directly before UpdatePanel10 in divAttendance;
        /// each toggle posts back at once and runs cbatndbatyr_OnCheckedChanged.
        /// </summary>
        private CheckBox __BuildControlcbatndbatyr()
        {
            CheckBox checkBox = new CheckBox();
            cbatndbatyr = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbatndbatyr";
            checkBox.Text = "Batch";
            // The style string holds a line break and indentation; CSS treats them as whitespace,
            // so only the two margins count.
            checkBox.Attributes["Style"] = "margin-left: 20px;\r\n                                        margin-top: 14px;";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cbatndbatyr_OnCheckedChanged;
            return checkBox;
        }

        /// <summary>
        /// Builds the batch-year text box that acts as the popup's target; it is created only when
        /// UpdatePanel10 instantiates its content template.
        /// </summary>
        private TextBox __BuildControltxtbatyr()
        {
            TextBox textBox = new TextBox();
            txtbatyr = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtbatyr";
            // Starts disabled and read-only with placeholder text; nothing in this builder enables
            // it, so the user cannot type into it as built here.
            textBox.Enabled = false;
            textBox.Width = new Unit(76, UnitType.Pixel);
            textBox.CssClass = "textbox  txtheight2 commonHeaderFont";
            // The negative top margin lifts the box 26 px, and the 86 px left margin moves it
            // sideways, placing it relative to the preceding Batch check box.
            textBox.Attributes["Style"] = "margin-left: 86px; margin-top: -26px;";
            textBox.ReadOnly = true;
            textBox.Text = "-- Select --";
            return textBox;
        }

        /// <summary>
        /// Builds the Select All box shown inside the popup panel; it posts back on every change
        /// and runs cbbatyr_CheckedChanged.
        /// </summary>
        private CheckBox __BuildControlcbbatyr()
        {
            CheckBox checkBox = new CheckBox();
            cbbatyr = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbbatyr";
            checkBox.CssClass = "commonHeaderFont";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cbbatyr_CheckedChanged;
            return checkBox;
        }

        /// <summary>
        /// Builds the batch-year check box list inside Panel7. It starts with no items, and each
        /// selection change posts back and runs cblbatyr_SelectedIndexChanged.
        /// </summary>
        private CheckBoxList __BuildControlcblbatyr()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            cblbatyr = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "cblbatyr";
            checkBoxList.CssClass = "commonHeaderFont";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += cblbatyr_SelectedIndexChanged;
            return checkBoxList;
        }

        /// <summary>
        /// Builds the popup body: a fixed 280 by 200 px panel holding Select All above the check
        /// box list, with whitespace literals between them.
        /// </summary>
        private Panel __BuildControlPanel7()
        {
            Panel panel = new Panel();
            Panel7 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel7";
            // The panel stays visible on the server so it is rendered; PopupControlExtender7 is
            // what shows it as a popup.
            panel.Visible = true;
            panel.CssClass = "multxtpanel";
            panel.Height = new Unit(200, UnitType.Pixel);
            panel.Width = new Unit(280, UnitType.Pixel);
            // Children are added through IParserAccessor in the order they should render: Select
            // All first, then the list.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlcbbatyr());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlcblbatyr());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            return panel;
        }

        /// <summary>
        /// Ties the popup to its target by string ID. TargetControlID and PopupControlID must match
        /// the IDs set in __BuildControltxtbatyr and __BuildControlPanel7, so renaming either
        /// control breaks the popup.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7()
        {
            AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender7 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender7";
            extender.TargetControlID = "txtbatyr";
            extender.PopupControlID = "Panel7";
            // The popup opens below the text box.
            extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Template body for UpdatePanel10. It adds the target text box, then the panel, then the
        /// extender that links them, so all three share one naming container.
        /// </summary>
        private void BuildBatchYearTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControltxtbatyr());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlPanel7());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            parser.AddParsedSubObject(__BuildControlPopupControlExtender7());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Wraps the batch-year popup in an UpdatePanel, so its postbacks can refresh this region
        /// on its own.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel10()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel10 = updatePanel;
            // The template builder runs when the UpdatePanel instantiates its template, not here.
            // Until then txtbatyr, Panel7, cbbatyr, cblbatyr and PopupControlExtender7 are not yet
            // assigned by this code.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildBatchYearTemplate);
            updatePanel.ID = "UpdatePanel10";
            return updatePanel;
        }

        /// <summary>
        /// Builds the container for the attendance settings area. It interleaves static table
        /// markup with labels, drop-downs, the grid, the Save button and the batch popup, so the
        /// literal pieces and controls together must form balanced HTML.
        /// </summary>
        private HtmlGenericControl __BuildControldivAttendance()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divAttendance = div;
            div.TemplateControl = this;
            div.ID = "divAttendance";
            // Fixed 980 by 400 px with overflow: auto, so the table and the grid without its own
            // scroll bars scroll inside this box.
            div.Attributes["style"] = "width: 980px; height: 400px; background: white;\r\n                    border: 1px solid #0095E8; overflow: auto;";
            // Hidden on the server, so none of this subtree is rendered until other code sets
            // Visible to true; the child controls are still built.
            div.Visible = false;

            // Reusable whitespace literals keep the markup indentation between controls.
            string lineBreak = "\r\n                                    ";
            // Closes the current table cell and opens the next, so each label and its input land
            // in adjacent cells.
            string cellBreak = "\r\n                                            </td>\r\n                                            <td>\r\n                                                ";
            // Like cellBreak, but it also opens a position: relative div, which gives absolutely
            // positioned content in the following control a containing block inside the cell.
            string openRelativeCell = "\r\n                                            </td>\r\n                                            <td>\r\n                                                <div style=\"position: relative;\">\r\n                                                    ";
            // Closes the relative div opened by openRelativeCell and moves to a new cell, so the
            // two strings must always be used as a pair.
            string closeRelativeCell = "\r\n                                                </div>\r\n                                            </td>\r\n                                            <td>\r\n                                                ";

            // Every child goes through this accessor in render order; reordering these calls
            // reorders the page.
            IParserAccessor parser = div;
            // Longer static markup fragments come from the page's string resource, located by
            // offset and length, instead of inline literals.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(4569, 290, true));
            parser.AddParsedSubObject(__BuildControlchkRedo());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(4859, 306, true));
            parser.AddParsedSubObject(__BuildControlLbllockDays());
            parser.AddParsedSubObject(new LiteralControl(lineBreak));
            parser.AddParsedSubObject(__BuildControltxtOdlock());
            parser.AddParsedSubObject(new LiteralControl(lineBreak));
            parser.AddParsedSubObject(__BuildControlFilteredTextBoxExtender19());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5165, 481, true));
            parser.AddParsedSubObject(__BuildControlLabel4());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControlddlbatch());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControllblDegree());
            parser.AddParsedSubObject(new LiteralControl(openRelativeCell));
            parser.AddParsedSubObject(__BuildControlupnlDegree());
            parser.AddParsedSubObject(new LiteralControl(closeRelativeCell));
            parser.AddParsedSubObject(__BuildControllblBranch());
            parser.AddParsedSubObject(new LiteralControl(openRelativeCell));
            parser.AddParsedSubObject(__BuildControlupnlBranch());
            parser.AddParsedSubObject(new LiteralControl(closeRelativeCell));
            parser.AddParsedSubObject(__BuildControllblsem());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControlddlsem());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5646, 710, true));
            parser.AddParsedSubObject(__BuildControlbtnSaveSem());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6356, 818, true));
            parser.AddParsedSubObject(__BuildControllblCollegeAC());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControlddlCollegeAcr());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControllblEduLevel());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControlddlEduLevel());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControllblBatchYear());
            parser.AddParsedSubObject(new LiteralControl(cellBreak));
            parser.AddParsedSubObject(__BuildControlddlBatchYear());
            // Closes the batch-year cell and opens the cell for the Go button.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </td>\r\n                                            \r\n                                            \r\n                                            <td>\r\n                                                "));
            parser.AddParsedSubObject(__BuildControlbtnGo1());
            // Closes the row and the table opened in the resource markup, then centres the grid
            // and the Save button beneath it.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <center>\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlFpSpread1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <br />\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlbtnSaveNew());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7174, 356, true));
            parser.AddParsedSubObject(__BuildControlchkotp());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7530, 318, true));
            parser.AddParsedSubObject(__BuildControlcbatndbatyr());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    \r\n                                    "));
            // Added right after the Batch check box, so the popup's text box renders next to it.
            parser.AddParsedSubObject(__BuildControlUpdatePanel10());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7848, 256, true));
            return div;
        }

        /// <summary>
        /// Plain check box with no postback; its state is read only when the form is submitted by
        /// another control.
        /// </summary>
        private CheckBox __BuildControlChkDispMarks()
        {
            CheckBox checkBox = new CheckBox();
            ChkDispMarks = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ChkDispMarks";
            checkBox.Text = "Exclude Unpaid Students for hiding semester marks";
            return checkBox;
        }

        /// <summary>
        /// rdbval1, rdbval2 and rbdAll share GroupName Report1, so the browser lets only one of the
        /// three be selected at a time.
        /// </summary>
        private RadioButton __BuildControlrdbval1()
        {
            RadioButton radioButton = new RadioButton();
            rdbval1 = radioButton;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ID = "rdbval1";
            radioButton.Text = "1st Valuation";
            radioButton.Font.Bold = true;
            radioButton.Font.Names = new string[] { "Book Antiqua" };
            radioButton.Checked = true;
            // The shared group name is what makes these buttons mutually exclusive.
            radioButton.GroupName = "Report1";
            return radioButton;
        }

        private RadioButton __BuildControlrdbval2()
        {
            RadioButton radioButton = new RadioButton();
            rdbval2 = radioButton;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ID = "rdbval2";
            radioButton.Text = "2ed Valuation";
            radioButton.Font.Bold = true;
            radioButton.Font.Names = new string[] { "Book Antiqua" };
            radioButton.Checked = true;
            radioButton.GroupName = "Report1";
            return radioButton;
        }

        private RadioButton __BuildControlrbdAll()
        {
            RadioButton radioButton = new RadioButton();
            rbdAll = radioButton;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ID = "rbdAll";
            radioButton.Text = "All";
            radioButton.Font.Bold = true;
            radioButton.Font.Names = new string[] { "Book Antiqua" };
            radioButton.Checked = true;
            radioButton.GroupName = "Report1";
            return radioButton;
        }

        private CheckBox __BuildControlchkfailGpa()
        {
            CheckBox checkBox = new CheckBox();
            chkfailGpa = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkfailGpa";
            checkBox.Text = "include gpa for fail student";
            return checkBox;
        }

        private CheckBox __BuildControlchkprintlock()
        {
            CheckBox checkBox = new CheckBox();
            chkprintlock = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkprintlock";
            checkBox.Text = "PrintLock";
            return checkBox;
        }

        /// <summary>
        /// Label9 to Label12 with DropDownList1 to DropDownList4 form one College, Edu.Level, Exam
        /// Year and Exam Month set; Label13 to Label15 with DropDownList5 and DropDownList6 repeat
        /// the first three captions.
        /// </summary>
        private Label __BuildControlLabel9()
        {
            Label label = new Label();
            Label9 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label9";
            label.Text = "College";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// College drop-down; each change posts back and runs DropDownList1_IndexChange.
        /// </summary>
        private DropDownList __BuildControlDropDownList1()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList1 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList1";
            dropDown.Attributes["Style"] = "height: auto; width: 70px";
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            // FontUnit.Smaller sizes the text relative to the parent element's font, not as a
            // fixed size.
            dropDown.Font.Size = FontUnit.Smaller;
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += DropDownList1_IndexChange;
            return dropDown;
        }

        private Label __BuildControlLabel10()
        {
            Label label = new Label();
            Label10 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label10";
            label.Text = "Edu.Level";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Has no AutoPostBack and no change handler, so its selection reaches the server only with
        /// a postback raised by another control.
        /// </summary>
        private DropDownList __BuildControlDropDownList2()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList2 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList2";
            dropDown.Attributes["Style"] = "height: auto; width: 70px";
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Smaller;
            return dropDown;
        }

        private Label __BuildControlLabel11()
        {
            Label label = new Label();
            Label11 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label11";
            label.Text = "Exam Year";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Exam year drop-down at a fixed 80 px width; each change posts back and runs
        /// DropDownList3_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlDropDownList3()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList3 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList3";
            dropDown.Font.Bold = true;
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Width = new Unit(80, UnitType.Pixel);
            dropDown.CssClass = "arrow";
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += DropDownList3_SelectedIndexChanged;
            return dropDown;
        }

        private Label __BuildControlLabel12()
        {
            Label label = new Label();
            Label12 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label12";
            label.Text = "Exam Month";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Exam month drop-down styled like DropDownList3; each change posts back and runs
        /// DropDownList4_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlDropDownList4()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList4 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList4";
            dropDown.Font.Bold = true;
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.Width = new Unit(80, UnitType.Pixel);
            dropDown.CssClass = "arrow";
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += DropDownList4_SelectedIndexChanged;
            return dropDown;
        }

        /// <summary>
        /// Hold Result check box with no postback of its own.
        /// </summary>
        private CheckBox __BuildControlCheckBox1()
        {
            CheckBox checkBox = new CheckBox();
            CheckBox1 = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "CheckBox1";
            checkBox.Text = "Hold Result";
            return checkBox;
        }

        private Label __BuildControlLabel13()
        {
            Label label = new Label();
            Label13 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label13";
            label.Text = "College";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Second College drop-down; unlike DropDownList1 it posts back to
        /// DropDownList5_IndexChange.
        /// </summary>
        private DropDownList __BuildControlDropDownList5()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList5 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList5";
            dropDown.Attributes["Style"] = "height: auto; width: 70px";
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Smaller;
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += DropDownList5_IndexChange;
            return dropDown;
        }

        private Label __BuildControlLabel14()
        {
            Label label = new Label();
            Label14 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label14";
            label.Text = "Edu.Level";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Second Edu.Level drop-down; unlike DropDownList2 it posts back on change and runs
        /// DropDownList6_IndexChange.
        /// </summary>
        private DropDownList __BuildControlDropDownList6()
        {
            DropDownList dropDown = new DropDownList();
            DropDownList6 = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "DropDownList6";
            dropDown.Attributes["Style"] = "height: auto; width: 70px";
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Smaller;
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += DropDownList6_IndexChange;
            return dropDown;
        }

        /// <summary>
        /// Caption for the second Exam Year field, styled like Label11.
        /// </summary>
        private Label __BuildControlLabel15()
        {
            Label label = new Label();
            Label15 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label15";
            label.Text = "Exam Year";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = Color.Black;
            label.Font.Size = FontUnit.Medium;
            return label;
        }
    }
}
