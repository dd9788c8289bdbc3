/*
 * Constructs the page's server controls one at a time. Each builder named for a control creates
 * it, stores it in the matching page field, applies the page's style-sheet skin (all but the div),
 * and sets ID, text, font, CSS class and post-back options. It then subscribes any change handler
 * and returns the instance to its caller. Labels, header/ledger drop-down pairs and paired radio
 * buttons make up the Breakage, Gym, Health, Regular, Guest, Staff and Others rows, while the
 * hostel, count and college inputs sit inside four UpdatePanels. Each panel's content template
 * calls one of the __BuildControl__controlNN methods, which appends whitespace literals and the
 * inner controls in render order, so those inner fields are set only when the template runs.
 */
namespace ASP {
    
    
    public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the hidden div container. It is the only builder here that does not call
        /// ApplyStyleSheetSkin, so no theme skin values reach it, and it sets TemplateControl so
        /// the div reports this page as its owning template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTransport() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any other setup, so the page field and the instance
            // placed in the control tree are the same object; setting divTransport properties
            // later changes what renders.
            this.divTransport = @__ctrl;
            @__ctrl.TemplateControl = this;
            // After the ID, the style goes in as a raw attribute string through
            // IAttributeAccessor. The embedded line break and indentation are plain whitespace to
            // CSS, giving a 980 by 400 pixel white box with a one-pixel border that scrolls when
            // its content overflows.
            @__ctrl.ID = "divTransport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1" +
                    "px solid #0095E8; overflow: auto;");
            // With Visible false on the server, the div and its children are not written to the
            // response at all, unlike a CSS-hidden element. The box appears only on a request
            // where Visible is set to true before rendering.
            @__ctrl.Visible = false;
            // Children are added through IParserAccessor the same way parsed markup content is
            // added; the only child is a whitespace literal, so the div starts with no visible
            // content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label builder pattern used throughout: ApplyStyleSheetSkin runs before ID, Text and Font
        /// are set, so these explicit values win over matching properties from the page's
        /// style-sheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblbreakage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblbreakage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblbreakage";
            @__ctrl.Text = "Breakage";
            // Font.Names takes family names in preference order. This one-element array makes
            // "Book Antiqua" the only family in the rendered font-family, so the browser picks its
            // own fallback when that font is absent.
            string[] @__tmp_arr6 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr6;
            // FontUnit.Medium is a named size rather than a point value, so the text follows the
            // browser's medium keyword size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header drop-down of the Breakage row. It is created empty, so its items must be added
        /// before it can offer a choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_BreakageHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_BreakageHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_BreakageHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // AutoPostBack submits the page as soon as the selection changes. On that postback the
            // posted selection is compared with the one from the previous render, and
            // SelectedIndexChanged is raised only when they differ, which runs
            // ddl_BreakageHeader_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_BreakageHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Breakage ledger list has neither AutoPostBack nor a handler, so changing it triggers
        /// nothing at once. Its selection reaches the server only with the next postback started by
        /// another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_BreakageLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_BreakageLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_BreakageLedger";
            // CssClass carries two class names separated by a space, and both are applied to the
            // rendered select element.
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs with rdb_exmess through GroupName "Breakage". Radio buttons sharing a GroupName
        /// render with one shared name attribute, so the browser keeps at most one of the pair
        /// selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_inmess() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_inmess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_inmess";
            @__ctrl.Text = "Include Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr7 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr7;
            // Checked sets only the state for the first render; on postbacks the posted form value
            // replaces it.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Breakage";
            // A click submits the page, and CheckedChanged fires for every button whose checked
            // state changed. Switching from one button of the pair to the other can therefore run
            // both rdb_inmess_CheckedChanged and rdb_exmess_CheckedChanged in the same request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_inmess_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second button of the "Breakage" group. Apart from ID, Text and the subscribed handler,
        /// it is configured exactly like rdb_inmess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_exmess() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_exmess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_exmess";
            @__ctrl.Text = "Exclude Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr8 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr8;
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Breakage";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_exmess_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Gym row repeats the Breakage layout: label, a header drop-down that posts back, a
        /// ledger drop-down that does not, and a two-button radio group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblGym() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblGym = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblGym";
            @__ctrl.Text = "Gym";
            string[] @__tmp_arr9 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr9;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_GymHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_GymHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_GymHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // Choosing a new Gym header posts back and runs ddl_GymHeader_OnSelectedIndexChanged
            // once the posted selection differs from the previous one.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_GymHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the other ledger lists, this one has no auto post-back, so its value is read only
        /// during a postback raised elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_GymLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_GymLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_GymLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Gym" group name keeps this pair independent of the Breakage and Health pairs, so a
        /// choice here does not clear a choice in another row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_Gymin() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Gymin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_Gymin";
            @__ctrl.Text = "Include Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr10 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr10;
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Gym";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Gymin_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second button of the "Gym" group, raising rdb_Gymex_CheckedChanged when its checked
        /// state changes on a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_Gymex() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Gymex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_Gymex";
            @__ctrl.Text = "Exclude Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr11 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr11;
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Gym";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_Gymex_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Health row follows the same label, header, ledger and radio-pair layout as the
        /// Breakage and Gym rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblhealth() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Lblhealth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblhealth";
            @__ctrl.Text = "Health";
            string[] @__tmp_arr12 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr12;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_HealthHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_HealthHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_HealthHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // The header's post-back runs ddl_HealthHeader_OnSelectedIndexChanged on the server
            // after a changed selection.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_HealthHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Health ledger list posts nothing by itself; its selection travels with the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_HealthLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_HealthLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_HealthLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Health" group forms a third, separate radio pair, so its selection is independent
        /// of the Breakage and Gym groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_healthin() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_healthin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_healthin";
            @__ctrl.Text = "Include Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr13 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr13;
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Health";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_healthin_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second button of the "Health" group, wired to rdb_healthex_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_healthex() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_healthex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_healthex";
            @__ctrl.Text = "Exclude Mess Bill Calculation";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr14 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr14;
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Health";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_healthex_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Regular, Guest, Staff and Others rows each get a label and a header/ledger pair
        /// built the same way, with no radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblRegular() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblRegular = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblRegular";
            @__ctrl.Text = "Regular";
            string[] @__tmp_arr15 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr15;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_RegularHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_RegularHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_RegularHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // Only the header list of each pair posts back; here it runs
            // ddl_RegularHeader_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_RegularHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Regular ledger list changes nothing until another control causes a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_RegularLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_RegularLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_RegularLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblGust() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblGust = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The server-side ID and field are LblGust while the displayed text reads Guest; code
            // must use the ID, not the text, to reach this label.
            @__ctrl.ID = "LblGust";
            @__ctrl.Text = "Guest";
            string[] @__tmp_arr16 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr16;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_GustHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_GustHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_GustHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // Selecting a Guest header posts back to ddl_GustHeader_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_GustHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Guest ledger list shares the no-postback behaviour of the other ledger lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_GustLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_GustLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_GustLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Staff row uses the same label font and size as every other row label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblStaff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblStaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblStaff";
            @__ctrl.Text = "Staff";
            string[] @__tmp_arr17 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr17;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_StaffHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_StaffHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_StaffHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // Changing the Staff header posts back and runs
            // ddl_StaffHeader_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_StaffHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Staff ledger list has no handler of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_StaffLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_StaffLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_StaffLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Others row is the last header/ledger row built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblOthers() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblOthers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblOthers";
            @__ctrl.Text = "Others";
            string[] @__tmp_arr18 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr18;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_OthersHeader() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_OthersHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_OthersHeader";
            @__ctrl.CssClass = "textbox ddlheight2";
            // The Others header posts back to ddl_OthersHeader_OnSelectedIndexChanged after a
            // changed selection.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_OthersHeader_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Others ledger list is read only on a postback raised by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_OthersLedger() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_OthersLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_OthersLedger";
            @__ctrl.CssClass = "textbox ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Three buttons share the "attendance" group, so hostel, mess or both can be chosen but
        /// only one at a time. None sets Checked here, so the first render shows none of the three
        /// selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_hostelattn() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_hostelattn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_hostelattn";
            @__ctrl.Text = "Hostel Attendance";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr19 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr19;
            @__ctrl.GroupName = "attendance";
            // Each attendance button posts back on click and raises its own CheckedChanged
            // handler; as with the other radio groups, the button that lost selection can raise
            // its handler too.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_hostelattn_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The mess option is built like the hostel option and is wired to
        /// rdb_messattn_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_messattn() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_messattn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_messattn";
            @__ctrl.Text = "Mess Attendance";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr20 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr20;
            @__ctrl.GroupName = "attendance";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_messattn_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Both" option completes the three-way attendance group, wired to
        /// rdb_bothattn_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_bothattn() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_bothattn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_bothattn";
            @__ctrl.Text = "Both";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr21 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr21;
            @__ctrl.GroupName = "attendance";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_bothattn_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label placed beside the hostel drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbhostel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbhostel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbhostel";
            @__ctrl.Text = "Hostel";
            string[] @__tmp_arr22 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr22;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hostel drop-down, built only from inside UpdatePanel1's template. Its class pair
        /// "textbox1  ddlheight1" differs from the row lists, and the double space between class
        /// names is treated as a single separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Hostel() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Hostel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Hostel";
            @__ctrl.CssClass = "textbox1  ddlheight1";
            // Visible true is already the default, so this assignment does not change the first
            // render.
            @__ctrl.Visible = true;
            @__ctrl.AutoPostBack = true;
            // A new hostel choice posts back from within the panel and runs
            // ddl_Hostel_OnSelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Hostel_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel1. It receives the panel's content container and appends
        /// whitespace, the hostel drop-down, then whitespace; that order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // ddl_Hostel is assigned inside this call, so the field stays null until the panel
            // instantiates its template.
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddl_Hostel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// The CompiledTemplateBuilder wraps __BuildControl__control36 as the panel's content
        /// template. With the panel's default ChildrenAsTriggers, the drop-down's post-back becomes
        /// an asynchronous postback that re-renders panel content instead of reloading the whole
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Count text box, built inside UpdatePanel8's template. No TextMode or MaxLength is set,
        /// so it is a single-line box with no length limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_count() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_count = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_count";
            @__ctrl.CssClass = "textbox  txtheight";
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// The extender finds its target by the server ID string "txt_count", so renaming that text
        /// box requires changing this value too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_mno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_mno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_mno";
            @__ctrl.TargetControlID = "txt_count";
            // FilterType Numbers lets only digits through, and an empty ValidChars adds no extra
            // characters, so typing "-5" or "2.5" leaves "5" or "25". The filter acts on
            // keystrokes in the browser, so a posted value is not limited by it.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel8: whitespace, the count text box, whitespace, its filter
        /// extender, whitespace. The box is created before the extender that refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // txt_count and ftext_mno become non-null only when this template runs.
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_count();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.__BuildControlftext_mno();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// UpdatePanel8 hosts the count box and its filter through a content template built from
        /// __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37));
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the college drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLblcoll() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Lblcoll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblcoll";
            @__ctrl.Text = "College";
            string[] @__tmp_arr23 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr23;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// College drop-down, built inside UpdatePanel2's template with the same class pair as the
        /// hostel list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcollegeco() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollegeco = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollegeco";
            @__ctrl.CssClass = "textbox1  ddlheight1";
            @__ctrl.Visible = true;
            // A changed college selection posts back asynchronously through the panel and runs
            // ddlcollegeco_OnSelectedIndexChanged, with the full server page lifecycle running for
            // that request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollegeco_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel2, adding the college drop-down between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // ddlcollegeco is set here, not when UpdatePanel2 itself is created.
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddlcollegeco();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// UpdatePanel2's content comes from __BuildControl__control38 through the template
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second count box, configured like txt_count, and also built only inside a panel
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtcol_count() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtcol_count = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txtcol_count";
            @__ctrl.CssClass = "textbox  txtheight";
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender2 applies the same digits-only browser filter to the box whose
        /// server ID is "Txtcol_count".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            // The target ID string must match the text box's ID exactly for the extender to attach
            // to it.
            @__ctrl.TargetControlID = "Txtcol_count";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for UpdatePanel9, adding the second count box and then its extender, with
        /// whitespace around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // Txtcol_count and FilteredTextBoxExtender2 are assigned only when this template runs.
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlTxtcol_count();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// UpdatePanel9 gets its content from __BuildControl__control39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// rdbboi and rdbnonboi share the "bio" group, so at most one is selected. Neither sets
        /// Checked, and a click on either submits the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbboi() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbboi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbboi";
            @__ctrl.Text = "Biometric Based";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr24 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr24;
            @__ctrl.GroupName = "bio";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second button of the "bio" group, with the same font, group and post-back settings as
        /// rdbboi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbnonboi() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbnonboi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbnonboi";
            @__ctrl.Text = "Non Biometric Based";
            @__ctrl.Font.Bold = true;
            string[] @__tmp_arr25 = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Names = @__tmp_arr25;
            @__ctrl.GroupName = "bio";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
    }
}
