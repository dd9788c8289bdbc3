/*
 * Builds the fixed parts of the security settings page. The constructor records the page path, and
 * on the first construction it also stores the string resource and the file dependency list in
 * static fields. Each builder method creates one control, stores it in the matching page field and
 * returns it so its caller can insert it into the control tree. The module buttons and Save
 * buttons come from two shared helpers, so their look is set in one place and they differ only by
 * ID, text, module number or click handler. The COE panel is assembled from an ordered list of
 * markup strings and controls, and that order is the render order.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The members of the generated page class that the other parts call but do not hold: the
    /// static resource fields and constructor, the head content, the header of MainContent, the
    /// two rows of module and Save buttons, and the COE, Finance Print and HR panels.
    /// </summary>
    public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so once the first instance has set it to true, later instances skip reading the
        /// resource and building the dependency list.
        /// </summary>
        private static bool @__initialized;
        private static object @__stringResource;
        /// <summary>
        /// Holds the wrapped form of the four paths listed in the constructor.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Closes the current fieldset and opens the next one. The string that follows it supplies
        /// the new legend, so each COE section needs only its own legend text.
        /// </summary>
        private const string FieldsetBreak = "\r\n                                </fieldset>\r\n                                <fieldset>\r\n                                    ";
        /// <summary>
        /// Closes one table cell and opens the next in the same row. This puts each label,
        /// drop-down and check box of the COE tables in its own cell.
        /// </summary>
        private const string TableCell = "\r\n                                            </td>\r\n                                            <td>\r\n                                                ";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public newsecuritysettings_aspx()
        {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/NewSecuritySettings.aspx";
            // Only the first construction fills the two static fields; the flag is set last, after
            // both are stored.
            if ((ASP.newsecuritysettings_aspx.@__initialized == false))
            {
                ASP.newsecuritysettings_aspx.@__stringResource = this.ReadStringResource();
                // The page, its master page and the two code files behind them, passed as one
                // array to GetWrappedFileDependencies.
                dependencies = new string[4];
                dependencies[0] = "~/NewSecuritySettings.aspx";
                dependencies[1] = "~/Site.master";
                dependencies[2] = "~/site.master.cs";
                dependencies[3] = "~/NewSecuritySettings.aspx.cs";
                ASP.newsecuritysettings_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.newsecuritysettings_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400). In
            // practice, a request on this page is not cut short by this timeout.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Head content: the browser functions that the All boxes of the Mobile App panel and the
        /// payment boxes of the inventory grid name in their onclick and onblur attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl)
        {
            // The literal is added to the control passed in, so the style link and script land
            // wherever that content control renders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // CheckListOf cuts the box's id just after "MainContent_", which is 12 characters, and
            // appends listId. For example, "MainContent_cbAll" with "cbl_appTab" finds
            // "MainContent_cbl_appTab". It then sets every input in that list to the box's state
            // and returns how many there were. cbl_FN_AN_selectAll writes that count into the text
            // box whose id swaps cb_FN_AN for txt_FN_AN; six inputs give "Hour (6)", and
            // unchecking gives "-- Select --". addmarks strips all whitespace and returns true so
            // the event goes on.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <link rel=\"Stylesheet\" href=\"Styles/css/Commoncss.css\" />\r\n    <script type=\"text/javascript\">\r\n" +
                    "        function CheckListOf(box, listId) {\r\n" +
                    "            var list = document.getElementById(box.id.substring(0, box.id.indexOf('MainContent_') + 12) + listId);\r\n" +
                    "            var items = list ? list.getElementsByTagName('input') : [];\r\n" +
                    "            for (var i = 0; i < items.length; i++) items[i].checked = box.checked;\r\n" +
                    "            return items.length;\r\n" +
                    "        }\r\n" +
                    "        function CheckBoxListSelectMblAppTab(box) { CheckListOf(box, 'cbl_appTab'); }\r\n" +
                    "        function CheckBoxListSelectStudentMblAppTab(box) { CheckListOf(box, 'cbl_Student_AppTab'); }\r\n" +
                    "        function cbl_FN_AN_selectAll(box) {\r\n" +
                    "            var count = CheckListOf(box, 'cbl_FN_AN');\r\n" +
                    "            var text = document.getElementById(box.id.replace('cb_FN_AN', 'txt_FN_AN'));\r\n" +
                    "            if (text) text.value = box.checked ? 'Hour (' + count + ')' : '-- Select --';\r\n" +
                    "        }\r\n" +
                    "        function addmarks(box) {\r\n" +
                    "            box.value = box.value.replace(/\\s/g, '');\r\n" +
                    "            return true;\r\n" +
                    "        }\r\n" +
                    "    </script>\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1()
        {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            // The page field is set before any property, so it already refers to this panel when
            // the caller inserts it.
            this.Panel1 = @__ctrl;
            @__ctrl.ID = "Panel1";
            @__ctrl.CssClass = "maintablestyle";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <span class=\"fontstyleheader\" style=\"color: Green;\">Security Settings</span>\r\n                "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel2()
        {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            // Only the ID is set here; the panel starts with no content and no style.
            this.Panel2 = @__ctrl;
            @__ctrl.ID = "Panel2";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlerrmsg()
        {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.errmsg = @__ctrl;
            // The theme skin is applied before the explicit colour and bold settings, so those two
            // override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "errmsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            // A hidden label is not rendered at all, so it stays absent from the page until
            // Visible is set to true along with a message.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// A module button carries its module number (1 to 10, the value TabContainer1 keeps) in
        /// CommandArgument; all ten post back to btnModule_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button BuildModuleButton(string id, string text, string number)
        {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            // Ties the button to this page as its template control before the skin and properties
            // are applied.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.Text = text;
            @__ctrl.CssClass = "textbox";
            @__ctrl.Font.Bold = true;
            // The module number travels as a string, for example "8" for Inventory.
            @__ctrl.CommandArgument = number;
            // All ten buttons share one handler, so the only thing that tells them apart there is
            // the sender, such as its CommandArgument.
            @__ctrl.Click += new System.EventHandler(this.btnModule_Click);
            return @__ctrl;
        }

        /// <summary>
        /// A Save button of the second row, in the colour of the three existing ones; click is
        /// null for a module that holds no settings.
        /// </summary>
        private System.Web.UI.WebControls.Button BuildSaveButton(string id, System.EventHandler click)
        {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "textbox";
            // FromArgb with three arguments gives a fully opaque colour from red 27, green 157 and
            // blue 23.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(27, 157, 23);
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            // With a null handler nothing is attached: the button still posts back, but no click
            // code runs. btnFinance, btnHR and btnTransport are built this way.
            if (click != null)
                @__ctrl.Click += click;
            return @__ctrl;
        }

        /// <summary>
        /// Each one-liner assigns the new button to its page field and returns that same button,
        /// because an assignment expression yields the assigned value.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtnAttendance_1() { return this.btnAttendance_1 = BuildModuleButton("btnAttendance_1", "Attendance", "1"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnCOE_2() { return this.btnCOE_2 = BuildModuleButton("btnCOE_2", "COE", "2"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnFinancePrint_3() { return this.btnFinancePrint_3 = BuildModuleButton("btnFinancePrint_3", "Finance Print", "3"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnHR_4() { return this.btnHR_4 = BuildModuleButton("btnHR_4", "HR", "4"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnTransRemind_5() { return this.btnTransRemind_5 = BuildModuleButton("btnTransRemind_5", "Transport Reminder", "5"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnHostel_6() { return this.btnHostel_6 = BuildModuleButton("btnHostel_6", "Hostel", "6"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnadmesion_7() { return this.btnadmesion_7 = BuildModuleButton("btnadmesion_7", "Admission", "7"); }
        /// <summary>
        /// Inventory and Library do not follow the name_number ID pattern of the others; their
        /// module numbers, "8" and "9", exist only in CommandArgument.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlInventory() { return this.Inventory = BuildModuleButton("Inventory", "Inventory", "8"); }
        private System.Web.UI.WebControls.Button __BuildControlLibrary() { return this.Library = BuildModuleButton("Library", "Library", "9"); }
        private System.Web.UI.WebControls.Button __BuildControlbtnMblApp_10() { return this.btnMblApp_10 = BuildModuleButton("btnMblApp_10", "Mobile App", "10"); }

        private System.Web.UI.WebControls.Button __BuildControlbtnAttendance() { return this.btnAttendance = BuildSaveButton("btnAttendance", this.btnAttendance_Click); }
        private System.Web.UI.WebControls.Button __BuildControlbtnsave_coe() { return this.btnsave_coe = BuildSaveButton("btnsave_coe", this.btnsave_coe_Click); }
        private System.Web.UI.WebControls.Button __BuildControlbtnFinance() { return this.btnFinance = BuildSaveButton("btnFinance", null); }
        private System.Web.UI.WebControls.Button __BuildControlbtnHR() { return this.btnHR = BuildSaveButton("btnHR", null); }
        private System.Web.UI.WebControls.Button __BuildControlbtnTransport() { return this.btnTransport = BuildSaveButton("btnTransport", null); }
        private System.Web.UI.WebControls.Button __BuildControlbtnHostel() { return this.btnHostel = BuildSaveButton("btnHostel", this.btnHostel_Click); }
        private System.Web.UI.WebControls.Button __BuildControlbtnapplication() { return this.btnapplication = BuildSaveButton("btnapplication", this.btnapplication_Click); }

        /// <summary>An empty module panel, hidden like the others (Finance Print and HR hold no settings).</summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl BuildEmptyModuleDiv(string id)
        {
            // A plain server-side div whose attributes are written exactly as set.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = id;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1px solid #0095E8; overflow: auto;");
            // A hidden div renders neither itself nor its children until code sets Visible to
            // true.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// divFinance and divHR get no children, so showing them gives an empty bordered box.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFinance() { return this.divFinance = BuildEmptyModuleDiv("divFinance"); }
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivHR() { return this.divHR = BuildEmptyModuleDiv("divHR"); }

        /// <summary>
        /// The COE panel, composed of the COE builders in their file order: the options, the Hold
        /// Result exam, the result hold/release per batch, the result note and the grade table.
        /// Strings become literal markup and controls are added where they stand.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivCOE()
        {
            // Reuses the empty-panel helper, so COE gets the same size, border and hidden state
            // before its content is added.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = BuildEmptyModuleDiv("divCOE");
            this.divCOE = @__ctrl;
            // Array initialisers are evaluated left to right. Each builder therefore runs, and
            // sets its own page field, in the order listed, before any part is added to the div.
            object[] parts = {
                "\r\n                    <table style=\"width: 950px;\">\r\n                        <tr>\r\n                            <td>\r\n                                <fieldset>\r\n                                    <legend>Options</legend>\r\n                                    ",
                this.__BuildControlChkDispMarks(), "<br />", this.__BuildControlrdbval1(), this.__BuildControlrdbval2(), this.__BuildControlrbdAll(),
                "<br />", this.__BuildControlchkfailGpa(), "<br />", this.__BuildControlchkprintlock(),
                FieldsetBreak + "<legend>Hold Result</legend>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ",
                this.__BuildControlLabel9(), TableCell, this.__BuildControlDropDownList1(), TableCell, this.__BuildControlLabel10(), TableCell, this.__BuildControlDropDownList2(), TableCell,
                this.__BuildControlLabel11(), TableCell, this.__BuildControlDropDownList3(), TableCell, this.__BuildControlLabel12(), TableCell, this.__BuildControlDropDownList4(), TableCell,
                this.__BuildControlCheckBox1(),
                "\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>" + FieldsetBreak + "<legend>Result Hold / Release</legend>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ",
                this.__BuildControlLabel13(), TableCell, this.__BuildControlDropDownList5(), TableCell, this.__BuildControlLabel14(), TableCell, this.__BuildControlDropDownList6(), TableCell,
                this.__BuildControlLabel15(), TableCell, this.__BuildControlDropDownList7(), TableCell, this.__BuildControlLabel16(), TableCell, this.__BuildControlDropDownList8(), TableCell,
                this.__BuildControlLabel17(), TableCell + "<div style=\"position: relative;\">", this.__BuildControlUpdatePanel7(),
                "</div>\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td colspan=\"2\">\r\n                                                ",
                this.__BuildControlRadioButton1(), this.__BuildControlRadioButton2(), TableCell, this.__BuildControlLabel18(), TableCell, this.__BuildControltxtdop(),
                this.__BuildControlCalendarExtender1(), TableCell, this.__BuildControlbtnChlSave(),
                "\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>" + FieldsetBreak + "<legend>Result Note</legend>\r\n                                    ",
                this.__BuildControltxtResultNote(),
                FieldsetBreak + "<legend>Grade</legend>\r\n                                    ",
                this.__BuildControlgridView2(), this.__BuildControlBtngradesave(), this.__BuildControlbtnadd(),
                "\r\n                                </fieldset>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                " };
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding in array order makes the array order the render order. Moving an entry moves
            // that control or markup on the page.
            foreach (object part in parts)
                __parser.AddParsedSubObject(part as System.Web.UI.Control ?? new System.Web.UI.LiteralControl((string)part));
            return @__ctrl;
        }
    }
}
