/*
 * Builds part of a settings page's server control tree: many check boxes, one filtered text box, a
 * hidden library settings panel, an "All" check box with a client click script, and twelve list
 * items. Each builder creates one control, stores it in the page field of the same name, applies
 * the page's style sheet skin, then sets its ID and display properties and returns it.
 * __BuildControldivLibrary pulls most of these together by calling the builders in a fixed order
 * and appending each result, between fixed HTML fragments, to the div's child list, so they render
 * as table rows and cells. In this file each field is assigned only inside its own builder, and
 * the order of the appends is the order of the output.
 */
namespace ASP {

    public partial class newsecuritysettings_aspx : NewSecuritySettings, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Every builder here carries DebuggerNonUserCode, so the debugger treats these methods as
        /// non-user code and steps over them by default. Breakpoints placed inside them may not be
        /// hit unless "Just My Code" is turned off; page event handlers are the usual place to stop
        /// and inspect these controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_sendsmstostudentsforoverdue() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The field is set before any property, so the page field and the control placed in
            // the tree are the same instance. Server code that reads
            // cb_sendsmstostudentsforoverdue.Checked on a postback reads this object's state.
            this.cb_sendsmstostudentsforoverdue = __ctrl;
            // The skin is applied before ID and Text on purpose: style sheet theme values act as
            // defaults, and any property set after this call overrides them. Moving this line
            // below the assignments would let skin values replace them. SkinID is not set, so only
            // the theme's default CheckBox skin, if there is one, applies.
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // The server ID is the key for FindControl and for the client id and posted field
            // name, which ASP.NET derives from it and the naming containers. Renaming it breaks
            // any look-up or script that uses the old name, even though the field keeps working.
            __ctrl.ID = "cb_sendsmstostudentsforoverdue";
            // Text is rendered as a label bound to the check box, so clicking the words also
            // toggles it. The label shows only in the page and is not part of what is posted back.
            __ctrl.Text = "Send SMS to students for over due";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_sendsmstostaffsforoverdue() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_sendsmstostaffsforoverdue = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "cb_sendsmstostaffsforoverdue";
            // Same build order as the builder above: field first, then skin, then ID and label.
            // Keeping that order in every builder keeps skin defaults overridable in one
            // consistent way.
            __ctrl.Text = "Send SMS to staffs for over due";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_useclientsystemdateforuserinout() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_useclientsystemdateforuserinout = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "cb_useclientsystemdateforuserinout";
            // The label is display text only. Server logic that uses this setting must go through
            // the field or the ID, never the wording.
            __ctrl.Text = "Use Client System Date for User InOut";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkeditissue() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkeditissue = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkeditissue";
            // This check box is the first of twenty-four (chkeditissue through chkrenewal) that
            // the panel builder lays out three per row. Adding or removing one shifts every later
            // box into a different cell.
            __ctrl.Text = "Edit Issue Date";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkeditdue() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkeditdue = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkeditdue";
            __ctrl.Text = "Edit Due Date";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkreturn() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkreturn = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkreturn";
            // The label and the ID differ in wording, so search by ID when tracing where this
            // setting is read or saved.
            __ctrl.Text = "Edit Return Date";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkboksts() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkboksts = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkboksts";
            __ctrl.Text = "Edit Book Status In OPAC Search";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdis() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdis = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkdis";
            // No AutoPostBack and no event handler are set, so changing this box raises nothing on
            // the server until some other control submits the form. Its new state is then read
            // from the posted data.
            __ctrl.Text = "Display Book Status In OPAC Search";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkviewbok() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkviewbok = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkviewbok";
            __ctrl.Text = "View Book Details In OPAC Search";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdisretn() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdisretn = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkdisretn";
            __ctrl.Text = "Display Return Message";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdisiss() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdisiss = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkdisiss";
            __ctrl.Text = "Display Issue Message";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdisfine() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdisfine = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkdisfine";
            __ctrl.Text = "Display Fine Message In Issue Return";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdistofinebok() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdistofinebok = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkdistofinebok";
            // The label is rendered exactly as written here. Changing the wording only changes
            // what the user sees, because the ID stays the same.
            __ctrl.Text = "Display Toay Fine Books In Issue Return";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkboktran() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkboktran = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkboktran";
            __ctrl.Text = "Allow Book Transaction If Geats In Entry";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckcalculatefine() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckcalculatefine = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "ckcalculatefine";
            __ctrl.Text = "Calculate Fine In Library Holidays";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlreslink() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.reslink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "reslink";
            __ctrl.Text = "Reservation Link In OPAC";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControldisallboksta() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.disallboksta = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "disallboksta";
            __ctrl.Text = "Display All Book Status And Return";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkclientsys() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkclientsys = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkclientsys";
            // Like the other plain check boxes, this one is wired to no server event. Its value
            // matters only where server code reads chkclientsys.Checked.
            __ctrl.Text = "Use Client System Date For User In Out";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlresvadue() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.resvadue = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "resvadue";
            __ctrl.Text = "Reservation Due";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkautmatic() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkautmatic = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkautmatic";
            __ctrl.Text = "Automatic Staff Code Generation";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkpass() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkpass = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkpass";
            __ctrl.Text = "Password Settings For OPAC Exit";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkautomaticcardlock() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkautomaticcardlock = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkautomaticcardlock";
            __ctrl.Text = "Automatic Card Lock And Card Release";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkcallno() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkcallno = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkcallno";
            __ctrl.Text = "Callno Auto Increment";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkfinecal() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkfinecal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkfinecal";
            // chkfinecal sits in the third cell of its row, next to chkautomaticcardlock and
            // chkcallno. Its position is set only by the order of the builder calls in the panel.
            __ctrl.Text = "Fine Calculation Exclude Holidays";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkduedate() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkduedate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkduedate";
            __ctrl.Text = "Due Date Exclude Holidays";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkmultiple() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkmultiple = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkmultiple";
            __ctrl.Text = "Multiple Renewal Days";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkrenewal() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkrenewal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "chkrenewal";
            __ctrl.Text = "Renewal Permission";
            // AutoPostBack makes the browser submit the form as soon as the box is ticked or
            // cleared. The server therefore sees the change in the same round trip, not on the
            // next submit. It is the only control in this file that posts back on its own.
            __ctrl.AutoPostBack = true;
            // The handler is attached during the build, so it is in place before postback events
            // are raised. ASP.NET raises CheckedChanged only when the posted checked state differs
            // from the state saved in view state. Re-posting the same state does not call
            // chkrenewal_OnCheckedChanged.
            __ctrl.CheckedChanged += new global::System.EventHandler(this.chkrenewal_OnCheckedChanged);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtrenewal() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtrenewal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "txtrenewal";
            // A server control with Visible false is not rendered at all, so the browser has no
            // input for it and posts no value for it. Server code must set Visible to true on a
            // round trip before anything typed here can reach the server. Reading Text while it is
            // hidden gives only the value held on the server.
            __ctrl.Visible = false;
            // The class attribute splits tokens on whitespace, so the leading spaces are harmless
            // and the box gets the two classes "textbox" and "txtheight1".
            __ctrl.CssClass = "  textbox txtheight1";
            // Height and Width render as inline style, 17px by 50px here. Inline style takes
            // precedence over sizes from the CSS classes above, so changing the size in the style
            // sheet alone has no effect.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtendertxtrenewal() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // The extender is kept in its own page field like the controls, so server code can
            // change its filter settings before render.
            this.FilteredTextBoxExtendertxtrenewal = __ctrl;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtendertxtrenewal";
            ((global::System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txtrenewal";
            // Enum.ToObject turns the integer into a FilterTypes value without checking that it
            // names a defined member. Because FilterTypes is a set of flags, one integer can
            // combine several of them. The filter blocks keystrokes only in the browser, so server
            // code that reads txtrenewal.Text must still parse and check it, because a posted
            // value is not filtered on the server.
            __ctrl.FilterType = ((global::AjaxControlToolkit.FilterTypes)(global::System.Enum.ToObject(typeof(global::AjaxControlToolkit.FilterTypes), 3)));
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLibrary() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a div. It has no
            // typed properties of its own, so layout and style go through raw attributes, as
            // below.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLibrary = __ctrl;
            // TemplateControl is set to this page, so resolving relative paths and template
            // look-ups for the div and its children work from this page.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divLibrary";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 1077px; height: auto; background: white;\r\n                    border: 1" +
                    "px solid #0095E8; overflow: auto;");
            // The whole panel starts hidden, and no child of a hidden control renders, so none of
            // the forty-odd inputs below reach the browser or post values. The children are still
            // built and their fields set, so server code can preset or read their state before the
            // panel is shown.
            __ctrl.Visible = false;
            // AddParsedSubObject adds each object to the div's Controls collection in call order.
            // The sequence of calls below therefore fixes both the HTML order and each child's
            // index.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // CreateResourceBasedLiteralControl takes an offset, a length and an ASCII flag and
            // cuts a block of fixed markup out of the page's resource. The blocks follow one
            // another: 27957 + 441 = 28398, which is exactly the next offset. Changing one length
            // without moving the next offset would cut off or repeat markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27957, 441, true));
            // The nested div from __BuildControldivtable goes in as one child. Its own builder
            // sets its field and adds its children, so its contents render between the first two
            // resource blocks.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivtable();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28398, 636, true));
            // lblFine, ddlLibFineHeader and ddlLibFineLedger share one row, separated only by
            // literals that close one cell and open the next.
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblFine();
            __parser.AddParsedSubObject(__ctrl2);
            // Small literals like this one carry only the table markup between two controls. Here
            // "</td><td>" closes the current cell and opens the next, and the whitespace after it
            // only indents the source. Dropping one would put two controls in the same cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddlLibFineHeader();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlLibFineLedger();
            __parser.AddParsedSubObject(__ctrl4);
            // 28398 + 636 = 29034, so this block starts where the previous one ended. It holds the
            // markup between the ledger drop-down and the reservation delete check box.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29034, 685, true));
            // The delete, print and special issue or return pairs (cb_reservation_delete and
            // cb_newrequest_delete, and so on) each fill two cells of one row, with resource
            // blocks between the pairs.
            global::System.Web.UI.WebControls.CheckBox __ctrl5 = this.__BuildControlcb_reservation_delete();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlcb_newrequest_delete();
            __parser.AddParsedSubObject(__ctrl6);
            // 29034 + 685 = 29719, which continues the run of resource blocks without a gap.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29719, 696, true));
            global::System.Web.UI.WebControls.CheckBox __ctrl7 = this.__BuildControlcb_reservation_print();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl8 = this.__BuildControlcb_newrequest_print();
            __parser.AddParsedSubObject(__ctrl8);
            // 29719 + 696 = 30415. This block sits between the print pair and the special issue
            // and return pair.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30415, 695, true));
            global::System.Web.UI.WebControls.CheckBox __ctrl9 = this.__BuildControlcb_specialissue();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl10 = this.__BuildControlcb_specialreturn();
            __parser.AddParsedSubObject(__ctrl10);
            // This literal closes the cell and the row and then opens a new row and cell, so
            // cb_editfine starts a fresh row instead of taking a third cell beside
            // cb_specialreturn.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl11 = this.__BuildControlcb_editfine();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl12 = this.__BuildControlcb_editcancelfine();
            __parser.AddParsedSubObject(__ctrl12);
            // 30415 + 695 = 31110. The next block comes before cb_opacprint, which then has a row
            // of its own.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31110, 692, true));
            global::System.Web.UI.WebControls.CheckBox __ctrl13 = this.__BuildControlcb_opacprint();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            // From cb_manualcallnoentry through cb_useclientsystemdateforuserinout, five check
            // boxes each take a full row. The row-break literal between them is what gives each
            // one its own row.
            global::System.Web.UI.WebControls.CheckBox __ctrl14 = this.__BuildControlcb_manualcallnoentry();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl15 = this.__BuildControlcb_transactionwithbarcode();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl16 = this.__BuildControlcb_sendsmstostudentsforoverdue();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl17 = this.__BuildControlcb_sendsmstostaffsforoverdue();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl18 = this.__BuildControlcb_useclientsystemdateforuserinout();
            __parser.AddParsedSubObject(__ctrl18);
            // 31110 + 692 = 31802. This block ends the single-column rows and opens the markup for
            // the three-column grid that follows.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31802, 710, true));
            // From here on, twenty-four check boxes go three to a row in eight rows. Cells are
            // split by "</td><td>" literals, and rows by literals that also hold "</tr><tr>". The
            // first row, for example, is chkeditissue, chkeditdue and chkreturn.
            global::System.Web.UI.WebControls.CheckBox __ctrl19 = this.__BuildControlchkeditissue();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl20 = this.__BuildControlchkeditdue();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl21 = this.__BuildControlchkreturn();
            __parser.AddParsedSubObject(__ctrl21);
            // A row break after every third check box keeps the grid at three columns. Adding one
            // box without moving the breaks shifts every box after it by one cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl22 = this.__BuildControlchkboksts();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl23 = this.__BuildControlchkdis();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl24 = this.__BuildControlchkviewbok();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl25 = this.__BuildControlchkdisretn();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl26 = this.__BuildControlchkdisiss();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl27 = this.__BuildControlchkdisfine();
            __parser.AddParsedSubObject(__ctrl27);
            // This is the fourth row break, so chkdistofinebok, chkboktran and ckcalculatefine
            // make up row four of the eight.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl28 = this.__BuildControlchkdistofinebok();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl29 = this.__BuildControlchkboktran();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl30 = this.__BuildControlckcalculatefine();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl31 = this.__BuildControlreslink();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl32 = this.__BuildControldisallboksta();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl33 = this.__BuildControlchkclientsys();
            __parser.AddParsedSubObject(__ctrl33);
            // Row six starts here with resvadue, chkautmatic and chkpass.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl34 = this.__BuildControlresvadue();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl35 = this.__BuildControlchkautmatic();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl36 = this.__BuildControlchkpass();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl37 = this.__BuildControlchkautomaticcardlock();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl38 = this.__BuildControlchkcallno();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl39 = this.__BuildControlchkfinecal();
            __parser.AddParsedSubObject(__ctrl39);
            // The last row break: chkduedate and chkmultiple come next, and the third cell holds
            // the renewal controls.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl40 = this.__BuildControlchkduedate();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox __ctrl41 = this.__BuildControlchkmultiple();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            // chkrenewal, txtrenewal and its extender share one cell, separated only by whitespace
            // literals. When txtrenewal is made visible it therefore appears right beside the
            // renewal check box.
            global::System.Web.UI.WebControls.CheckBox __ctrl42 = this.__BuildControlchkrenewal();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl43 = this.__BuildControltxtrenewal();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            // The extender has to be in the control tree for its client behaviour to be set up.
            // Its TargetControlID "txtrenewal" is resolved by ID in the same naming container,
            // which holds here because both are children of this div.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl44 = this.__BuildControlFilteredTextBoxExtendertxtrenewal();
            __parser.AddParsedSubObject(__ctrl44);
            // 31802 + 710 = 32512, and this final block runs to 32512 + 303 = 32815. It closes the
            // grid and the rest of the panel's markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32512, 303, true));
            // The div is returned with all its children in place. The caller decides where it goes
            // in the page tree, but every field set by the nested builders is already assigned by
            // this point.
            return __ctrl;
        }

