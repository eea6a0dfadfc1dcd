/*
 * Shows one record from DAL.condetails, keyed by the "ono" query-string value, to a visitor whose
 * session holds an "Admin" value. Visitors without that value are sent to the admin home page.
 * Only the first row of the returned table is read, and each column fills one control. Label text
 * is HTML-encoded; the two address text boxes take column values as they are. The back button
 * returns to the connection list.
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

public partial class City_Employee_Details : System.Web.UI.Page
{

    DAL d = new DAL();
    /// <summary>
    /// Replaced on every load by the table condetails returns, so the initial empty table is never
    /// read.
    /// </summary>
    DataTable dt = new DataTable();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["Admin"] != null)
        {
            // A request without "ono" makes ToString throw here, before any query runs.
            string ono = Request.QueryString["ono"].ToString();
            dt = d.condetails(ono);
            // Rows[0] throws when no row matches the key, so every line below needs at least one
            // row. Each column name must exist in the result.
            lbldate.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_date"].ToString());
            lbltype.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_type"].ToString());
            lblpur.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_purpose"].ToString());
            txtadd.Text = dt.Rows[0]["con_add"].ToString();
            lblpin.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_pin"].ToString());
            lblarea.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_area"].ToString());
            lblhome.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_home"].ToString());
            lblmob.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_mobile"].ToString());
            lblflores.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_flore"].ToString());
            lblsqm.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_area_sq"].ToString());
            lblstatus.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_status"].ToString());
            lblono.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_ono"].ToString());
            lblpoi.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_poi"].ToString());
            lblpor.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_por"].ToString());
            lblappunm.Text = HttpUtility.HtmlEncode(dt.Rows[0]["con_regunm"].ToString());
            txtappadd.Text = dt.Rows[0]["app_add"].ToString();
            lblappct.Text = HttpUtility.HtmlEncode(dt.Rows[0]["cityname"].ToString());
            lblappeml.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_email"].ToString());
            lblapphome.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_home"].ToString());
            lblappmob.Text = HttpUtility.HtmlEncode(dt.Rows[0]["app_mobile"].ToString());
        }
        else
        {
            Response.Redirect("~/Admin/AdminHome.aspx");
        }
    }
    protected void btnback_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/Admin/Connection.aspx");
    }
}
