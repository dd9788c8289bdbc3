/*
 * Lets a signed-in user change their own password. Page_Load sends any request without usercode in
 * the session to Default.aspx and, on first load, shows the user's id. btnsave_Click checks the
 * old password, then the new one, then the confirmation, writes only when all three pass, and
 * reports the outcome in lblerr.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class ChangePassword : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected Label Label5;
    protected Label lblusername;
    protected Label lbluser;
    protected Label lbloldpassword;
    protected TextBox txtoldpassword;
    protected Label lblnewpassword;
    protected TextBox txtnewpassword;
    protected Label lblconform;
    protected TextBox txtconform;
    protected CompareValidator cv1;
    protected Label lblerr;
    protected Button btnsave;

    private readonly Database db = new Database();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["usercode"] == null)
        {
            Response.Redirect("~/Default.aspx");
            return;
        }
        if (!IsPostBack)
            lbluser.Text = db.GetValue("select user_id from usermaster where user_code=@user", "@user", Session["usercode"]);
    }

    protected void btnsave_Click(object sender, EventArgs e)
    {
        string user = Convert.ToString(Session["usercode"]);
        if (db.GetValue("select password from usermaster where user_code=@user", "@user", user) != txtoldpassword.Text)
            lblerr.Text = "Old Password is Incorrect";
        else if (txtnewpassword.Text == "")
            lblerr.Text = "Please Enter the New Password";
        else if (!Page.IsValid || txtnewpassword.Text != txtconform.Text)
            lblerr.Text = "Password Must Match";
        else
        {
            db.Execute("update usermaster set password=@password where user_code=@user", "@password", txtnewpassword.Text, "@user", user);
            lblerr.Text = "Password Changed Successfully";
        }
    }
}
