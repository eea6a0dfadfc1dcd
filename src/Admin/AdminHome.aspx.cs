using System;
using System.Web;
using System.Web.UI;

public partial class Admin_AdminHome : System.Web.UI.Page
{
    /// <summary>
    /// The admin's start page. Without Session["Admin"] it names itself in Session["page"], the page
    /// that LoginReq sends the admin back to, and sends the visitor to log in.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["Admin"] == null)
        {
            Session["page"] = "AdminHome.aspx";
            Response.Redirect("~/City_Employee/LoginReq.aspx");
        }
    }
}
