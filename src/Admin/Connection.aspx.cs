using System;
using System.Web;
using System.Web.UI;

public partial class Admin_Connection : System.Web.UI.Page
{
    DAL d = new DAL();

    /// <summary>
    /// Lists every connection request, each number linking to its details. Only runs once login has set
    /// Session["Admin"]. Otherwise the user goes to the admin home page.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["Admin"] != null)
        {
            gvcon.DataSource = d.conlist();
            gvcon.DataBind();
        }
        else
        {
            Response.Redirect("~/Admin/AdminHome.aspx");
        }
    }
}
