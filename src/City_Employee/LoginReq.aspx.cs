using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class City_Employee_LoginReq : System.Web.UI.Page
{
    DAL d = new DAL();

    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void btnlogin_Click(object sender, EventArgs e)
    {
        string unm=txtunm.Text;
        string pass=txtpass.Text;
        string str= d.adminlogin(unm,pass);
        lbllogin.Visible = true;
        lbllogin.Text=HttpUtility.HtmlEncode(str);
        string welcome = "welcome  "+txtunm.Text;
        // Login succeeds only when the returned string is exactly "welcome", two spaces and the
        // typed name. Any other string stays on screen as the error text.
        if (str == welcome)
        {
            Session["Admin"] = txtunm.Text;
            // Session["page"] names the page under ~/Admin/ that sent the admin here; the login page
            // opened directly leads to the admin home page.
            string returnpage = (Session["page"] ?? "AdminHome.aspx").ToString();
            string page = "~/Admin/"+returnpage;
            Response.Redirect(page);
        }
    }
}
