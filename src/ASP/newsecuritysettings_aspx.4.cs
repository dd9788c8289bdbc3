/*
 * Builds the security settings page's main content: two panels, an error label, two rows of ten
 * buttons, a drop-down, a series of divs, one per module, a report grid and a hidden alert
 * overlay. FrameworkInitialize points the page at the shared string resource, registers the
 * HeadContent and MainContent templates and adds the file dependencies. The master page later
 * invokes __BuildControlContent2, which calls one builder per element in document order. Each
 * builder stores its control in the matching field of NewSecuritySettings, so the page logic acts
 * on the instances that render. The alert is built as a nest: imgAlert contains pnl2, which holds
 * the alert label and close button.
 */
namespace ASP {
    #line 1 "newsecuritysettings.aspx"
    
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "newsecuritysettings.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    using System.Data.SqlClient;
    
    
    public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler {

            /// <summary>
            /// Builds the alert box that appears inside the overlay: a div with class table and a
            /// white body, framed by a 5px border, a 25px top band in #0CA6CA and rounded corners,
            /// set 200px down from its container's top. Its children are added in this order: a
            /// resource literal, lbl_alert, a second resource literal, btn_alertclose, and closing
            /// table and center markup. The literals supply the table that surrounds the label and
            /// button, so they stay tied to those two calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                // Storing the div in the inherited pnl2 field lets page logic reach the alert box
                // directly, without searching the control tree.
                this.pnl2 = @__ctrl;
                @__ctrl.ID = "pnl2";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 120px;
                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                            border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads 263 characters starting at offset 35279 of the string resource. The next block
            // starts at 35542, which is exactly 35279 + 263, so the two blocks lie back to back in
            // the resource with lbl_alert placed between them.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35279, 263, true));
            
            #line 110 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_alert();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);
            // Reads 282 characters starting at offset 35542; this is the markup between the alert
            // label and the close button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35542, 282, true));
            
            #line 115 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_alertclose();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </t" +
                    "d>\r\n                                    </tr>\r\n                                </tab" +
                    "le>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                this.imgAlert = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "imgAlert";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 1000px; z-index: 10000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;");
                @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            #line 95 "newsecuritysettings.aspx"
            // pnl2 is created only here, as the overlay's child, so the alert box and its label
            // and button exist only inside imgAlert and share its visibility.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlpnl2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <center>\r\n        <div style=\"width: 980px;\">\r\n            <center>\r\n       " +
                    "         "));
            
            #line 16 "newsecuritysettings.aspx"
            // Panel1, Panel2 and errmsg share the top center block above the button table, so
            // messages written to errmsg appear above the buttons.
            System.Web.UI.WebControls.Panel @__ctrl1 = this.__BuildControlPanel1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 17 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlPanel2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 18 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControlerrmsg();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n            </center>\r\n            <center>\r\n    " +
                    "            <table style=\"background: #0095E8; width: 980px;\">\r\n                    <" +
                    "tr>\r\n                        <td>\r\n                            "));
            
            #line 24 "newsecuritysettings.aspx"
            // First table row: ten buttons, from btnAttendance_1 through btnMblApp_10, all in one
            // cell and separated only by whitespace, so they sit side by side within the 980px
            // table and wrap when they run out of width.
            System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnAttendance_1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 25 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtnCOE_2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 26 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtnFinancePrint_3();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 27 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtnHR_4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 28 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtnTransRemind_5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 29 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtnHostel_6();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 30 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtnadmesion_7();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 31 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl11 = this.__BuildControlInventory();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 32 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl12 = this.__BuildControlLibrary();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 33 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl13 = this.__BuildControlbtnMblApp_10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n             " +
                    "       </tr>\r\n                    <tr>\r\n                        <td>\r\n    " +
                    "                        "));
            
            #line 38 "newsecuritysettings.aspx"
            // Second table row: ten more buttons, from btnAttendance to btnMblAppSave, each in its
            // own cell; the td literals between these calls create those cells.
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtnAttendance();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 41 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtnsave_coe();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 44 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl16 = this.__BuildControlbtnFinance();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 47 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl17 = this.__BuildControlbtnHR();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 50 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl18 = this.__BuildControlbtnTransport();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 53 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl19 = this.__BuildControlbtnHostel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 56 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl20 = this.__BuildControlbtnapplication();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 59 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl21 = this.__BuildControlbtninventory();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            "));
            
            #line 62 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl22 = this.__BuildControlbtnLibrary();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                " +
                    "            \r\n                            "));
            
            #line 66 "newsecuritysettings.aspx"
            System.Web.UI.WebControls.Button @__ctrl23 = this.__BuildControlbtnMblAppSave();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n             " +
                    "       </tr>\r\n                </table>\r\n            </center>\r\n            " +
                    ""));
            
            #line 72 "newsecuritysettings.aspx"
            // TabContainer1 is built as a DropDownList and sits between the button table and the
            // module divs.
            System.Web.UI.WebControls.DropDownList @__ctrl24 = this.__BuildControlTabContainer1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n            <center>\r\n                "));
            
            #line 77 "newsecuritysettings.aspx"
            // From here on, most module sections get their own center block: Attendance, COE,
            // Finance, HR, Transport, Hostel, application, inventory, Library and MblApp, in that
            // order.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25 = this.__BuildControldivAttendance();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 80 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26 = this.__BuildControldivCOE();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 83 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.__BuildControldivFinance();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 86 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28 = this.__BuildControldivHR();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 89 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29 = this.__BuildControldivTransport();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 92 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30 = this.__BuildControldivHostel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line 93 "newsecuritysettings.aspx"
            // imagalt sits in an extra center block nested inside the one that holds divHostel, so
            // it renders directly below divHostel in the same centered area; the literal after it
            // closes both blocks.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31 = this.__BuildControlimagalt();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            </center>\r\n            \r\n         " +
                    "   <center>\r\n                "));
            
            #line 98 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32 = this.__BuildControldivapplication();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n           " +
                    "     "));
            
            #line 100 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33 = this.__BuildControldivinventory();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 102 "newsecuritysettings.aspx"
            // gdReport shares a center block with divinventory and renders right after it.
            System.Web.UI.WebControls.GridView @__ctrl34 = this.__BuildControlgdReport();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n                "));
            
            #line 105 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35 = this.__BuildControldivLibrary();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n              " +
                    "  \r\n                "));
            
            #line 108 "newsecuritysettings.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36 = this.__BuildControldivMblApp();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            \r\n            <center>\r\n           " +
                    "     "));
            
            #line 111 "newsecuritysettings.aspx"
            // imgAlert is added last. Its top and left values in its style set where it appears,
            // not its place in this sequence.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl37 = this.__BuildControlimgAlert();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        </div>\r\n    </center>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(newsecuritysettings_aspx @__ctrl) {
            
            #line 1 "newsecuritysettings.aspx"
                @__ctrl.Title = "Security Settings";
            
            #line default
            #line hidden
                @__ctrl.MasterPageFile = "~/Site.master";
                // With event validation off, ASP.NET does not check that postback event targets
                // and arguments from the many buttons and the drop-down match what this page
                // rendered.
                @__ctrl.EnableEventValidation = false;
                @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs before the templates are registered, so a culture set by an override of
            // InitializeCulture is in effect when any control is built.
            this.InitializeCulture();
            this.AddContentTemplate("HeadContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation, so form, query-string and cookie values that look like
            // markup raise HttpRequestValidationException when they are read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1993751280;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
