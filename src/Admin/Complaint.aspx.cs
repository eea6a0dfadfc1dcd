using System;
using System.Web;
using System.Web.UI;

public partial class Admin_Complaint : System.Web.UI.Page
{
    DAL d = new DAL();

    /// <summary>
    /// Lists every complaint, each number linking to its details. Only runs once login has set
    /// Session["Admin"]. Otherwise the user goes to the admin home page.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["Admin"] != null)
        {
            gvcmp.DataSource = d.cmplist();
            gvcmp.DataBind();
        }
        else
        {
            Response.Redirect("~/Admin/AdminHome.aspx");
        }
    }
}
