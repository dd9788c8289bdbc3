/*
 * Holds the controls of a hostel, building, floor and room selection form as protected fields. The
 * ASP-namespace page class derived from this one builds each control and assigns it to these
 * fields, so the initializer instances are replaced during page build. Each of four text boxes
 * opens, through a popup extender, a panel with a Select All check box and a check box list, both
 * posting back on change.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
public partial class NewSecuritySettings : System.Web.UI.Page
{
    #region

    /// <summary>
    /// Shares radio group "id" with rdbhos, so checking one clears the other; both post back.
    /// </summary>
    protected RadioButton rdbin = new RadioButton();
    protected RadioButton rdbhos = new RadioButton();
    protected Label Label5 = new Label();
    protected TextBox txt_messname = new TextBox();
    protected CheckBox cb_hos = new CheckBox();
    protected CheckBoxList cbl_hos = new CheckBoxList();
    protected Panel p1 = new Panel();
    /// <summary>
    /// Linked by ID to txt_messname and p1, showing the panel below the text box; extenders 2, 3
    /// and 4 pair their text boxes and panels the same way.
    /// </summary>
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender5 = new AjaxControlToolkit.PopupControlExtender();
    protected UpdatePanel upp1 = new UpdatePanel();
    protected Label Label6 = new Label();
    protected TextBox txt_buildingname = new TextBox();
    protected CheckBox cb_buildname = new CheckBox();
    protected CheckBoxList cbl_buildname = new CheckBoxList();
    protected Panel Panel3 = new Panel();
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2 = new AjaxControlToolkit.PopupControlExtender();
    protected UpdatePanel UpdatePanel4 = new UpdatePanel();
    protected Label Label7 = new Label();
    protected TextBox txt_floorname = new TextBox();
    protected CheckBox cb_floorname = new CheckBox();
    protected CheckBoxList cbl_floorname = new CheckBoxList();
    protected Panel Panel4 = new Panel();
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender3 = new AjaxControlToolkit.PopupControlExtender();
    protected UpdatePanel UpdatePanel5 = new UpdatePanel();
    protected Label Label8 = new Label();
    protected TextBox txt_roomname = new TextBox();
    protected CheckBox cb_roomname = new CheckBox();
    protected CheckBoxList cbl_roomname = new CheckBoxList();
    protected Panel Panel5 = new Panel();
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender4 = new AjaxControlToolkit.PopupControlExtender();
    protected UpdatePanel UpdatePanel6 = new UpdatePanel();
    protected UpdatePanel UpdatePanel3 = new UpdatePanel();
   
    #endregion
}
