/*
 * Builds the controls of one web form page and wires their events to handler methods of the page
 * class. Each builder creates one control, stores it in the matching page field, applies the theme
 * skin, sets layout and text properties, hooks events and returns the control. Container builders
 * call the child builders in a fixed order and add each child between literal whitespace. The
 * update panel's content and the grid's cell contents are wrapped as templates, so their controls
 * are created only when a template is instantiated, and the grid builds them once per row.
 * Data-binding handlers then fill each row's controls from the row's data item.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates DropDownList7 and stores it in its page field before configuring it, so the
        /// field and the returned object are the same instance. This builder adds no items, so the
        /// list stays empty until code fills its Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList7() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList7 = @__ctrl;
            // The skin is applied before the property assignments below, so every value set
            // afterwards takes precedence over a skin value for the same property.
            this.DropDownList7.ApplyStyleSheetSkin(this);
        
            // Posted form data and view state are matched back to the control by this ID, so
            // renaming it also changes the key under which its selection is restored on postback.
            @__ctrl.ID = "DropDownList7";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "arrow";
            // With AutoPostBack on, each change of selection submits the form at once instead of
            // waiting for a button click.
            @__ctrl.AutoPostBack = true;
            // On that postback, ASP.NET compares the posted selection with the restored one and
            // raises SelectedIndexChanged only when they differ, which runs
            // DropDownList7_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList7_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a fixed caption label with black, bold, medium text. It has no events and no
        /// data binding, so its text changes only if code sets Label16.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            this.Label16.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "Exam Month";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DropDownList8 in the same way as DropDownList7, with the same font, 80 pixel
        /// width and arrow class. Each change of selection posts back immediately and runs
        /// DropDownList8_SelectedIndexChanged on the server, but only when the posted selection
        /// differs from the restored one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList8() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList8 = @__ctrl;
            this.DropDownList8.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "DropDownList8";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "arrow";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList8_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed caption label Label17 with the same styling as the other caption
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            this.Label17.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "Label17";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox1, the visible target that opens the popup checkbox panel. It starts with
        /// the caption "-- Select --" and is sized to 76 pixels with three CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            this.TextBox1.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "TextBox1";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(76, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox  txtheight2 commonHeaderFont";
            // Because ReadOnly is set on the server control, ASP.NET does not load a posted value
            // back into Text on postback, so any caption it should show must be set by server
            // code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select --";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Select All" checkbox shown at the top of the popup panel. Ticking or
        /// unticking it posts back at once and raises CheckBox2_CheckedChanged when the checked
        /// state differs from the restored one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox2() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox2 = @__ctrl;
            this.CheckBox2.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "CheckBox2";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates CheckBoxList1 inside the popup panel. This builder adds no items, so the list
        /// renders empty until its Items are filled. Each tick or untick of any item posts back and
        /// raises CheckBoxList1_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCheckBoxList1() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CheckBoxList1 = @__ctrl;
            this.CheckBoxList1.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "CheckBoxList1";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.CheckBoxList1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Panel6, the fixed 200 by 140 pixel box that the popup extender shows and hides.
        /// Its children are added in render order: the Select All checkbox first, then the checkbox
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            this.Panel6.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "Panel6";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            // AddParsedSubObject appends each object to the panel's child controls, so the literal
            // whitespace is also rendered between the two checkboxes.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBox2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlCheckBoxList1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup extender that ties TextBox1 to Panel6 by their ID strings and shows
        /// the panel directly below the text box. These IDs are looked up when the page renders, so
        /// renaming either control without updating these strings breaks the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender6() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            this.PopupControlExtender6.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "PopupControlExtender6";
            @__ctrl.TargetControlID = "TextBox1";
            @__ctrl.PopupControlID = "Panel6";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content container. The text box, the popup panel and the
        /// extender are all added to the same container, which keeps them in one naming container
        /// so the extender's ID lookups can find the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlPanel6();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlPopupControlExtender6();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel7 and hands it a template that wraps the content builder above.
        /// TextBox1, Panel6, CheckBox2, CheckBoxList1 and PopupControlExtender6 are assigned to
        /// their fields only when that template is instantiated, so they stay null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
        
            // Under the UpdatePanel's default settings, postbacks raised by the checkbox controls
            // inside this template are partial and refresh only this panel's content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Hold" option, checked at first. It shares the group name "report" with
        /// RadioButton2, so the browser lets only one of the two be selected at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRadioButton1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioButton1 = @__ctrl;
            this.RadioButton1.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "RadioButton1";
            @__ctrl.Text = "Hold";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            // Of the two options, only this one starts checked, so a first request with no user
            // choice reads Hold as selected.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Release" option in the same "report" group, unchecked at first. Checking it
        /// clears RadioButton1 in the browser, and both Checked values are updated from the posted
        /// group value on the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlRadioButton2() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.RadioButton2 = @__ctrl;
            this.RadioButton2.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "RadioButton2";
            @__ctrl.Text = "Release";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed "Date" caption label with the same styling as the other caption
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel18() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label18 = @__ctrl;
            this.Label18.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "Label18";
            @__ctrl.Text = "Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtdop, the text box that receives the date chosen in CalendarExtender1. It can
        /// still be typed into, so its text need not match the calendar's format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdop() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdop = @__ctrl;
            this.txtdop.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "txtdop";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar picker attached to txtdop by ID. A chosen date is written into the
        /// box as a two-digit day, a two-digit month and a four-digit year, separated by slashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            this.CalendarExtender1.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txtdop";
            // Server code that reads txtdop.Text has to parse it day first. A culture that expects
            // the month first would swap day and month, or fail when the day is above twelve.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button that runs btnChlSave_Click when it is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnChlSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnChlSave = @__ctrl;
            this.btnChlSave.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "btnChlSave";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnChlSave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 500 by 300 pixel multi-line text box, which renders as a textarea. It has no
        /// length limit and no events, so its text is read only when some other postback handler
        /// reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtResultNote() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtResultNote = @__ctrl;
            this.txtResultNote.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "txtResultNote";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one grid row. No page field is assigned because each
        /// row gets its own instance; code reaches it through the row's FindControl with "lblsno".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's position as a number counted from one. For example, the row at
        /// DisplayIndex 0 shows "1" and the row at DisplayIndex 2 shows "3". The number comes from
        /// the row's position in the displayed rows, not from any field of the data item.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the grid row that holds the label, and the grid row implements
            // IDataItemContainer, which makes this cast valid.
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString((container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body of the serial-number column. It wraps the label in a center element inside
        /// each cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <center>\r\n                                                            \r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    "));
        }
        
        /// <summary>
        /// Right-aligns the serial-number column's item cells, while the center element in the
        /// template still affects how the label itself is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the first grid column, headed "S.No" and 100 pixels wide. The template builder
        /// gets no value extractor, so this column returns no values for two-way data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
        
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null);
            @__ctrl.HeaderText = "S.No";
            // Each of the four columns repeats the same header background color and center
            // alignment, so changing one column leaves the others as they are.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control26(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "lblActual" control for one row. Despite its name it is an editable TextBox,
        /// so its text is posted back with the form and can be read from the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control29() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblActual";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads the "actualgrade" field of the data item currently being bound. A null or
        /// DBNull value becomes an empty string, while a data item without that field makes Eval
        /// throw.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("actualgrade"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body of the Actual Grade column, holding only the row's lblActual text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the second grid column, headed "Actual Grade" with a 100 pixel header width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
        
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28), null);
            @__ctrl.HeaderText = "Actual Grade";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editable "txtgrade" text box for one row; its text is filled from the data
        /// item's "grade" field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control32() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtgrade";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the row's "grade" field with the same rules: null and DBNull give empty text, and
        /// a missing field throws.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("grade"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body of the Grade column, holding only the row's txtgrade text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the third grid column, headed "Grade". Unlike the first two columns, it sets no
        /// header width, so its width follows the cell content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
        
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            @__ctrl.HeaderText = "Grade";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editable "txtResult" text box for one row; its text is filled from the data
        /// item's "Result" field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control35() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtResult";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the row's "Result" field, with null and DBNull shown as empty text and a missing
        /// field causing Eval to throw.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Result"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body of the Result column, holding only the row's txtResult text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the fourth and last grid column, headed "Result".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
        
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            @__ctrl.HeaderText = "Result";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four columns in display order: S.No, Actual Grade, Grade, Result. Code that
        /// reads a row's cells by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates gridView2. The 100 pixel width acts only as a starting size, because the table
        /// grows to fit its four columns. Every data source bound to it must supply the
        /// actualgrade, grade and Result fields used by the row templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView2";
            // With automatic columns off, only the four template columns appear, and no other
            // fields of the data source are shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control22(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second Save button. It runs Btngradesave_Click, not btnChlSave_Click, so each
        /// Save button triggers its own server action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtngradesave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btngradesave = @__ctrl;
            this.Btngradesave.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "Btngradesave";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.Btngradesave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add New Row" button. Its click runs Addnew_Click, a handler whose name does
        /// not follow the button's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnadd = @__ctrl;
            this.btnadd.ApplyStyleSheetSkin(this);
        
            @__ctrl.ID = "btnadd";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Add New Row";
            @__ctrl.Click += new System.EventHandler(this.Addnew_Click);
            return @__ctrl;
        }
    }
}
