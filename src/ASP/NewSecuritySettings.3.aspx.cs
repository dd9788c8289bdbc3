/*
 * Builds part of a settings page's control tree. This includes an inventory panel with a radio
 * list, an editable grid with Add and Save buttons and a hidden error label, a report grid whose
 * rows hold drop-downs and a filtered payment box, a hidden spreadsheet panel, fine drop-downs and
 * a set of captioned checkboxes. Each builder creates one control, applies the page's stylesheet
 * skin, sets its ID and properties, attaches handlers and stores it in a page field where one
 * exists. Container builders call child builders and append the results with AddParsedSubObject
 * between literal HTML fragments, so call order is render order. Grid columns are TemplateFields
 * whose item templates run a builder once per data row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using Farpoint = FarPoint.Web.Spread;
using System.Drawing;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Data.OleDb;
using AjaxControlToolkit;

namespace ASP
{
public partial class newsecuritysettings_aspx : NewSecuritySettings, System.Web.IHttpHandler
{
    /// <summary>
    /// Fills one Payment cell of gridView1 and runs once per data row, with __ctrl as that row's
    /// cell container. The literals on either side open and close a &lt;center&gt; tag around the
    /// two controls. They must stay in this order, or the closing tag lands before the controls and
    /// the markup nests wrongly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control65(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591

        // Casting to IParserAccessor lets children be appended the way the page parser appends
        // them, so each becomes the cell's next child control in sequence.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <center>\r\n                                                                    "));

        System.Web.UI.WebControls.TextBox __ctrl1;
        // The text box and the filter extender come from __BuildControl__control66 and
        // __BuildControl__control67. Both are added to the same row container, one after the
        // other.
        __ctrl1 = this.__BuildControl__control66();
        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));

        AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
        __ctrl2 = this.__BuildControl__control67();
        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                </center>\r\n                                                            "));
    
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gridView1's fifth column, headed "Payment". The header fill RGB 12,166,202 is
    /// repeated on every column built in this file, so a colour change has to be made in each
    /// column builder to keep the headers matching.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control64() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;

        System.Web.UI.WebControls.TemplateField @__tmplField_53 = new System.Web.UI.WebControls.TemplateField();
        // The null second argument gives the template no value-extraction method. Two-way Bind
        // values are therefore not pulled back out of these cells, and entered payments have to be
        // read by finding the text box inside each row.
        @__tmplField_53.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65), null);
        @__tmplField_53.HeaderText = "Payment";
        @__tmplField_53.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        @__tmplField_53.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        __ctrl = @__tmplField_53;
        return __ctrl;
#pragma warning restore 1591
    }

    /// <summary>
    /// Adds gridView1's five columns in display order. The position a field is added at becomes its
    /// cell index in every row, so code reading row.Cells by index depends on this sequence. For
    /// example, the Payment field added fifth lands at Cells[4].
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control48(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = @__BuildControl__control49();
        __ctrl.Add(__ctrl1);
        
        System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = @__BuildControl__control53();
        __ctrl.Add(__ctrl2);
        
        System.Web.UI.WebControls.TemplateField __ctrl3;
        __ctrl3 = @__BuildControl__control58();
        __ctrl.Add(__ctrl3);
        
        System.Web.UI.WebControls.TemplateField __ctrl4;
        __ctrl4 = @__BuildControl__control61();
        __ctrl.Add(__ctrl4);
        
        System.Web.UI.WebControls.TemplateField __ctrl5;
        __ctrl5 = @__BuildControl__control64();
        __ctrl.Add(__ctrl5);

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds gridView1, the editable grid in the left cell of divinventory's table. It is stored
    /// in the page field straight after construction, so page code using gridView1 works on the
    /// same instance that is placed in the tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgridView1() {
#pragma warning disable 1591

        System.Web.UI.WebControls.GridView __ctrl;

        System.Web.UI.WebControls.GridView @__ctrl1 = new System.Web.UI.WebControls.GridView();

#line default
#line hidden
        this.gridView1 = @__ctrl1;

        // The stylesheet skin is applied before the explicit settings below, so those settings win
        // over skin values. Moving this call after them would let the skin overwrite them.
        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "gridView1";
        // Columns are not generated from the data source. Only the five template fields added by
        // __BuildControl__control48 appear, whatever fields the bound data carries.
        @__ctrl1.AutoGenerateColumns = false;
        @__ctrl1.GridLines = System.Web.UI.WebControls.GridLines.Both;
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

        {
            System.Web.UI.WebControls.DataControlFieldCollection @__ctrl2 = @__ctrl1.Columns;

            this.__BuildControl__control48(@__ctrl2);
        }

        // RowDataBound runs gridView1_OnRowDataBound once per row after that row's templates are
        // bound. DataBound runs Marksgrid_pg_DataBound once after all rows are done. RowCommand
        // runs gridView1_OnRowCommand when a command button inside a row posts back.
        @__ctrl1.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView1_OnRowDataBound);
        @__ctrl1.DataBound += new System.EventHandler(this.Marksgrid_pg_DataBound);
        @__ctrl1.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gridView1_OnRowCommand);

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Add button shown beside gridView1. A click posts the page back and runs
    /// btnaddgrid_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnaddgrid() {
#pragma warning disable 1591
        System.Web.UI.WebControls.Button __ctrl;

        System.Web.UI.WebControls.Button @__ctrl1 = new System.Web.UI.WebControls.Button();

#line default
#line hidden
        this.btnaddgrid = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "btnaddgrid";
        @__ctrl1.Text = "Add";
        @__ctrl1.CssClass = "textbox textbox1";
        // Height and Width render as inline style, and the Style attribute set next repeats the
        // 50px width, so a width change has to be made in both places to stay consistent.
        @__ctrl1.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "width: 50px;");
        @__ctrl1.Click += new System.EventHandler(this.btnaddgrid_Click);

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Save button next to Add. Its ID is btnRowOK, but its Click runs btnSave_Click, so
    /// trace the save path by the handler name rather than the ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnRowOK() {
#pragma warning disable 1591
        System.Web.UI.WebControls.Button __ctrl;

        System.Web.UI.WebControls.Button @__ctrl1 = new System.Web.UI.WebControls.Button();

#line default
#line hidden
        this.btnRowOK = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "btnRowOK";
        @__ctrl1.Text = "Save";
        @__ctrl1.Click += new System.EventHandler(this.btnSave_Click);

        __ctrl = @__ctrl1;

        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the grid1btn div that sits in the table cell to the right of gridView1. The two
    /// builder calls below add Add first and Save second, which is also their on-screen order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgrid1btn() {
#pragma warning disable 1591

        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
        this.grid1btn = @__ctrl1;

        @__ctrl1.ID = "grid1btn";
        // Because this div is the buttons' parent, setting Visible to false on it later hides both
        // buttons at once. An invisible container renders none of its children.
        @__ctrl1.Visible = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "width: 50px;");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));

        // The whitespace literals render as a gap between the inline buttons, keeping Add and Save
        // from touching.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

        System.Web.UI.WebControls.Button __ctrl2;
        __ctrl2 = this.__BuildControlbtnaddgrid();
        @__parser.AddParsedSubObject(__ctrl2);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        System.Web.UI.WebControls.Button __ctrl3;
        __ctrl3 = this.__BuildControlbtnRowOK();
        @__parser.AddParsedSubObject(__ctrl3);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        __ctrl = @__ctrl1;

        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the red error label. With Visible false it renders no markup at all, not even an
    /// empty span, so code must set Visible to true as well as Text before a message shows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_er() {
#pragma warning disable 1591
        System.Web.UI.WebControls.Label __ctrl;

        System.Web.UI.WebControls.Label @__ctrl1 = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        this.lbl_er = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "lbl_er";
        @__ctrl1.Visible = false;
        @__ctrl1.ForeColor = System.Drawing.Color.Red;

        __ctrl = @__ctrl1;
        
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds divinventory, a fixed 980x400 white box with a blue border that scrolls when its
    /// contents overflow. Its children render in this order: a block of static markup, the
    /// rbl_Com_ind radio list, a table row with gridView1 on the left and the button div on the
    /// right, then the error label below.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivinventory() {
#pragma warning disable 1591

        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
        this.divinventory = @__ctrl1;

        // TemplateControl ties the div to this page as its owning template, like the other
        // template-owned controls built here.
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ID = "divinventory";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "width: 980px; height: 400px; background: white;\r\n                    border: 1px solid #0095E8; overflow: auto;");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
        // The first block of markup comes from the page's embedded string resource instead of an
        // inline literal. The literals that follow close tags opened before them, so inserting
        // controls between these pieces can break the HTML nesting.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27555, 402, true));
        
        System.Web.UI.WebControls.RadioButtonList __ctrl2;
        // The radio list from __BuildControlrbl_Com_ind is placed directly after that markup and
        // before the table holding the grid.
        __ctrl2 = this.__BuildControlrbl_Com_ind();
        @__parser.AddParsedSubObject(__ctrl2);
        
        // This literal closes the fieldset around the radio list and opens the table whose first
        // cell receives gridView1. The next literals close that cell, open the button cell, and
        // then close the row and table.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
        
        System.Web.UI.WebControls.GridView __ctrl3;
        __ctrl3 = this.__BuildControlgridView1();
        @__parser.AddParsedSubObject(__ctrl3);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
        
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
        __ctrl4 = this.__BuildControlgrid1btn();
        @__parser.AddParsedSubObject(__ctrl4);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    \r\n                                    "));
        
        System.Web.UI.WebControls.Label __ctrl5;
        // The error label is added after the table closes, so messages appear below the grid
        // rather than beside it.
        __ctrl5 = this.__BuildControllbl_er();
        @__parser.AddParsedSubObject(__ctrl5);
        
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </fieldset>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));

        __ctrl = @__ctrl1;

        return __ctrl;

#pragma warning restore 1591
    }

    /// <summary>
    /// Builds the S.No label for one gdReport row. It sets no page field because a fresh copy is
    /// made for every row; reach a row's copy with FindControl("lbl_rs") on that row. The row is a
    /// naming container, so the repeated ID stays distinct in the rendered page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control71() {
#pragma warning disable 1591

        System.Web.UI.WebControls.Label __ctrl;

        System.Web.UI.WebControls.Label @__ctrl1 = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "lbl_rs";
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

        // The text is filled only when DataBinding fires, which happens when the grid or page
        // calls DataBind. A postback without rebinding shows the text restored from view state
        // instead.
        @__ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control71);
        __ctrl = @__ctrl1;

        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Sets the label's text from the Sno field of the data item being bound. Eval reads the item
    /// at the top of the page's binding context, which during GridView binding is the current row's
    /// item. Convert.ToString turns null or DBNull into an empty string, so a row with no Sno shows
    /// a blank cell. A data item lacking an Sno field entirely makes Eval throw instead.
    /// </summary>
    public void __DataBinding__control71(object sender, System.EventArgs e) {
#pragma warning disable 1591
        System.Web.UI.WebControls.Label @__ctrl;

        // sender is the label whose DataBinding event fired; the cast throws if this handler is
        // attached to a control that is not a Label.
        @__ctrl = ((System.Web.UI.WebControls.Label)(sender));

        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        @__ctrl.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);

#pragma warning restore 1591
    }

    /// <summary>
    /// Fills one S.No cell of gdReport with the label between an opening and a closing
    /// &lt;center&gt; literal. These three pieces must stay in this order for well-formed markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control70(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    \r\n                                    "));

        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControl__control71();
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Right-aligns the S.No body cells, while the column's HeaderStyle centres the header, so
    /// header and body alignment differ.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control72(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#pragma warning disable 1591
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gdReport's first column, S.No, with a 100px centred header. The item template builds
    /// a new label for each row through __BuildControl__control70.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control69() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;
        
        System.Web.UI.WebControls.TemplateField @__tmplField_46 = new System.Web.UI.WebControls.TemplateField();
        @__tmplField_46.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control70), null);
        @__tmplField_46.HeaderText = "S.No";
        @__tmplField_46.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        @__tmplField_46.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__tmplField_46.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control72(@__tmplField_46.ItemStyle);
        __ctrl = @__tmplField_46;
        return __ctrl;
#pragma warning restore 1591
    }

    /// <summary>
    /// Builds the KitName drop-down for one gdReport row. This builder adds no items, so the list
    /// is empty unless items are added per row. AutoPostBack submits the page as soon as the
    /// selection changes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control75() {
#pragma warning disable 1591

        System.Web.UI.WebControls.DropDownList __ctrl;

        System.Web.UI.WebControls.DropDownList @__ctrl1 = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        // Every row reuses the ID ddl_Kitname. Server code finds a given row's list with
        // FindControl("ddl_Kitname") on that row.
        @__ctrl1.ID = "ddl_Kitname";
        @__ctrl1.CssClass = "textbox ddlheight3";
        @__ctrl1.AutoPostBack = true;
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Visible = true;
        

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Fills one KitName cell with the drop-down wrapped in &lt;center&gt; tags.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control74(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));

        System.Web.UI.WebControls.DropDownList __ctrl1;
        __ctrl1 = this.__BuildControl__control75();
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gdReport's second column, KitName, whose header is 100px wide like S.No.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control73() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;

        System.Web.UI.WebControls.TemplateField @__tmplField_59 = new System.Web.UI.WebControls.TemplateField();
        @__tmplField_59.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74), null);
        @__tmplField_59.HeaderText = "KitName";
        @__tmplField_59.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        @__tmplField_59.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__tmplField_59.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl = @__tmplField_59;
        return __ctrl;

#pragma warning restore 1591
    }

    
    /// <summary>
    /// Builds the Header Name drop-down for one gdReport row, shaped like the KitName list: 110px
    /// wide, posts back on change, no items and no page field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control78() {
#pragma warning disable 1591

        System.Web.UI.WebControls.DropDownList __ctrl;

        System.Web.UI.WebControls.DropDownList @__ctrl1 = new System.Web.UI.WebControls.DropDownList();

        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "ddl_headername";
        @__ctrl1.CssClass = "textbox ddlheight3";
        @__ctrl1.AutoPostBack = true;
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Visible = true;

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Fills one Header Name cell, centring the drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control77(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));

        System.Web.UI.WebControls.DropDownList __ctrl1;
        __ctrl1 = this.__BuildControl__control78();
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gdReport's third column, Header Name. No header width is set for it here, unlike the
    /// first two columns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;

        System.Web.UI.WebControls.TemplateField @__tmplField_60 = new System.Web.UI.WebControls.TemplateField();
        @__tmplField_60.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);
        @__tmplField_60.HeaderText = "Header Name";
        @__tmplField_60.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        @__tmplField_60.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        __ctrl = @__tmplField_60;

        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Ledger Name drop-down for one gdReport row with the same settings as the other
    /// two lists. FindControl on a row must use its ID, ddl_ledgername.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControl__control81() {
#pragma warning disable 1591

        System.Web.UI.WebControls.DropDownList __ctrl;

        System.Web.UI.WebControls.DropDownList @__ctrl1 = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "ddl_ledgername";
        @__ctrl1.CssClass = "textbox ddlheight3";
        @__ctrl1.AutoPostBack = true;
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Visible = true;

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Fills one Ledger Name cell with the centred drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control80(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));

        System.Web.UI.WebControls.DropDownList __ctrl1;
        __ctrl1 = this.__BuildControl__control81();
        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gdReport's fourth column, Ledger Name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control79() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;
        
        System.Web.UI.WebControls.TemplateField @__tmplField_61 = new System.Web.UI.WebControls.TemplateField();
        @__tmplField_61.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control80), null);
        @__tmplField_61.HeaderText = "Ledger Name";
        @__tmplField_61.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        
        @__tmplField_61.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        __ctrl = @__tmplField_61;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Payment text box for one gdReport row. When the box loses focus, the browser
    /// calls the client-side function addmarks with the box itself, and the blur handler returns
    /// that function's result.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControl__control84() {
#pragma warning disable 1591

        System.Web.UI.WebControls.TextBox __ctrl;

        System.Web.UI.WebControls.TextBox @__ctrl1 = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        // The ID txtpaymt must match the TargetControlID set in __BuildControl__control85.
        // Renaming one without the other leaves the extender unable to find its target.
        @__ctrl1.ID = "txtpaymt";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("onblur", "return addmarks(this)");
        @__ctrl1.CssClass = "  textbox txtheight1";
        @__ctrl1.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
        

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the keystroke filter for the row's Payment box. Numbers combined with Custom allows
    /// digits plus the characters in ValidChars, which here are space and period. Typing "12.50"
    /// passes untouched, while the letter in "12a" is dropped in the browser. Input like "1.2.3" or
    /// "1 2" still passes the filter, and the server receives whatever text was posted, so parse
    /// payment values with checks.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control85() {
#pragma warning disable 1591

        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden
        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        // Every row gets an extender with this same ID. The target lookup happens within the row's
        // naming container, so each extender attaches to the Payment box in its own row.
        @__ctrl1.ID = "FilteredTextBoxExtender1";
        @__ctrl1.TargetControlID = "txtpaymt";
        // FilterTypes is a flags enum, so combining the two values with | makes both filters apply
        // together.
        @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl1.ValidChars = " .";

        __ctrl = @__ctrl1;

        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Fills one Payment cell: the text box first, then its extender, both inside a &lt;center&gt;
    /// pair.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control83(System.Web.UI.Control __ctrl) {
#pragma warning disable 1591
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));

        System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = this.__BuildControl__control84();
        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

        AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
        __ctrl2 = this.__BuildControl__control85();
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Defines gdReport's fifth column, Payment, whose cells hold the filtered text box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control82() {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl;

        System.Web.UI.WebControls.TemplateField @__tmplField_62 = new System.Web.UI.WebControls.TemplateField();
        @__tmplField_62.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83), null);
        @__tmplField_62.HeaderText = "Payment";
        @__tmplField_62.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12,166,202);
        @__tmplField_62.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        __ctrl = @__tmplField_62;
        return __ctrl;
#pragma warning restore 1591
    }

    /// <summary>
    /// Adds gdReport's columns in the order S.No, KitName, Header Name, Ledger Name, Payment. These
    /// positions are the row cell indexes, so for example Ledger Name is Cells[3] and Payment is
    /// Cells[4].
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control68(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
#pragma warning disable 1591
        System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = this.__BuildControl__control69();
        __ctrl.Add(__ctrl1);
        
        System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = this.__BuildControl__control73();
        __ctrl.Add(__ctrl2);
        
        System.Web.UI.WebControls.TemplateField __ctrl3;
        __ctrl3 = this.__BuildControl__control76();
        __ctrl.Add(__ctrl3);
        
        System.Web.UI.WebControls.TemplateField __ctrl4;
        __ctrl4 = this.__BuildControl__control79();
        __ctrl.Add(__ctrl4);
        
        System.Web.UI.WebControls.TemplateField __ctrl5;
        __ctrl5 = this.__BuildControl__control82();
        __ctrl.Add(__ctrl5);

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds gdReport, a 730px grid showing only its five template columns. Unlike gridView1, no
    /// event handlers are attached to it in this builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgdReport() {
#pragma warning disable 1591

        System.Web.UI.WebControls.GridView __ctrl;

        System.Web.UI.WebControls.GridView @__ctrl1 = new System.Web.UI.WebControls.GridView();

#line default
#line hidden
        this.gdReport = @__ctrl1;

        @__ctrl1.TemplateControl = this;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "gdReport";
        @__ctrl1.Visible = true;
        @__ctrl1.AutoGenerateColumns = false;
        @__ctrl1.GridLines = System.Web.UI.WebControls.GridLines.Both;
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(730D, System.Web.UI.WebControls.UnitType.Pixel);

        {
            System.Web.UI.WebControls.DataControlFieldCollection @__ctrl2 = @__ctrl1.Columns;

            this.__BuildControl__control68(@__ctrl2);
        }

        

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Creates the single sheet that Fpload1 starts with, named Sheet1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView __BuildControl__control87() {
#pragma warning disable 1591

        FarPoint.Web.Spread.SheetView __ctrl;

        FarPoint.Web.Spread.SheetView @__ctrl1 = new FarPoint.Web.Spread.SheetView();

#line default
#line hidden
        @__ctrl1.SheetName = "Sheet1";

        __ctrl = @__ctrl1;
        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Adds that sheet to Fpload1's sheet collection; as the only entry, it sits at index 0.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control86(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
#pragma warning disable 1591
        FarPoint.Web.Spread.SheetView __ctrl1;
        __ctrl1 = this.__BuildControl__control87();
        __ctrl.Add(__ctrl1);
        
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Fpload1 spreadsheet at 620x200 to fit inside divtable. ActiveSheetViewIndex 0
    /// refers to the one sheet added below, so adding sheets ahead of it would change which sheet
    /// is active. EnableClientScript lets the control run its browser-side script.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread __BuildControlFpload1() {
#pragma warning disable 1591

        FarPoint.Web.Spread.FpSpread __ctrl;

        FarPoint.Web.Spread.FpSpread @__ctrl1 = new FarPoint.Web.Spread.FpSpread();

#line default
#line hidden
        this.Fpload1 = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "Fpload1";
        @__ctrl1.Width = new System.Web.UI.WebControls.Unit(620D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl1.EnableClientScript = true;
        @__ctrl1.ActiveSheetViewIndex = 0;
        @__ctrl1.CssClass = "cursorptr";
        @__ctrl1.BorderColor = System.Drawing.Color.Black;
        // With a border width of 0, the black BorderColor draws nothing unless a width is set
        // later.
        @__ctrl1.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);

        {
            FarPoint.Web.Spread.SheetViewCollection @__ctrl2 = @__ctrl1.Sheets;
            this.__BuildControl__control86(@__ctrl2);
        }


        __ctrl = @__ctrl1;

        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds divtable, the rounded white panel that holds Fpload1. Visible false means neither the
    /// div nor the spreadsheet renders until code sets it to true. The -198px top margin pulls the
    /// 200px-tall panel upward so it overlays almost all of its own height of the content above it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivtable() {
#pragma warning disable 1591

        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
        this.divtable = @__ctrl1;

        @__ctrl1.ID = "divtable";
        @__ctrl1.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "width: 620px; height: 200px;\r\n                                                background-color: White; border-radius: 10px; margin-top: -198px");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        FarPoint.Web.Spread.FpSpread __ctrl2;
        __ctrl2 = this.__BuildControlFpload1();
        @__parser.AddParsedSubObject(__ctrl2);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        __ctrl = @__ctrl1;

        return __ctrl;


#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the "Fine" caption in Book Antiqua at medium size. The font name goes in through an
    /// array because FontInfo.Names takes a list of names tried in order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblFine() {
#pragma warning disable 1591

        System.Web.UI.WebControls.Label __ctrl;

        System.Web.UI.WebControls.Label @__ctrl1 = new System.Web.UI.WebControls.Label();

        this.lblFine = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "lblFine";
        @__ctrl1.Text = "Fine";
        System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl1.Font;
        string[] @__ctrl3 = new string[1] { "Book Antiqua" };
        @__ctrl2.Names = @__ctrl3;
        @__ctrl1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

        __ctrl = @__ctrl1;

        return __ctrl;

#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the fine header drop-down. Changing its selection posts back at once and runs
    /// ddlLibFineHeader_OnSelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlLibFineHeader() {
#pragma warning disable 1591
        System.Web.UI.WebControls.DropDownList __ctrl;

        System.Web.UI.WebControls.DropDownList @__ctrl1 = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
        this.ddlLibFineHeader = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "ddlLibFineHeader";
        @__ctrl1.CssClass = "textbox ddlheight2";
        @__ctrl1.AutoPostBack = true;
        @__ctrl1.SelectedIndexChanged += new System.EventHandler(this.ddlLibFineHeader_OnSelectedIndexChanged);

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the fine ledger drop-down. It has no AutoPostBack or handler, so its selection
    /// reaches the server only with the next postback caused by another control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlLibFineLedger() {
#pragma warning disable 1591
        System.Web.UI.WebControls.DropDownList __ctrl;

        System.Web.UI.WebControls.DropDownList @__ctrl1 = new System.Web.UI.WebControls.DropDownList();

        this.ddlLibFineLedger = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "ddlLibFineLedger";
        @__ctrl1.CssClass = "textbox ddlheight2";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Reservation checkbox stored as cb_reservation_delete. Its caption matches
    /// cb_reservation_print, so the two can only be told apart by ID, not by their visible text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_reservation_delete() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_reservation_delete = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_reservation_delete";
        @__ctrl1.Text = "Reservation";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the New Request checkbox stored as cb_newrequest_delete. It shares its caption with
    /// cb_newrequest_print, so identify it by ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_newrequest_delete() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_newrequest_delete = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_newrequest_delete";
        @__ctrl1.Text = "New Request";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Reservation checkbox stored as cb_reservation_print, captioned the same as
    /// cb_reservation_delete.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_reservation_print() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_reservation_print = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_reservation_print";
        @__ctrl1.Text = "Reservation";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the New Request checkbox stored as cb_newrequest_print, captioned the same as
    /// cb_newrequest_delete.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_newrequest_print() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_newrequest_print = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_newrequest_print";
        @__ctrl1.Text = "New Request";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Special Issue checkbox. Like the other checkboxes here it does not post back by
    /// itself, so its Checked state is read on the next postback from another control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_specialissue() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_specialissue = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_specialissue";
        @__ctrl1.Text = "Special Issue";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Special Return checkbox; its Checked state arrives only with a postback from
    /// another control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_specialreturn() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_specialreturn = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_specialreturn";
        @__ctrl1.Text = "Special Return";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Edit Fine checkbox, stored in cb_editfine for page code to read.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_editfine() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_editfine = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_editfine";
        @__ctrl1.Text = "Edit Fine";

        __ctrl = @__ctrl1;

        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Edit Cancel Fine checkbox, stored in cb_editcancelfine.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_editcancelfine() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_editcancelfine = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_editcancelfine";
        @__ctrl1.Text = "Edit Cancel Fine";

        __ctrl = @__ctrl1;

        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the checkbox captioned "OPAC Print", stored in cb_opacprint.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_opacprint() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_opacprint = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_opacprint";
        @__ctrl1.Text = "OPAC Print";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Manual Call No Entry checkbox, stored in cb_manualcallnoentry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_manualcallnoentry() {
#pragma warning disable 1591
        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_manualcallnoentry = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_manualcallnoentry";
        @__ctrl1.Text = "Manual Call No Entry";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
    
    /// <summary>
    /// Builds the Transaction With Barcode checkbox, stored in cb_transactionwithbarcode. Like
    /// every checkbox here, it gets the page skin before its ID and caption are set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_transactionwithbarcode() {
#pragma warning disable 1591

        System.Web.UI.WebControls.CheckBox __ctrl;

        System.Web.UI.WebControls.CheckBox @__ctrl1 = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
        this.cb_transactionwithbarcode = @__ctrl1;

        @__ctrl1.ApplyStyleSheetSkin(this);

        @__ctrl1.ID = "cb_transactionwithbarcode";
        @__ctrl1.Text = "Transaction With Barcode";

        __ctrl = @__ctrl1;
        return __ctrl;
#pragma warning restore 1591
    }
}
}
