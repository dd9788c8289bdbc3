// Stand-in for the ERP's sign-in page, which is not part of this code: a plain form that checks the
// user name and password against usermaster and puts the user and the user's college in the session
// (usercode, collegecode), as the Security pages read them.
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        string message = "";
        if (context.Request.HttpMethod == "POST")
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["Security"].ConnectionString))
            using (SqlCommand command = new SqlCommand("select user_code, college_code from usermaster where user_id=@user and password=@password", connection))
            {
                command.Parameters.AddWithValue("@user", context.Request.Form["user"] ?? "");
                command.Parameters.AddWithValue("@password", context.Request.Form["password"] ?? "");
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                    if (reader.Read())
                    {
                        context.Session["usercode"] = Convert.ToString(reader[0]);
                        context.Session["collegecode"] = Convert.ToString(reader[1]);
                        context.Response.Redirect("NewSecuritySettings.aspx", false);
                        return;
                    }
            }
            message = "Invalid user name or password";
        }
        context.Response.ContentType = "text/html";
        context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><form method=\"post\" action=\"Default.aspx\">"
            + "<p>User <input name=\"user\" /></p><p>Password <input name=\"password\" type=\"password\" /></p>"
            + "<p><input type=\"submit\" value=\"Sign in\" /></p><p id=\"message\" style=\"color: red;\">" + message + "</p></form></body></html>");
    }
}
