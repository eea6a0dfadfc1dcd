/*
 * Drives the running site over HTTP through one Site fixture and cookie-keeping Browser sessions.
 * The tests cover logging in through LoginReq, failed logins that stay on the page, detail pages
 * that show the seeded rows 41 and 52 exactly as stored, and the admin lists that link to those
 * details and back. Each test opens its own Browser, so no session state carries from one test to
 * another.
 */
using System.Collections.Generic;
using System.Net;
using Xunit;

/// <summary>
/// IClassFixture makes xUnit build one Site for the class, so the server and its seeded database
/// are started once and shared by every test here.
/// </summary>
public class PageTests : IClassFixture<Site>
{
    readonly Site site;

    public PageTests(Site site) { this.site = site; }

    [Fact]
    public void Login_from_AdminHome_or_opened_directly_leads_to_AdminHome()
    {
        var home = Browser.LoggedIn(site).Get("/Admin/AdminHome.aspx");
        Assert.Equal(HttpStatusCode.OK, home.Status);
        Assert.Contains("Admin home", home.Html);
        var direct = new Browser(site);
        // This session never visited AdminHome, so Session["page"] was not set before the login;
        // the test still expects the redirect to AdminHome.
        var done = direct.Post(direct.Get("/City_Employee/LoginReq.aspx"), "btnlogin",
            (Browser.Control("txtunm"), Site.Admin), (Browser.Control("txtpass"), Site.Password));
        Assert.Equal("/Admin/AdminHome.aspx", done.Location);
    }

    [Fact]
    public void Wrong_or_empty_login_stays_on_the_page_with_the_error()
    {
        var browser = new Browser(site);
        // This visit sets Session["page"], so a successful login would answer with a redirect;
        // each failure must instead return 200 with the error in lbllogin.
        browser.Get("/Admin/AdminHome.aspx");
        // DAL binds the password as @pass, so the last pair is compared as plain text and fails
        // like any other wrong password.
        var tries = new[] { (Site.Admin, "wrong"), ("nobody", Site.Password), ("", ""), (Site.Admin, "' or '1'='1") };
        foreach (var (unm, pass) in tries)
        {
            var page = browser.Post(browser.Get("/City_Employee/LoginReq.aspx"), "btnlogin",
                (Browser.Control("txtunm"), unm), (Browser.Control("txtpass"), pass));
            Assert.Equal(HttpStatusCode.OK, page.Status);
            Assert.Equal("Invalid user name or password", Browser.Shown(page)["lbllogin"]);
        }
        // None of the tries set Session["Admin"], so AdminHome still sends this session to the
        // login page.
        Assert.Equal("/City_Employee/LoginReq.aspx", browser.Get("/Admin/AdminHome.aspx").Location);
    }

    [Fact]
    public void Details_shows_the_request_and_its_applicant_as_typed()
    {
        var page = Browser.LoggedIn(site).Get("/City_Employee/Details.aspx?ono=41");
        Assert.Equal(HttpStatusCode.OK, page.Status);
        // The values are the seeded rows after one HTML decoding. Those holding <, & or quotes
        // fail the test if a control leaves them raw or encodes them twice, because Shown rejects
        // raw markup characters. lblappct comes from the city row that the applicant's city id 7
        // points to.
        var expected = new Dictionary<string, string>
        {
            ["lblono"] = "41", ["lbldate"] = "2026-11-02", ["lbltype"] = "Domestic", ["lblpur"] = "Home & <shop>",
            ["txtadd"] = Site.Odd, ["lblpin"] = "411001", ["lblarea"] = "Kothrud", ["lblhome"] = "020-222",
            ["lblmob"] = "91234", ["lblflores"] = "2", ["lblsqm"] = "120", ["lblstatus"] = "Pending & <new>",
            ["lblpoi"] = "Passport", ["lblpor"] = "Bill", ["lblappunm"] = "ravi",
            ["txtappadd"] = "12 \"Lake\" Road & <Lane>", ["lblappct"] = "Pune <West>",
            ["lblappeml"] = "ravi@example.org", ["lblapphome"] = "020-111", ["lblappmob"] = "98765",
        };
        Assert.Equal(expected, Browser.Shown(page));
    }

    [Fact]
    public void Details2_shows_the_complaint_and_its_applicant_as_typed()
    {
        var page = Browser.LoggedIn(site).Get("/City_Employee/Details2.aspx?ono=52");
        Assert.Equal(HttpStatusCode.OK, page.Status);
        var expected = new Dictionary<string, string>
        {
            ["lblono"] = "52", ["lbldate"] = "2026-11-05", ["lblcat"] = "Leak", ["lbldes"] = Site.Odd,
            ["txtadd"] = "Lane 4", ["lblpin"] = "411002", ["lblarea"] = "Baner", ["lblhome"] = "020-333",
            ["lblmob"] = "95555", ["lblstatus"] = "Open & <new>", ["lblappunm"] = "ravi",
            ["txtappadd"] = "12 \"Lake\" Road & <Lane>", ["lblappct"] = "Pune <West>",
            ["lblappeml"] = "ravi@example.org", ["lblapphm"] = "020-111", ["lblappmob"] = "98765",
        };
        Assert.Equal(expected, Browser.Shown(page));
    }

    [Fact]
    public void Detail_pages_send_a_visitor_without_admin_session_to_AdminHome()
    {
        var browser = new Browser(site);
        Assert.Equal("/Admin/AdminHome.aspx", browser.Get("/City_Employee/Details.aspx?ono=41").Location);
        Assert.Equal("/Admin/AdminHome.aspx", browser.Get("/City_Employee/Details2.aspx?ono=52").Location);
    }

    [Fact]
    public void Connection_lists_the_requests_linked_to_Details_and_back()
    {
        ClickThrough("Connection requests", "41", "/City_Employee/Details.aspx", "Pending & <new>");
    }

    [Fact]
    public void Complaint_lists_the_complaints_linked_to_Details2_and_back()
    {
        ClickThrough("Complaints", "52", "/City_Employee/Details2.aspx", "Open & <new>");
    }

    // AdminHome, its link to a list, a row's number to its details, and Back to the list again; the
    // list itself sends a visitor without admin session to AdminHome.
    void ClickThrough(string link, string ono, string details, string status)
    {
        var browser = Browser.LoggedIn(site);
        var list = browser.Follow(browser.Get("/Admin/AdminHome.aspx"), link);
        Assert.Equal(HttpStatusCode.OK, list.Status);
        // The grid cell holds the status encoded, so "Pending & <new>" must appear as "Pending
        // &amp; &lt;new&gt;".
        Assert.Contains("<td>" + WebUtility.HtmlEncode(status) + "</td>", list.Html);
        var page = browser.Follow(list, ono);
        Assert.Equal(details, page.Url.AbsolutePath);
        Assert.Equal(ono, Browser.Shown(page)["lblono"]);
        // Back posts the detail form, and the answer must redirect to the same list path that led
        // here.
        Assert.Equal(list.Url.AbsolutePath, browser.Post(page, "btnback").Location);
        // A new Browser carries no cookies and so no admin session.
        Assert.Equal("/Admin/AdminHome.aspx", new Browser(site).Get(list.Url.AbsolutePath).Location);
    }
}
