/*
 * Builds, as server control trees, the hostel settings panel, the alert overlay used by the hostel
 * save, the admission panel and the item templates of the inventory grid's columns for the
 * security settings page. Each builder makes one control, stores it in the page field of the same
 * name, and sets its ID, style and events. It then appends children in document order through
 * IParserAccessor.AddParsedSubObject, with literal markup between them that opens and closes table
 * cells and rows. Moving a call therefore moves that control into another cell. Template fields
 * hand CompiledBindableTemplateBuilder a delegate that builds one row's controls each time the
 * grid creates a row.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler
    {
        /// <summary>
        /// Closes one table cell and opens the next in the same row, so the controls on either side
        /// of it land in adjacent cells.
        /// </summary>
        private const string CellGap = "\r\n                                            </td>\r\n                                            <td>\r\n                                                ";
        /// <summary>
        /// Closes the current cell and row and opens a new row with its first cell, so the next
        /// control starts a new line of the table.
        /// </summary>
        private const string RowGap = "\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ";
        /// <summary>
        /// Same cell break as CellGap, but with the deeper indentation used by the Regular, Gust,
        /// Staff and Others rows.
        /// </summary>
        private const string InnerCellGap = "\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                ";
        /// <summary>
        /// Opens a cell with colspan 2, so the control after it spans two columns.
        /// </summary>
        private const string SpanCellGap = "\r\n                                            </td>\r\n                                            <td colspan=\"2\">\r\n                                                ";
        /// <summary>
        /// Closes the last cell and row and the table itself, so it has to be the final child of
        /// divHostel.
        /// </summary>
        private const string HostelTableEnd = "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                ";
        /// <summary>
        /// Opens a center element around a grid template's control; CenterClose must follow that
        /// control.
        /// </summary>
        private const string CenterOpen = "\r\n                                                                <center>\r\n                                                                    ";
        private const string CenterClose = "\r\n                                                                </center>\r\n                                                            ";

        /// <summary>
        /// Builds the hostel panel: a fixed 980 by 400 pixel scrolling box, created hidden, whose
        /// visibility the page's Page_PreRender sets from the selected module.
        /// </summary>
        private HtmlGenericControl __BuildControldivHostel()
        {
            HtmlGenericControl hostelDiv = new HtmlGenericControl("div");
            // The page code reaches this div only through the divHostel field, so the field must
            // hold this same instance.
            divHostel = hostelDiv;
            hostelDiv.TemplateControl = this;
            hostelDiv.ID = "divHostel";
            ((IAttributeAccessor)hostelDiv).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1px solid #0095E8; overflow: auto;");
            // A server control with Visible false renders no markup at all, so the browser does
            // not get the hidden panel.
            hostelDiv.Visible = false;

            IParserAccessor parser = hostelDiv;
            // Literal markup from the page's resource block opens the panel's layout before the
            // first control; the two numbers are that block's position and length.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(20077, 457, true));
            // Breakage row: label, header list, ledger list, then the include and exclude radio
            // buttons, each in its own cell.
            parser.AddParsedSubObject(__BuildControllblbreakage());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_BreakageHeader());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_BreakageLedger());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_inmess());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_exmess());
            // Ends the Breakage row so the Gym row starts on a new table row.
            parser.AddParsedSubObject(new LiteralControl(RowGap));

            // Gym row, laid out like Breakage, with its own include and exclude radio pair.
            parser.AddParsedSubObject(__BuildControlLblGym());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_GymHeader());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_GymLedger());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_Gymin());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_Gymex());
            parser.AddParsedSubObject(new LiteralControl(RowGap));

            // Health row, the third and last row that has a radio pair; the page's MessBill array
            // covers exactly these three pairs.
            parser.AddParsedSubObject(__BuildControlLblhealth());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_HealthHeader());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlddl_HealthLedger());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_healthin());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_healthex());
            // From here on, the rows have only a label, a header list and a ledger list, with
            // InnerCellGap between them.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(20534, 657, true));

            // Regular row; each of the following resource literals closes one such row and opens
            // the next.
            parser.AddParsedSubObject(__BuildControlLblRegular());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_RegularHeader());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_RegularLedger());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(21191, 324, true));

            // Gust row, whose lists the page stores under the fee name Guest.
            parser.AddParsedSubObject(__BuildControlLblGust());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_GustHeader());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_GustLedger());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(21515, 324, true));

            // Staff row.
            parser.AddParsedSubObject(__BuildControlLblStaff());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_StaffHeader());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_StaffLedger());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(21839, 324, true));

            // Others row; the literal after it leads into the attendance choice.
            parser.AddParsedSubObject(__BuildControlLblOthers());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_OthersHeader());
            parser.AddParsedSubObject(new LiteralControl(InnerCellGap));
            parser.AddParsedSubObject(__BuildControlddl_OthersLedger());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(22163, 829, true));

            // Three attendance radios in adjacent cells; the page's OneOf handlers keep only one
            // of them checked.
            parser.AddParsedSubObject(__BuildControlrdb_hostelattn());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_messattn());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdb_bothattn());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(22992, 618, true));

            // The hostel label is followed by two update panels, one per cell.
            parser.AddParsedSubObject(__BuildControllbhostel());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlUpdatePanel1());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlUpdatePanel8());
            parser.AddParsedSubObject(new LiteralControl(RowGap));

            // Same three-cell layout for the college row.
            parser.AddParsedSubObject(__BuildControlLblcoll());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlUpdatePanel2());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlUpdatePanel9());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(23610, 256, true));

            // The biometric choice: the second radio's cell spans two columns through SpanCellGap.
            parser.AddParsedSubObject(__BuildControlrdbboi());
            parser.AddParsedSubObject(new LiteralControl(SpanCellGap));
            parser.AddParsedSubObject(__BuildControlrdbnonboi());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(23866, 710, true));

            // The individual or per-hostel choice, in adjacent cells.
            parser.AddParsedSubObject(__BuildControlrdbin());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlrdbhos());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(24576, 658, true));

            // Label5 and the update panel upp1 share one row.
            parser.AddParsedSubObject(__BuildControlLabel5());
            parser.AddParsedSubObject(new LiteralControl(CellGap));
            parser.AddParsedSubObject(__BuildControlupp1());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25234, 395, true));

            // UpdatePanel3 is the last control, so HostelTableEnd closes the table directly after
            // it.
            parser.AddParsedSubObject(__BuildControlUpdatePanel3());
            parser.AddParsedSubObject(new LiteralControl(HostelTableEnd));
            return hostelDiv;
        }

        /// <summary>
        /// Builds the red, bold message label of the hostel alert; it starts empty and the page's
        /// ShowHostelAlert fills it.
        /// </summary>
        private Label __BuildControllbl_aler()
        {
            Label alertLabel = new Label();
            lbl_aler = alertLabel;
            alertLabel.ApplyStyleSheetSkin(this);
            alertLabel.ID = "lbl_aler";
            alertLabel.Text = "";
            ((IAttributeAccessor)alertLabel).SetAttribute("Style", "color: Red;");
            alertLabel.Font.Bold = true;
            alertLabel.Font.Size = FontUnit.Medium;
            return alertLabel;
        }

        /// <summary>
        /// Builds the OK button of the hostel alert.
        /// </summary>
        private Button __BuildControlButton1()
        {
            Button okButton = new Button();
            Button1 = okButton;
            okButton.ApplyStyleSheetSkin(this);
            okButton.ID = "Button1";
            okButton.CssClass = " textbox textbox1 btn1";
            ((IAttributeAccessor)okButton).SetAttribute("Style", "height: 28px; width: 65px;");
            okButton.Text = "ok";
            // btn_alertclose_Click1 hides imagalt, which also hides this button, since the button
            // sits inside it.
            okButton.Click += btn_alertclose_Click1;
            return okButton;
        }

        /// <summary>
        /// Builds the dialog box itself: resource literal, message label, resource literal, OK
        /// button, resource literal, in that order.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv2()
        {
            HtmlGenericControl alertBox = new HtmlGenericControl("div");
            Div2 = alertBox;
            alertBox.ID = "Div2";
            ((IAttributeAccessor)alertBox).SetAttribute("class", "table");
            ((IAttributeAccessor)alertBox).SetAttribute("style", "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;");

            IParserAccessor parser = alertBox;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25629, 283, true));
            parser.AddParsedSubObject(__BuildControllbl_aler());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25912, 306, true));
            parser.AddParsedSubObject(__BuildControlButton1());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26218, 276, true));
            return alertBox;
        }

        /// <summary>
        /// Builds the overlay that holds the hostel alert: an absolutely placed layer at the top
        /// left of the page, the full width and 1000 pixels high, tinted and at z-index 10000 so
        /// that it covers the page.
        /// </summary>
        private HtmlGenericControl __BuildControlimagalt()
        {
            HtmlGenericControl overlay = new HtmlGenericControl("div");
            imagalt = overlay;
            overlay.TemplateControl = this;
            overlay.ID = "imagalt";
            // Starts hidden; ShowHostelAlert sets Visible to true, and the OK button sets it back
            // to false.
            overlay.Visible = false;
            ((IAttributeAccessor)overlay).SetAttribute("style", "height: 1000px; z-index: 10000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;");

            IParserAccessor parser = overlay;
            // The center element around Div2 centres the dialog across the overlay's width.
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <center>\r\n                            "));
            parser.AddParsedSubObject(__BuildControlDiv2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </center>\r\n                    "));
            return overlay;
        }

        /// <summary>
        /// Builds the single check box of the admission panel, which the page loads and saves under
        /// EligibilityMarkSetting.
        /// </summary>
        private CheckBox __BuildControlchkapplication()
        {
            CheckBox applicationCheck = new CheckBox();
            chkapplication = applicationCheck;
            applicationCheck.ApplyStyleSheetSkin(this);
            applicationCheck.ID = "chkapplication";
            // The line break and spaces inside Text render in HTML as ordinary white space between
            // the words.
            applicationCheck.Text = "Eligibility Mark\r\n            Setting";
            return applicationCheck;
        }

        /// <summary>
        /// Builds the admission panel, sized and styled like the hostel panel and also created
        /// hidden.
        /// </summary>
        private HtmlGenericControl __BuildControldivapplication()
        {
            HtmlGenericControl applicationDiv = new HtmlGenericControl("div");
            divapplication = applicationDiv;
            applicationDiv.TemplateControl = this;
            applicationDiv.ID = "divapplication";
            ((IAttributeAccessor)applicationDiv).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1px solid #0095E8; overflow: auto;");
            applicationDiv.Visible = false;

            IParserAccessor parser = applicationDiv;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26494, 291, true));
            parser.AddParsedSubObject(__BuildControlchkapplication());
            // Closes the fieldset, cell, row and table that the resource literal opened before the
            // check box.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                </fieldset>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return applicationDiv;
        }

        /// <summary>
        /// Value "0" means Common; Selected true makes Common the choice until the page sets
        /// another value.
        /// </summary>
        private ListItem BuildCommonItem()
        {
            ListItem item = new ListItem();
            item.Text = "Common";
            item.Value = "0";
            item.Selected = true;
            return item;
        }

        /// <summary>
        /// Value "1" means Individual, which the page's Individual property tests for.
        /// </summary>
        private ListItem BuildIndividualItem()
        {
            ListItem item = new ListItem();
            item.Text = "Individual";
            item.Value = "1";
            return item;
        }

        /// <summary>
        /// Common is added first, so it is index 0 and Individual is index 1.
        /// </summary>
        private void BuildCommonIndividualItems(ListItemCollection items)
        {
            items.Add(BuildCommonItem());
            items.Add(BuildIndividualItem());
        }

        /// <summary>
        /// Builds the Common or Individual switch of the inventory module; AutoPostBack posts each
        /// change at once, so the page rebinds the grid and shows or hides the kit column.
        /// </summary>
        private RadioButtonList __BuildControlrbl_Com_ind()
        {
            RadioButtonList commonIndividualList = new RadioButtonList();
            rbl_Com_ind = commonIndividualList;
            commonIndividualList.ApplyStyleSheetSkin(this);
            commonIndividualList.ID = "rbl_Com_ind";
            commonIndividualList.AutoPostBack = true;
            commonIndividualList.RepeatDirection = RepeatDirection.Horizontal;
            BuildCommonIndividualItems(commonIndividualList.Items);
            commonIndividualList.SelectedIndexChanged += rbl_Com_ind_OnSelectedIndexChanged;
            return commonIndividualList;
        }

        /// <summary>
        /// Builds the serial number label of one grid row; the ID lbl_rs repeats in every row,
        /// which works because each GridViewRow is a naming container.
        /// </summary>
        private Label BuildSerialNumberLabel()
        {
            Label serialLabel = new Label();
            serialLabel.TemplateControl = this;
            serialLabel.ApplyStyleSheetSkin(this);
            serialLabel.ID = "lbl_rs";
            serialLabel.Width = new Unit(30, UnitType.Pixel);
            // The text is filled only when the row data binds, through the handler below.
            serialLabel.DataBinding += SerialNumberLabel_DataBinding;
            return serialLabel;
        }

        /// <summary>
        /// Shows the Sno column of the row being bound; both tables the page binds to the inventory
        /// grid have a Sno column, numbered from 1.
        /// </summary>
        public void SerialNumberLabel_DataBinding(object sender, EventArgs e)
        {
            Label serialLabel = (Label)sender;
            serialLabel.Text = Convert.ToString(Eval("Sno"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Places the serial label inside a center element in the row's cell.
        /// </summary>
        private void BuildSerialNumberTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                <center>\r\n                                                                    \r\n                                                                    "));
            parser.AddParsedSubObject(BuildSerialNumberLabel());
            parser.AddParsedSubObject(new LiteralControl(CenterClose));
        }

        /// <summary>
        /// Builds the S.No column. The header colour 12, 166, 202 is hex 0C A6 CA, the same as the
        /// #0CA6CA border of the alert box; the numbers are right aligned.
        /// </summary>
        private TemplateField __BuildControl__control49()
        {
            TemplateField serialField = new TemplateField();
            serialField.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSerialNumberTemplate, null);
            serialField.HeaderText = "S.No";
            serialField.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            serialField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            serialField.HeaderStyle.Width = new Unit(100, UnitType.Pixel);
            serialField.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return serialField;
        }

        /// <summary>
        /// The kit_name check box list sits inside pan_kit; the page never fills it or reads from
        /// it.
        /// </summary>
        private CheckBoxList BuildKitNameList()
        {
            CheckBoxList kitNames = new CheckBoxList();
            kitNames.ApplyStyleSheetSkin(this);
            kitNames.ID = "kit_name";
            return kitNames;
        }

        /// <summary>
        /// Builds a hidden 80 by 150 pixel panel that scrolls when kit_name grows beyond it.
        /// </summary>
        private Panel BuildKitPanel()
        {
            Panel kitPanel = new Panel();
            kitPanel.TemplateControl = this;
            kitPanel.ApplyStyleSheetSkin(this);
            kitPanel.ID = "pan_kit";
            kitPanel.Visible = false;
            kitPanel.ScrollBars = ScrollBars.Auto;
            ((IAttributeAccessor)kitPanel).SetAttribute("Style", "height: 80px;\r\n                                                                                    width: 150px;");

            IParserAccessor parser = kitPanel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                    "));
            parser.AddParsedSubObject(BuildKitNameList());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                "));
            return kitPanel;
        }

        /// <summary>
        /// Builds the kit list of one row. The page's RowDataBound fills it and sets Visible to
        /// Individual, so Visible false here only holds until binding.
        /// </summary>
        private DropDownList BuildKitNameDropDown()
        {
            DropDownList kitDropDown = new DropDownList();
            kitDropDown.TemplateControl = this;
            kitDropDown.ApplyStyleSheetSkin(this);
            kitDropDown.ID = "ddl_Kitname";
            kitDropDown.CssClass = "textbox ddlheight3";
            kitDropDown.AutoPostBack = true;
            kitDropDown.Width = new Unit(110, UnitType.Pixel);
            kitDropDown.Visible = false;
            return kitDropDown;
        }

        /// <summary>
        /// The kit cell: resource literal, the hidden panel, a cell break, the kit list and a
        /// closing resource literal, so the panel and the list sit in adjacent cells.
        /// </summary>
        private void BuildKitTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26785, 393, true));
            parser.AddParsedSubObject(BuildKitPanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td>\r\n                                                                                "));
            parser.AddParsedSubObject(BuildKitNameDropDown());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(27178, 377, true));
        }

        /// <summary>
        /// Builds the kit column; the page's DataBound handler hides Cells[1] of every row and of
        /// the header row, which matches this column only while it is the grid's second column.
        /// </summary>
        private TemplateField __BuildControl__control53()
        {
            TemplateField kitField = new TemplateField();
            kitField.ItemTemplate = new CompiledBindableTemplateBuilder(BuildKitTemplate, null);
            kitField.HeaderText = "KitName";
            kitField.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            kitField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            kitField.HeaderStyle.Width = new Unit(100, UnitType.Pixel);
            return kitField;
        }

        /// <summary>
        /// Builds the header list of one row. AutoPostBack posts each change, but no handler is
        /// attached here: the page's Page_Load matches the posted event target against this list's
        /// UniqueID and calls gridView1_OnRowCommand to refill that row's ledgers.
        /// </summary>
        private DropDownList BuildHeaderNameDropDown()
        {
            DropDownList headerDropDown = new DropDownList();
            headerDropDown.TemplateControl = this;
            headerDropDown.ApplyStyleSheetSkin(this);
            headerDropDown.ID = "ddl_headername";
            headerDropDown.CssClass = "textbox ddlheight3";
            headerDropDown.AutoPostBack = true;
            headerDropDown.Width = new Unit(110, UnitType.Pixel);
            headerDropDown.Visible = true;
            return headerDropDown;
        }

        private void BuildHeaderNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            // Centres the header list in its cell.
            parser.AddParsedSubObject(new LiteralControl(CenterOpen));
            parser.AddParsedSubObject(BuildHeaderNameDropDown());
            parser.AddParsedSubObject(new LiteralControl(CenterClose));
        }

        /// <summary>
        /// Builds the Header Name column around the per-row header list.
        /// </summary>
        private TemplateField __BuildControl__control58()
        {
            TemplateField headerField = new TemplateField();
            headerField.ItemTemplate = new CompiledBindableTemplateBuilder(BuildHeaderNameTemplate, null);
            headerField.HeaderText = "Header Name";
            headerField.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            headerField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return headerField;
        }

        /// <summary>
        /// Builds the ledger list of one row; the page fills it from the ledgers of the header
        /// chosen in the same row.
        /// </summary>
        private DropDownList BuildLedgerNameDropDown()
        {
            DropDownList ledgerDropDown = new DropDownList();
            ledgerDropDown.TemplateControl = this;
            ledgerDropDown.ApplyStyleSheetSkin(this);
            ledgerDropDown.ID = "ddl_ledgername";
            ledgerDropDown.CssClass = "textbox ddlheight3";
            ledgerDropDown.AutoPostBack = true;
            ledgerDropDown.Width = new Unit(110, UnitType.Pixel);
            ledgerDropDown.Visible = true;
            return ledgerDropDown;
        }

        private void BuildLedgerNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(CenterOpen));
            parser.AddParsedSubObject(BuildLedgerNameDropDown());
            parser.AddParsedSubObject(new LiteralControl(CenterClose));
        }

        /// <summary>
        /// Builds the Ledger Name column around the per-row ledger list.
        /// </summary>
        private TemplateField __BuildControl__control61()
        {
            TemplateField ledgerField = new TemplateField();
            ledgerField.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLedgerNameTemplate, null);
            ledgerField.HeaderText = "Ledger Name";
            ledgerField.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            ledgerField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return ledgerField;
        }

        /// <summary>
        /// Builds the payment box of one row; the page reads its trimmed Text as the amount when it
        /// posts rows back.
        /// </summary>
        private TextBox __BuildControl__control66()
        {
            TextBox paymentBox = new TextBox();
            paymentBox.TemplateControl = this;
            paymentBox.ApplyStyleSheetSkin(this);
            paymentBox.ID = "txtpaymt";
            ((IAttributeAccessor)paymentBox).SetAttribute("onblur", "return addmarks(this)");
            paymentBox.CssClass = "  textbox txtheight1";
            paymentBox.Height = new Unit(17, UnitType.Pixel);
            paymentBox.Width = new Unit(90, UnitType.Pixel);
            return paymentBox;
        }

        /// <summary>
        /// Builds the client-side filter for the payment box of the same row.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control67()
        {
            AjaxControlToolkit.FilteredTextBoxExtender paymentFilter = new AjaxControlToolkit.FilteredTextBoxExtender();
            paymentFilter.TemplateControl = this;
            paymentFilter.ApplyStyleSheetSkin(this);
            paymentFilter.ID = "FilteredTextBoxExtender1";
            ((ExtenderControl)paymentFilter).TargetControlID = "txtpaymt";
            // Allows digits plus the custom characters in ValidChars: "12.50" can be typed, but
            // "1,200" loses its comma; the page still parses the amount when it saves.
            paymentFilter.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            paymentFilter.ValidChars = " .";
            return paymentFilter;
        }
    }
}
