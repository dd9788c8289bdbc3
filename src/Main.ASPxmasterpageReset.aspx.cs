using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Security.Cryptography;




public partial class ASPxmasterpageReset : System.Web.UI.MasterPage
{

}
