// Stand-in for the product's password-list page, which is not in the files. That page sets
// Session["PasswordList"] to the list's name before it opens the Add Password popup; this one
// stores the name it is given (?name=...) and redirects to the popup.
using System.Web;
using System.Web.SessionState;

public class PasswordListStandIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        context.Session["PasswordList"] = context.Request.QueryString["name"];
        context.Response.Redirect("~/passwords/shared/addpassword.aspx");
    }
}
