/*
 * Builds and serves the change-password page: a form inside the master page with old, new and
 * confirm password boxes, a match check on the new and confirm boxes, an error label and a Save
 * button whose click goes to btnsave_Click in the ChangePassword base class. The constructor fills
 * three static fields, and FrameworkInitialize later reads them to set the string resource pointer
 * and register file dependencies. FrameworkInitialize builds the tree, which only registers two
 * content templates. The master page then calls __BuildControlContent1 and __BuildControlContent2
 * to create the controls. Each builder stores its control in the matching inherited field, so
 * base-class code works on the same instances that are rendered.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    using System.Data.SqlClient;
    using System.Text.RegularExpressions;
    using System.Web.Security;
    
    
    #line 1 "changepassword.aspx"
    
    
    #line default
    #line hidden
    
    #line 1 "changepassword.aspx"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    #line 1 "changepassword.aspx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Derives from ChangePassword for the page logic and implements IHttpHandler so ASP.NET can
    /// pass requests straight to it; this class declares only the three static fields, so every
    /// control field the builders assign, such as txtnewpassword or lblerr, is inherited from
    /// ChangePassword.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class changepassword_aspx : global::ChangePassword, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true at the end of the first constructor run, so later instances skip reading the
        /// string resource and building the dependency list and reuse the values already stored in
        /// the static fields.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, from which CreateResourceBasedLiteralControl reads
        /// large blocks of static markup by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the four dependency paths, added to each instance in FrameworkInitialize
        /// so that a change to any of those files invalidates the page.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public changepassword_aspx() {
            string[] dependencies;
            // ASP.NET resolves ~-relative URLs and the master page path for this instance against
            // this value.
            this.AppRelativeVirtualPath = "~/ChangePassword.aspx";
            if ((ASP.changepassword_aspx.@__initialized == false)) {
                // Must be in place before FrameworkInitialize runs, because that method passes it
                // to SetStringResourcePointer, and the resource-based literals in
                // __BuildControlContent2 read from it.
                ASP.changepassword_aspx.@__stringResource = this.ReadStringResource();
                // The markup file, the master page and its code file, and this page's code file;
                // editing any of the four invalidates the page.
                dependencies = new string[4];
                dependencies[0] = "~/ChangePassword.aspx";
                dependencies[1] = "~/Site.master";
                dependencies[2] = "~/site.master.cs";
                dependencies[3] = "~/ChangePassword.aspx.cs";
                ASP.changepassword_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.changepassword_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400).
            // ASP.NET applies it only when debug compilation is off. It is set on every instance,
            // not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .style1\r\n        {\r\n            width:" +
                    " 185px;\r\n        }\r\n    </style>\r\n    <link rel=\"Stylesheet\" href=\"Styles/c" +
                    "ss/Commoncss.css\" />\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.Label5 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label5";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
                @__ctrl.ForeColor = System.Drawing.Color.Green;
                @__ctrl.Text = "Change Password";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblusername() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblusername = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lblusername";
                @__ctrl.Text = "User Name";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbluser() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbluser = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbluser";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbloldpassword() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbloldpassword = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbloldpassword";
                @__ctrl.Text = "Old Password";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtoldpassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txtoldpassword = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtoldpassword";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
                @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
                @__ctrl.CssClass = "textbox";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(242, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnewpassword() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblnewpassword = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lblnewpassword";
                @__ctrl.Text = "New Password";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtnewpassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txtnewpassword = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtnewpassword";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
                @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
                @__ctrl.CssClass = "textbox";
                @__ctrl.MaxLength = 20;
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(242, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconform() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblconform = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lblconform";
                @__ctrl.Text = "Confirm Password";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtconform() {
            System.Web.UI.WebControls.TextBox @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txtconform = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtconform";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
                @__ctrl.CssClass = "textbox";
                @__ctrl.MaxLength = 20;
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(242, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlcv1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.CompareValidator();
                this.cv1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "cv1";
                @__ctrl.ControlToCompare = "txtnewpassword";
                @__ctrl.ControlToValidate = "txtconform";
                @__ctrl.ErrorMessage = "Password Must Match";
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerr() {
            System.Web.UI.WebControls.Label @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lblerr = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lblerr";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
                @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsave() {
            System.Web.UI.WebControls.Button @__ctrl;
                
                @__ctrl = new System.Web.UI.WebControls.Button();
                this.btnsave = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "btnsave";
                @__ctrl.Text = "Save";
                @__ctrl.CssClass = "textbox btn";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Names = new string[] {
                        "Book Antique"};
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "z-index: 1;");
                @__ctrl.Click += new System.EventHandler(this.btnsave_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <body>\r\n        <center>\r\n            <div>\r\n                <cen" +
                    "ter>\r\n                    "));
            
            #line 12 "changepassword.aspx"
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);
            // Reads 377 characters starting at offset 2294 of the string resource set in
            // FrameworkInitialize; the true flag marks the block as ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2294, 377, true));
            
            #line 23 "changepassword.aspx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblusername();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                    " +
                    "            "));
            
            #line 26 "changepassword.aspx"
            // lbluser sits in the second cell of the user-name row, with lblusername in the first.
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllbluser();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n   " +
                    "                     <tr>\r\n                            <td class=\"style1\"" +
                    ">\r\n                                "));
            
            #line 30 "changepassword.aspx"
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbloldpassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                    "                             "));
            
            #line 33 "changepassword.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxtoldpassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r" +
                    "\n                        <tr>\r\n                            <td class=\"style" +
                    "1\">\r\n                                "));
            
            #line 37 "changepassword.aspx"
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllblnewpassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                    "                             "));
            
            #line 40 "changepassword.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxtnewpassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r" +
                    "\n                        <tr>\r\n                            <td class=\"style" +
                    "1\">\r\n                                "));
            
            #line 44 "changepassword.aspx"
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllblconform();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                    "                             "));
            
            #line 47 "changepassword.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControltxtconform();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 49 "changepassword.aspx"
            // cv1 is placed in the same cell as txtconform, so its message appears right beside
            // the confirm box.
            System.Web.UI.WebControls.CompareValidator @__ctrl10 = this.__BuildControlcv1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r" +
                    "\n                    </table>\r\n                    "));
            
            #line 53 "changepassword.aspx"
            // lblerr follows the closing table tag, so error text appears outside the grid of
            // fields.
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllblerr();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            
            #line 54 "changepassword.aspx"
            System.Web.UI.WebControls.Button @__ctrl12 = this.__BuildControlbtnsave();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </fieldset>\r\n            </center>\r\n        </center>\r" +
                    "\n    </body>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(changepassword_aspx @__ctrl) {
            
            #line 1 "changepassword.aspx"
                @__ctrl.Title = "";
            
            #line default
            #line hidden
                @__ctrl.MasterPageFile = "~/Site.master";
                // With event validation off, ASP.NET does not check that postback event targets
                // and arguments match what this page rendered.
                @__ctrl.EnableEventValidation = false;
                @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs before any template is registered or built, so a culture set by an override of
            // InitializeCulture is in effect when controls format their text.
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
            this.SetStringResourcePointer(ASP.changepassword_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.changepassword_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 30371660;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
