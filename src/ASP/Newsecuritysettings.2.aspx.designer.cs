namespace ASP {
    
    
    public partial class newsecuritysettings_aspx : NewSecuritySettings, global::System.Web.IHttpHandler {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "Transport Attendance Count";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "13";
            __ctrl.Text = "CAM Range Analysis";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "14";
            __ctrl.Text = "University Range Analysis";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "15";
            __ctrl.Text = "Salary Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "16";
            __ctrl.Text = "Hostel Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "17";
            __ctrl.Text = "Transport Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "18";
            __ctrl.Text = "Student Strength Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "19";
            __ctrl.Text = "Staff Strength Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "Attendance Chart";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "21";
            __ctrl.Text = "Arrear Chart";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "22";
            __ctrl.Text = "Student Attendance Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "23";
            __ctrl.Text = "Head Biometric Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "24";
            __ctrl.Text = "Institution Wise Balance Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control114() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "25";
            __ctrl.Text = "Detailed Fee Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "26";
            __ctrl.Text = "Head Notification";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "27";
            __ctrl.Text = "Cumulative Receipt Report";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "28";
            __ctrl.Text = "Head Black Box";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "29";
            __ctrl.Text = "Leave Apply";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "30";
            __ctrl.Text = "Leave Approval";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl12);
            global::System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl13);
            global::System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl14);
            global::System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl15);
            global::System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl16);
            global::System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl17);
            global::System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl18);
            global::System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl19);
            global::System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl20);
            global::System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl21);
            global::System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl22);
            global::System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl23);
            global::System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl24);
            global::System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl25);
            global::System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl26);
            global::System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl27);
            global::System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl28);
            global::System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl29);
            global::System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl30);
            global::System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl31);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_appTab() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_appTab = new global::System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.cbl_appTab;
            this.cbl_appTab.ApplyStyleSheetSkin(this);
            this.cbl_appTab.ID = "cbl_appTab";
            this.cbl_appTab.AutoPostBack = true;
            this.__BuildControl__control88(__ctrl.Items);
            this.cbl_appTab.SelectedIndexChanged += new global::System.EventHandler(this.cbl_appTab_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel24() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            this.Panel24 = new global::System.Web.UI.WebControls.Panel();
            __ctrl = this.Panel24;
            this.Panel24.ApplyStyleSheetSkin(this);
            this.Panel24.ID = "Panel24";
            this.Panel24.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(this.Panel24)).SetAttribute("Style", "height: 160px;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_appTab();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_appTab();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_Student_AppTab() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_Student_AppTab = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl = this.cb_Student_AppTab;
            this.cb_Student_AppTab.ApplyStyleSheetSkin(this);
            this.cb_Student_AppTab.ID = "cb_Student_AppTab";
            this.cb_Student_AppTab.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(this.cb_Student_AppTab)).SetAttribute("onclick", "CheckBoxListSelectStudentMblAppTab(this);");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Profile";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "Attendance";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "CAM";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "Time Table";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control125() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = "Finance";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = "Library";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            __ctrl.Text = "Hostel/Transport";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = "Notification";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = "Feedback";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control130() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "9";
            __ctrl.Text = "Lesson";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control131() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "Question Bank";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control132() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = "Gate Pass";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control133() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "Leave Apply";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "13";
            __ctrl.Text = "Home Work";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control124();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl9);
            global::System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl10);
            global::System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl11);
            global::System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl12);
            global::System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl13);
            global::System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_Student_AppTab() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_Student_AppTab = new global::System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.cbl_Student_AppTab;
            this.cbl_Student_AppTab.ApplyStyleSheetSkin(this);
            this.cbl_Student_AppTab.ID = "cbl_Student_AppTab";
            this.cbl_Student_AppTab.AutoPostBack = true;
            this.__BuildControl__control120(__ctrl.Items);
            this.cbl_Student_AppTab.SelectedIndexChanged += new global::System.EventHandler(this.cbl_Student_AppTab_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel8() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            this.Panel8 = new global::System.Web.UI.WebControls.Panel();
            __ctrl = this.Panel8;
            this.Panel8.ApplyStyleSheetSkin(this);
            this.Panel8.ID = "Panel8";
            this.Panel8.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(this.Panel8)).SetAttribute("Style", "height: 160px;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_Student_AppTab();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_Student_AppTab();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel19() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.Label19 = new global::System.Web.UI.WebControls.Label();
            __ctrl = this.Label19;
            this.Label19.ApplyStyleSheetSkin(this);
            this.Label19.ID = "Label19";
            this.Label19.CssClass = "commonHeaderFont";
            this.Label19.Text = "Hour in Attendance";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_FN_AN() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_FN_AN = new global::System.Web.UI.WebControls.TextBox();
            __ctrl = this.txt_FN_AN;
            this.txt_FN_AN.ApplyStyleSheetSkin(this);
            this.txt_FN_AN.ID = "txt_FN_AN";
            this.txt_FN_AN.Visible = true;
            this.txt_FN_AN.Width = new System.Web.UI.WebControls.Unit(76D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_FN_AN.CssClass = "textbox  txtheight2 commonHeaderFont";
            this.txt_FN_AN.ReadOnly = true;
            this.txt_FN_AN.Text = "-- Select --";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_FN_AN() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_FN_AN = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl = this.cb_FN_AN;
            this.cb_FN_AN.ApplyStyleSheetSkin(this);
            this.cb_FN_AN.ID = "cb_FN_AN";
            this.cb_FN_AN.Text = "All";
            ((System.Web.UI.IAttributeAccessor)(this.cb_FN_AN)).SetAttribute("onclick", "cbl_FN_AN_selectAll(this);");
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_FN_AN() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_FN_AN = new global::System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.cbl_FN_AN;
            this.cbl_FN_AN.ApplyStyleSheetSkin(this);
            this.cbl_FN_AN.ID = "cbl_FN_AN";
            this.cbl_FN_AN.AutoPostBack = true;
            this.cbl_FN_AN.SelectedIndexChanged += new global::System.EventHandler(this.cbl_FN_AN_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel_FN_AN() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            this.Panel_FN_AN = new global::System.Web.UI.WebControls.Panel();
            __ctrl = this.Panel_FN_AN;
            this.Panel_FN_AN.ApplyStyleSheetSkin(this);
            this.Panel_FN_AN.ID = "Panel_FN_AN";
            this.Panel_FN_AN.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            ((System.Web.UI.IAttributeAccessor)(this.Panel_FN_AN)).SetAttribute("Style", "height: 140px;\r\n                                                    width: 75px;");
            this.Panel_FN_AN.CssClass = "multxtpanel";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_FN_AN();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_FN_AN();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender9() {
            global::AjaxControlToolkit.PopupControlExtender __ctrl;
            this.PopupControlExtender9 = new global::AjaxControlToolkit.PopupControlExtender();
            __ctrl = this.PopupControlExtender9;
            this.PopupControlExtender9.ApplyStyleSheetSkin(this);
            this.PopupControlExtender9.ID = "PopupControlExtender9";
            this.PopupControlExtender9.TargetControlID = "txt_FN_AN";
            this.PopupControlExtender9.PopupControlID = "Panel_FN_AN";
            this.PopupControlExtender9.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel20() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.Label20 = new global::System.Web.UI.WebControls.Label();
            __ctrl = this.Label20;
            this.Label20.ApplyStyleSheetSkin(this);
            this.Label20.ID = "Label20";
            this.Label20.CssClass = "commonHeaderFont";
            this.Label20.Text = "Show Due Fee by";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Header";
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Ledger";
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Both";
            __ctrl.Value = "2";
            __ctrl.Selected = true;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrbList_DueFeeMode() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.rbList_DueFeeMode = new global::System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.rbList_DueFeeMode;
            this.rbList_DueFeeMode.ApplyStyleSheetSkin(this);
            this.rbList_DueFeeMode.ID = "rbList_DueFeeMode";
            this.rbList_DueFeeMode.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control135(__ctrl.Items);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnStu_app() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnStu_app = new global::System.Web.UI.WebControls.Button();
            __ctrl = this.btnStu_app;
            this.btnStu_app.ApplyStyleSheetSkin(this);
            this.btnStu_app.ID = "btnStu_app";
            this.btnStu_app.Text = "Save";
            this.btnStu_app.CssClass = "textbox";
            this.btnStu_app.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(157)))), ((int)(((byte)(23)))));
            this.btnStu_app.ForeColor = System.Drawing.Color.White;
            this.btnStu_app.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(this.btnStu_app)).SetAttribute("Style", "width: 80px;");
            this.btnStu_app.Click += new global::System.EventHandler(this.btnStu_app_Click);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMblApp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.divMblApp = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.divMblApp;
            this.divMblApp.TemplateControl = this;
            this.divMblApp.ID = "divMblApp";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1" +
                    "px solid #0095E8; overflow: auto;");
            this.divMblApp.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32815, 508, true));
            global::System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlPanel24();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33323, 696, true));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlPanel8();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34019, 657, true));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlLabel19();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxt_FN_AN();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl5;
            __ctrl5 = this.__BuildControlPanel_FN_AN();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl6;
            __ctrl6 = this.__BuildControlPopupControlExtender9();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr" +
                        ">\r\n                                        <tr>\r\n                                            " +
                        "<td>\r\n                                                "));
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        " +
                        "    <td>\r\n                                                "));
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlrbList_DueFeeMode();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34676, 270, true));
            global::System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnStu_app();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34946, 333, true));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_alert = new global::System.Web.UI.WebControls.Label();
            __ctrl = this.lbl_alert;
            this.lbl_alert.ApplyStyleSheetSkin(this);
            this.lbl_alert.ID = "lbl_alert";
            this.lbl_alert.Text = "";
            ((System.Web.UI.IAttributeAccessor)(this.lbl_alert)).SetAttribute("Style", "color: Red;");
            this.lbl_alert.Font.Bold = true;
            this.lbl_alert.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_alertclose() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_alertclose = new global::System.Web.UI.WebControls.Button();
            __ctrl = this.btn_alertclose;
            this.btn_alertclose.ApplyStyleSheetSkin(this);
            this.btn_alertclose.ID = "btn_alertclose";
            this.btn_alertclose.CssClass = " textbox textbox1 btn1";
            ((System.Web.UI.IAttributeAccessor)(this.btn_alertclose)).SetAttribute("Style", "height: 28px;\r\n                                                    width: 65px;");
            this.btn_alertclose.Text = "ok";
            this.btn_alertclose.Click += new global::System.EventHandler(this.btn_alertclose_Click);
            return __ctrl;
        }
    }
}
