/*
 * Shows one record from DAL.cmpdetails, keyed by the "ono" query-string value, to a visitor whose
 * session holds an "Admin" value, and sends anyone else to the admin home page. Only the first
 * returned row is used. Label text is HTML-encoded, while the two address text boxes take column
 * values as they are. The back button returns to the complaint list.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class City_Employee_Details2 : System.Web.UI.Page
{
    DAL d = new DAL();
    /// <summary>
    /// Overwritten by cmpdetails on each load before it is read.
    /// </summary>
    DataTable dt = new DataTable();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["Admin"] != null)
        {
            // A missing "ono" parameter makes ToString throw before the query runs.
            string ono = Request.QueryString["ono"].ToString();
            dt = d.cmpdetails(ono);
            // With no matching row, Rows[0] throws. Every column named below must be in what
            // cmpdetails returns.
            lblcat.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_cat"].ToString());
            lbldes.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_des"].ToString());
            txtadd.Text = dt.Rows[0]["cmp_add"].ToString();
            lblpin.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_pin"].ToString());
            lblarea.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_area"].ToString());
            lblhome.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_home"].ToString());
            lblmob.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_mobile"].ToString());
            lbldate.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_date"].ToString());
            lblstatus.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_status"].ToString());
            lblono.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_ono"].ToString());
            lblappunm.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cmp_regunm"].ToString());
            txtappadd.Text = dt.Rows[0]["app_add"].ToString();
            lblappct.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cityname"].ToString());
            lblappeml.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_email"].ToString());
            lblapphm.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_home"].ToString());
            lblappmob.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_mobile"].ToString());
        }
        else
        {
            Response.Redirect("~/Admin/AdminHome.aspx");
        }
    }
    protected void btnback_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/Admin/Complaint.aspx");
    }
}
