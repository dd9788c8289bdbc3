/*
 * Builds the controls of a settings form, one private builder method per control. Each builder
 * creates the control, stores it in a page field, applies the theme skin, sets its ID, text and
 * look, and attaches any postback handler. Composite builders call the leaf builders and add the
 * results, with whitespace literals between them, in a fixed order that becomes the render order.
 * The Degree and Branch pickers each combine a read-only text box, a popup panel holding a "Select
 * All" check box and a check box list, and a PopupControlExtender, all inside an UpdatePanel
 * template. Controls refer to each other by string ID through TargetControlID, PopupControlID and
 * AssociatedControlID, so a renamed ID must be renamed at every reference.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using AjaxControlToolkit;
    
    
    public partial class newsecuritysettings_aspx : global::NewSecuritySettings, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Save" button whose Click runs btninventory_Click. The DebuggerNonUserCode
        /// attribute makes the debugger step over this method and every builder below that carries
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtninventory() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The new button goes into the btninventory field before any property is set, so page
            // code that reads the field sees this same instance with all the settings made below.
            this.btninventory = @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl1;
            // @__ctrl1 is only a second reference to the same button. The casts on the lines after
            // it do not convert anything; they reach the same object.
            @__ctrl1 = @__ctrl;
            // Records this page as the template control that owns the button. Only some builders
            // in this class set TemplateControl; btnSaveSem and the labels do not.
            @__ctrl1.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl1)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Button)(@__ctrl1)).ID = "btninventory";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl1)).Text = "Save";
            // CssClass, colours and bold are set after ApplyStyleSheetSkin, so these explicit
            // values override anything the theme skin gives for Button.
            @__ctrl.CssClass = "textbox";
            // FromArgb with three components builds an opaque colour from red, green and blue
            // bytes. btnLibrary, btnMblAppSave and btnSaveSem use the same three components, and
            // btnGo1 uses a named colour instead.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(157)))), ((int)(((byte)(23)))));
            // White text is set for each of the three Save buttons and for btnGo1.
            @__ctrl.ForeColor = System.Drawing.Color.White;
            // Font.Bold changes the button's own font info, which is rendered as an inline
            // font-weight style.
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            ((global::System.Web.UI.WebControls.Button)(@__ctrl1)).Click += new System.EventHandler(btninventory_Click);
            // The Click handler is already attached. The button still has to be added to a parent
            // control before it renders or takes part in a postback.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second "Save" button with the same look as btninventory. Only the field it
        /// fills, its ID btnLibrary and its handler btnSaveLibrary_Click differ, so the handler
        /// name does not follow the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnLibrary() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Fills the btnLibrary field before configuration, for the same reason as in the
            // inventory builder.
            this.btnLibrary = @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl2)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Button)(@__ctrl2)).ID = "btnLibrary";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl2)).Text = "Save";
            // Explicit styling comes after the skin is applied, so it takes precedence over the
            // theme.
            @__ctrl.CssClass = "textbox";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(157)))), ((int)(((byte)(23)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            ((global::System.Web.UI.WebControls.Button)(@__ctrl2)).Click += new System.EventHandler(btnSaveLibrary_Click);
            // The button is returned with btnSaveLibrary_Click already subscribed to Click.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a third "Save" button with the same look. It is wired to btnMblAppSave_Click and
        /// stored in btnMblAppSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnMblAppSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Assigns btnMblAppSave before configuration, in the same way as the other button
            // builders.
            this.btnMblAppSave = @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = @__ctrl;
            @__ctrl3.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl3)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Button)(@__ctrl3)).ID = "btnMblAppSave";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl3)).Text = "Save";
            // These settings repeat the other Save buttons exactly, so the three buttons look the
            // same unless one of them is edited on its own.
            @__ctrl.CssClass = "textbox";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(157)))), ((int)(((byte)(23)))));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            ((global::System.Web.UI.WebControls.Button)(@__ctrl3)).Click += new System.EventHandler(btnMblAppSave_Click);
            // Returned with btnMblAppSave_Click attached to Click.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of the eleven items for the hidden TabContainer1 list. Text is never
        /// set, and ListItem.Text falls back to Value, so this item shows "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control4() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // This is the only item marked Selected. The list therefore starts on value "0", index
            // 0, until a posted value or server code changes it.
            __ctrl.Selected = true;
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the item with value "1". It and the items for "2" through "10" below follow the
        /// same shape: a value string, no text and no Selected flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control5() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "2". The visible text is also "2", because Text is left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "8".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "9".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "9";
            return __ctrl;
        }
        
        /// <summary>
        /// Item for value "10", the largest value in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The values are strings. Compared as text, "10" sorts before "2", so any code that
            // orders these values or treats them as a range has to parse them as integers first.
            __ctrl.Value = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the eleven items to the given collection in ascending order. Starting from an
        /// empty collection, index i then holds value i; for example, SelectedIndex 3 gives Value
        /// "3". If the collection already held items, each new item would sit at its value plus the
        /// old count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            // Each item is built by its own method and then added at once, so the order of these
            // Add calls alone sets the item order.
            @__ctrl5 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control5();
            // Adding value "1" second keeps index and value equal.
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control10();
            // The seventh Add gives index 6, value "6".
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control14();
            // This last Add brings the count to eleven, at indexes 0 to 10.
            __ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// Builds TabContainer1 as a drop-down list, despite its name. It carries the eleven
        /// numbered items, has no AutoPostBack and no change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlTabContainer1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in the TabContainer1 field before configuration, so page code can read or set
            // its selection.
            this.TabContainer1 = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = @__ctrl;
            // Sets this page as the list's template control.
            @__ctrl16.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl16)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl16)).ID = "TabContainer1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            // Items go into the list's own Items collection after the ID and the display:none
            // style are set. A select element hidden this way is still part of the form, so its
            // selected value is posted back.
            this.__BuildControl__control3(@__ctrl.Items);
            // Returned with value "0" selected, because only the first item is marked Selected.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Include Redo student in Attendance" check box. It has no AutoPostBack and no
        /// handler, so its checked state reaches the server only with some other postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkRedo() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Kept in chkRedo so that page code can read Checked after a postback.
            this.chkRedo = @__ctrl;
            global::System.Web.UI.WebControls.CheckBox @__ctrl17;
            @__ctrl17 = @__ctrl;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl17)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl17)).ID = "chkRedo";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl17)).Text = "Include Redo student in Attendance";
            // Returned without a TemplateControl assignment, unlike the button builders.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Lock Days" label with a Book Antiqua, medium font. Without an
        /// AssociatedControlID it renders as a plain span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLbllockDays() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in LbllockDays so page code can change its text or visibility.
            this.LbllockDays = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl18)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl18)).ID = "LbllockDays";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl18)).Text = "Lock Days";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The font settings follow the skin, so they override it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtOdlock text box, 80 pixels wide, with no starting text. An empty box
        /// therefore posts an empty string until the user types something.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOdlock() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The ID set below, txtOdlock, is the name that FilteredTextBoxExtender19 uses to find
            // this box.
            this.txtOdlock = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = @__ctrl;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl19)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl19)).ID = "txtOdlock";
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl19)).Width = System.Web.UI.WebControls.Unit.Pixel(80);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned without a TemplateControl assignment.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Numbers filter for the box whose ID is "txtOdlock". The filter acts in the
        /// browser by blocking non-digit keystrokes. The text that reaches the server is whatever
        /// was posted, and that can be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // Kept in FilteredTextBoxExtender19; the target is set by string, so renaming
            // txtOdlock means updating TargetControlID as well.
            this.FilteredTextBoxExtender19 = @__ctrl;
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20;
            @__ctrl20 = @__ctrl;
            ((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl20)).ApplyStyleSheetSkin(this);
            ((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl20)).ID = "FilteredTextBoxExtender19";
            ((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).TargetControlID = "txtOdlock";
            ((global::AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            // Returned ready to be placed next to its target text box.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Batch" label, bold, black and in Book Antiqua. lblBatchYear below uses the
        /// same text and look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in Label4.
            this.Label4 = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl21)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl21)).ID = "Label4";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl21)).Text = "Batch";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ForeColor = System.Drawing.Color.Black;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with explicit values that override the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlbatch drop-down. It is created with no items, so its choices must be added
        /// at run time. AutoPostBack submits the form as soon as the selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbatch() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in ddlbatch so the page can fill and read it.
            this.ddlbatch = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl22;
            @__ctrl22 = @__ctrl;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl22)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl22)).ID = "ddlbatch";
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(80);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).CssClass = "arrow";
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl22)).SelectedIndexChanged += new System.EventHandler(ddlbatch_SelectedIndexChanged);
            // ddlbatch_SelectedIndexChanged runs on a postback only when the posted selection
            // differs from the one the list held before.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Degree" caption. AssociatedControlID makes it render as a label element
        /// pointing at txtDegree. Label raises an error at render time if no control with that ID
        /// can be found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblDegree.
            this.lblDegree = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl23)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl23)).ID = "lblDegree";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Degree";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).AssociatedControlID = "txtDegree";
            // Returned with its link to txtDegree set by string ID.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only text box that shows the Degree choice and opens the Degree popup. A
        /// ReadOnly TextBox ignores its posted value, so its text changes only when server code
        /// sets it, starting from "-- Select --".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtDegree each time the Degree template runs.
            this.txtDegree = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = @__ctrl;
            // Sets this page as the template control for the text box.
            @__ctrl24.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl24)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl24)).ID = "txtDegree";
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Visible = true;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(76);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox  txtheight2 commonHeaderFont";
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ReadOnly = true;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "-- Select --";
            // Its ID, txtDegree, is the name used by lblDegree and by popExtDegree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Degree "Select All" check box. AutoPostBack submits the form on every click,
        /// and chkDegree_CheckedChanged runs when the checked state has changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkDegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored in chkDegree so the handlers can read and set it.
            this.chkDegree = @__ctrl;
            global::System.Web.UI.WebControls.CheckBox @__ctrl25;
            @__ctrl25 = @__ctrl;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl25)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl25)).ID = "chkDegree";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).Text = "Select All";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl25)).CheckedChanged += new System.EventHandler(chkDegree_CheckedChanged);
            // Returned with its handler attached, ready to be placed at the top of pnlDegree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Degree check box list, with no items at build time. Each change of a tick
        /// posts back and runs cblDegree_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblDegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // Stored in cblDegree so its items can be filled and read by page code.
            this.cblDegree = @__ctrl;
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl26;
            @__ctrl26 = @__ctrl;
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl26)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl26)).ID = "cblDegree";
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl26)).SelectedIndexChanged += new System.EventHandler(cblDegree_SelectedIndexChanged);
            // Returned with its handler attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 140-by-200-pixel panel that holds the Degree "Select All" box and the degree
        /// list. popExtDegree shows this panel as the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlDegree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stored in pnlDegree.
            this.pnlDegree = @__ctrl;
            global::System.Web.UI.WebControls.Panel @__ctrl27;
            @__ctrl27 = @__ctrl;
            // Sets this page as the template control for the panel.
            @__ctrl27.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl27)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl27)).ID = "pnlDegree";
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Visible = true;
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).CssClass = "multxtpanel";
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(200);
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(140);
            // The parser accessor adds children in call order, and that order is the render order.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            // The check box is built before the first literal is added, but it goes into the panel
            // after it. The child order is therefore: whitespace, check box, whitespace, list,
            // whitespace.
            @__ctrl28 = this.__BuildControlchkDegree();
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl29;
            // Building the list after the check box has been added keeps "Select All" rendered
            // above the list.
            @__ctrl29 = this.__BuildControlcblDegree();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // Returned with both children in place.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that pops up pnlDegree below txtDegree. Both targets are given as
        /// string IDs, which must match those controls' IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpopExtDegree() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            // Stored in popExtDegree.
            this.popExtDegree = @__ctrl;
            global::AjaxControlToolkit.PopupControlExtender @__ctrl30;
            @__ctrl30 = @__ctrl;
            // Sets this page as the template control for the extender.
            @__ctrl30.TemplateControl = this;
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl30)).ApplyStyleSheetSkin(this);
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl30)).ID = "popExtDegree";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TargetControlID = "txtDegree";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).PopupControlID = "pnlDegree";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            // Returned ready to be placed after its target and panel.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Degree UpdatePanel's content container. It builds the text box, panel and
        /// extender first, then appends them with whitespace between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl31;
            // The three controls are created before any is added. Their ID references are resolved
            // later, so this order of creation does not matter.
            @__ctrl31 = this.__BuildControltxtDegree();
            System.Web.UI.WebControls.Panel @__ctrl32;
            @__ctrl32 = this.__BuildControlpnlDegree();
            AjaxControlToolkit.PopupControlExtender @__ctrl33;
            @__ctrl33 = this.__BuildControlpopExtDegree();
            // Children are appended in the order text box, panel, extender, and that is the order
            // in which they render.
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__parser.AddParsedSubObject(@__ctrl33);
            // The trailing literal keeps the markup's indentation.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel for the Degree picker. Its content comes from a template, so
        /// txtDegree, pnlDegree, popExtDegree, chkDegree and cblDegree are assigned only when that
        /// template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupnlDegree() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // Stored in upnlDegree before its template is set.
            this.upnlDegree = @__ctrl;
            global::System.Web.UI.UpdatePanel @__ctrl34;
            @__ctrl34 = @__ctrl;
            // CompiledTemplateBuilder wraps __BuildControl__control15 as the ContentTemplate. The
            // UpdatePanel calls it to fill its content container, and each such call builds new
            // controls and reassigns the fields.
            @__ctrl34.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            ((global::System.Web.UI.UpdatePanel)(@__ctrl34)).ID = "upnlDegree";
            // Returned with only its ID and template set. Postbacks from controls inside it are
            // handled as partial updates under the UpdatePanel defaults.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Branch" caption, linked to txtBranch in the same way lblDegree is linked to
        /// txtDegree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblBranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblBranch.
            this.lblBranch = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl35;
            @__ctrl35 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl35)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl35)).ID = "lblBranch";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Branch";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).AssociatedControlID = "txtBranch";
            // Returned with its link to txtBranch set by string ID.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only Branch text box. As with txtDegree, its posted value is ignored,
        /// and it shows "-- Select --" until server code changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in txtBranch each time the Branch template runs.
            this.txtBranch = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl36;
            @__ctrl36 = @__ctrl;
            @__ctrl36.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl36)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl36)).ID = "txtBranch";
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Visible = true;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(76);
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox  txtheight2 commonHeaderFont";
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ReadOnly = true;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "-- Select --";
            // Its ID, txtBranch, is the name used by lblBranch and by popExtBranch.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Branch "Select All" check box. It posts back on each click and runs
        /// chkBranch_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkBranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored in chkBranch.
            this.chkBranch = @__ctrl;
            global::System.Web.UI.WebControls.CheckBox @__ctrl37;
            @__ctrl37 = @__ctrl;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl37)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl37)).ID = "chkBranch";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).Text = "Select All";
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl37)).CheckedChanged += new System.EventHandler(chkBranch_CheckedChanged);
            // Returned with its handler attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Branch check box list, empty at build time. It posts back on each change and
        /// runs cblBranch_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblBranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // Stored in cblBranch.
            this.cblBranch = @__ctrl;
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl38;
            @__ctrl38 = @__ctrl;
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl38)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl38)).ID = "cblBranch";
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).CssClass = "commonHeaderFont";
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.CheckBoxList)(@__ctrl38)).SelectedIndexChanged += new System.EventHandler(cblBranch_SelectedIndexChanged);
            // Returned with its handler attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Branch popup panel. It has the same layout as pnlDegree but is 280 pixels
        /// wide instead of 140.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlBranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stored in pnlBranch.
            this.pnlBranch = @__ctrl;
            global::System.Web.UI.WebControls.Panel @__ctrl39;
            @__ctrl39 = @__ctrl;
            @__ctrl39.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl39)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl39)).ID = "pnlBranch";
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Visible = true;
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).CssClass = "multxtpanel";
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(200);
            ((global::System.Web.UI.WebControls.Panel)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(280);
            // Children are added in call order, which is the render order.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.CheckBox @__ctrl40;
            // The check box is created first but added after the leading literal, so "Select All"
            // renders above the branch list.
            @__ctrl40 = this.__BuildControlchkBranch();
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl41;
            @__ctrl41 = this.__BuildControlcblBranch();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // Returned holding the check box and the list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that pops up pnlBranch below txtBranch, using string IDs that must
        /// match those controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpopExtBranch() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            // Stored in popExtBranch.
            this.popExtBranch = @__ctrl;
            global::AjaxControlToolkit.PopupControlExtender @__ctrl42;
            @__ctrl42 = @__ctrl;
            @__ctrl42.TemplateControl = this;
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl42)).ApplyStyleSheetSkin(this);
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl42)).ID = "popExtBranch";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TargetControlID = "txtBranch";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).PopupControlID = "pnlBranch";
            ((global::AjaxControlToolkit.PopupControlExtender)(@__ctrl)).Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            // Returned ready to be placed after its target and panel.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Branch UpdatePanel's container in the same order as the Degree template: text
        /// box, then panel, then extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl43;
            // The three controls are created here, before any of them is added.
            @__ctrl43 = this.__BuildControltxtBranch();
            System.Web.UI.WebControls.Panel @__ctrl44;
            @__ctrl44 = this.__BuildControlpnlBranch();
            AjaxControlToolkit.PopupControlExtender @__ctrl45;
            @__ctrl45 = this.__BuildControlpopExtBranch();
            // The append order sets the render order.
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            @__parser.AddParsedSubObject(@__ctrl45);
            // The trailing literal keeps the markup's indentation.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel for the Branch picker. The Branch fields are assigned only when
        /// its template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupnlBranch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // Stored in upnlBranch.
            this.upnlBranch = @__ctrl;
            global::System.Web.UI.UpdatePanel @__ctrl46;
            @__ctrl46 = @__ctrl;
            // Each time the template is instantiated, __BuildControl__control16 runs again and
            // rebuilds the Branch controls.
            @__ctrl46.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            ((global::System.Web.UI.UpdatePanel)(@__ctrl46)).ID = "upnlBranch";
            // Returned with only its ID and template set.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sem" label. It is bold and medium, but its text colour is white, while the
        /// other labels here are black.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblsem() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblsem.
            this.lblsem = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl47;
            @__ctrl47 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl47)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl47)).ID = "lblsem";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl47)).Text = "Sem";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ForeColor = System.Drawing.Color.White;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with explicit values that override the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlsem drop-down, 70 pixels wide and empty at build time. It has no
        /// AutoPostBack and no handler, so its selection reaches the server only with another
        /// postback, such as a button click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlsem() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in ddlsem.
            this.ddlsem = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl48;
            @__ctrl48 = @__ctrl;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl48)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl48)).ID = "ddlsem";
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(70);
            // Returned without any event wiring.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Save" button wired to btnSaveSem_Click. Its look matches the other Save
        /// buttons, but it does not set TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSaveSem() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in btnSaveSem.
            this.btnSaveSem = @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl49;
            @__ctrl49 = @__ctrl;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl49)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Button)(@__ctrl49)).ID = "btnSaveSem";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl49)).Text = "Save";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(157)))), ((int)(((byte)(23)))));
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ForeColor = System.Drawing.Color.White;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            ((global::System.Web.UI.WebControls.Button)(@__ctrl49)).Click += new System.EventHandler(btnSaveSem_Click);
            // Returned with btnSaveSem_Click subscribed to Click.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "College" label, bold, black and medium.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCollegeAC() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblCollegeAC.
            this.lblCollegeAC = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl50;
            @__ctrl50 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl50)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl50)).ID = "lblCollegeAC";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl50)).Text = "College";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ForeColor = System.Drawing.Color.Black;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with explicit values that override the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlCollegeAcr drop-down. Its 70-pixel width comes from a raw Style attribute,
        /// not the Width property, and it uses a smaller font. Each change posts back and runs
        /// ddlCollegeAcr_IndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCollegeAcr() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in ddlCollegeAcr.
            this.ddlCollegeAcr = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl51;
            @__ctrl51 = @__ctrl;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl51)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl51)).ID = "ddlCollegeAcr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: 70px");
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Smaller;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl51)).SelectedIndexChanged += new System.EventHandler(ddlCollegeAcr_IndexChange);
            // Returned with its handler attached and no items.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Edu.Level" label, bold, black and medium.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblEduLevel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblEduLevel.
            this.lblEduLevel = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl52;
            @__ctrl52 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl52)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl52)).ID = "lblEduLevel";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl52)).Text = "Edu.Level";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ForeColor = System.Drawing.Color.Black;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with explicit values that override the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlEduLevel drop-down in the same way as ddlCollegeAcr, with an inline
        /// 70-pixel width and a smaller font. Each change posts back and runs
        /// ddlEduLevel_IndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlEduLevel() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in ddlEduLevel.
            this.ddlEduLevel = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl53;
            @__ctrl53 = @__ctrl;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl53)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl53)).ID = "ddlEduLevel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: 70px");
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Smaller;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl53)).SelectedIndexChanged += new System.EventHandler(ddlEduLevel_IndexChange);
            // Returned with its handler attached and no items.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second "Batch" label that looks the same as Label4, stored in its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblBatchYear() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in lblBatchYear.
            this.lblBatchYear = @__ctrl;
            global::System.Web.UI.WebControls.Label @__ctrl54;
            @__ctrl54 = @__ctrl;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl54)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Label)(@__ctrl54)).ID = "lblBatchYear";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl54)).Text = "Batch";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ForeColor = System.Drawing.Color.Black;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with explicit values that override the skin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlBatchYear drop-down with the same look as ddlbatch. Each change posts back
        /// and runs ddlBatchYear_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBatchYear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Stored in ddlBatchYear.
            this.ddlBatchYear = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl55;
            @__ctrl55 = @__ctrl;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl55)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl55)).ID = "ddlBatchYear";
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Bold = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(80);
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).CssClass = "arrow";
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).AutoPostBack = true;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl55)).SelectedIndexChanged += new System.EventHandler(ddlBatchYear_SelectedIndexChanged);
            // Returned with its handler attached and no items.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "GO" button. It uses the named colour BlueViolet instead of the RGB colour of
        /// the Save buttons, and its Click runs btnGo1_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnGo1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in btnGo1.
            this.btnGo1 = @__ctrl;
            global::System.Web.UI.WebControls.Button @__ctrl56;
            @__ctrl56 = @__ctrl;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl56)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.WebControls.Button)(@__ctrl56)).ID = "btnGo1";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl56)).Text = "GO";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox";
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).BackColor = System.Drawing.Color.BlueViolet;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ForeColor = System.Drawing.Color.White;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            ((global::System.Web.UI.WebControls.Button)(@__ctrl56)).Click += new System.EventHandler(btnGo1_Click);
            // Returned with btnGo1_Click attached, still needing a parent control before it can
            // render or raise Click.
            return @__ctrl;
        }
    }
}
