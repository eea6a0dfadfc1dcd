using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

/// <summary>
/// The pages' data access. SQL Server can't be had here, so it reads the SQLite file that the
/// connection string "cs" names, through Mono.Data.Sqlite.
/// </summary>
public class DAL
{
    string cs = ConfigurationManager.ConnectionStrings["cs"].ConnectionString;

    /// <summary>
    /// "welcome  " and the user name when the admin table holds that pair, else the error text.
    /// </summary>
    public string adminlogin(string unm, string pass)
    {
        DataTable dt = select("select unm from admin where unm=@unm and pass=@pass", "@unm", unm, "@pass", pass);
        if (dt.Rows.Count > 0)
        {
            return "welcome  " + unm;
        }
        return "Invalid user name or password";
    }

    /// <summary>
    /// The connection request numbered ono, with its applicant's contact data and city name.
    /// </summary>
    public DataTable condetails(string ono)
    {
        return select("select c.*, a.app_add, a.app_email, a.app_home, a.app_mobile, ct.cityname from connection c"
            + " left join applicant a on a.app_unm=c.con_regunm left join city ct on ct.cityid=a.app_city"
            + " where c.con_ono=@ono", "@ono", ono);
    }

    /// <summary>
    /// The complaint numbered ono, with its applicant's contact data and city name.
    /// </summary>
    public DataTable cmpdetails(string ono)
    {
        return select("select c.*, a.app_add, a.app_email, a.app_home, a.app_mobile, ct.cityname from complaint c"
            + " left join applicant a on a.app_unm=c.cmp_regunm left join city ct on ct.cityid=a.app_city"
            + " where c.cmp_ono=@ono", "@ono", ono);
    }

    /// <summary>
    /// Every connection request: number, date, type, status and applicant user name.
    /// </summary>
    public DataTable conlist()
    {
        return select("select con_ono, con_date, con_type, con_status, con_regunm from connection order by con_ono");
    }

    /// <summary>
    /// Every complaint: number, date, category, status and applicant user name.
    /// </summary>
    public DataTable cmplist()
    {
        return select("select cmp_ono, cmp_date, cmp_cat, cmp_status, cmp_regunm from complaint order by cmp_ono");
    }

    // Runs a select with its parameters given as name, value, name, value...
    DataTable select(string sql, params string[] parameters)
    {
        using (SqliteConnection con = new SqliteConnection(cs))
        using (SqliteCommand cmd = new SqliteCommand(sql, con))
        {
            for (int i = 0; i < parameters.Length; i += 2)
            {
                cmd.Parameters.AddWithValue(parameters[i], parameters[i + 1]);
            }
            DataTable dt = new DataTable();
            new SqliteDataAdapter(cmd).Fill(dt);
            return dt;
        }
    }
}