        /// <summary>
        /// A stand-alone check box whose click runs client script, not a server event. It has no
        /// AutoPostBack and no handler, so clicking it causes no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_appTab() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_appTab = __ctrl;
            __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            __ctrl.ID = "cb_appTab";
            // The only label is "All". The behaviour comes entirely from the onclick script added
            // next.
            __ctrl.Text = "All";
            // On a CheckBox, entries in Attributes render on the wrapping element around the input
            // rather than on the input itself; InputAttributes is the collection for the input.
            // The element passed as this to CheckBoxListSelectMblAppTab is therefore that wrapper.
            // Renaming the script function without changing this string breaks the click.
            __ctrl.Attributes.Add("onclick", "CheckBoxListSelectMblAppTab(this);");
            return __ctrl;
        }

        /// <summary>
        /// A ListItem is not a control: it gets no ID, no skin and no page field, and is only
        /// returned to the caller to add to a list. Value and Text are its only settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Values run "0" to "11" across these twelve builders, in step with the suffix: value
            // = suffix − 89. For example, __control99 gives "10" for "Gate Pass". They are
            // strings, so sorting them as text puts "10" and "11" before "2".
            __ctrl.Value = "0";
            // Text is only the caption shown in the list. A selection is reported through the
            // Value string, so renaming the caption leaves stored selections unchanged.
            __ctrl.Text = "Attendance";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "Cam";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "Black Box";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "Notification";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "Time Table" has value "4". Code that picks items by value, not by position, keeps
            // working if items are reordered.
            __ctrl.Value = "4";
            __ctrl.Text = "Time Table";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = "Biometric";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Item seven of twelve, value "6". Its index in a list equals its value only while the
            // items are added in this builder order.
            __ctrl.Value = "6";
            __ctrl.Text = "Student Login";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = "Schedule Change";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = "Hostel Attendance";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control98() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // "Mess Attendance" has value "9", and "Mess Attendance Count" further down has "11".
            // The two must be told apart by value, since their captions share a prefix.
            __ctrl.Value = "9";
            __ctrl.Text = "Mess Attendance";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control99() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The first two-digit value. Code that assumes values of one character would mishandle
            // "10" and "11".
            __ctrl.Value = "10";
            __ctrl.Text = "Gate Pass";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control100() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The last item, value "11". A new entry continuing this pattern would take "12" and
            // keep the values unique.
            __ctrl.Value = "11";
            __ctrl.Text = "Mess Attendance Count";
            return __ctrl;
        }
    }
}
