using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

/// <summary>
/// Serves a copy of the built site, with a database of the tests' own rows, through start.sh on a
/// free loopback port, and stops it at the end.
/// </summary>
public class Site : IDisposable
{
    public const string Admin = "boss", Password = "s3cret";
    // Values that HTML would break on, to see them shown as typed.
    public const string Odd = "<b>\"A\" & 'B'</b>";

    public readonly string BaseUrl;
    readonly string dir;
    readonly Process server;
    readonly StringBuilder log = new StringBuilder();

    public Site()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root);
        dir = Directory.CreateTempSubdirectory("site-tests-").FullName;
        Copy(Path.Combine(root, "src"), dir);
        Run("sqlite3", Path.Combine(dir, "App_Data", "site.db"),
            File.ReadAllText(Path.Combine(dir, "App_Data", "schema.sql")) + Rows);

        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        BaseUrl = "http://127.0.0.1:" + port;
        var start = new ProcessStartInfo("bash") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(root, "start.sh"));
        start.ArgumentList.Add(port.ToString());
        start.Environment["SITE_DIR"] = dir;
        server = Process.Start(start);
        server.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        server.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();

        // The first request compiles the pages, which takes a while.
        var deadline = DateTime.UtcNow.AddMinutes(2);
        while (true)
        {
            try
            {
                if (new Browser(this).Get("/City_Employee/LoginReq.aspx").Status == HttpStatusCode.OK) break;
            }
            catch (HttpRequestException) { }
            if (server.HasExited || DateTime.UtcNow > deadline)
            {
                Dispose();
                throw new Exception("the site did not start:\n" + log);
            }
            Thread.Sleep(500);
        }
    }

    const string Rows = $@"
insert into admin values ('{Admin}', '{Password}');
insert into city values (7, 'Pune <West>');
insert into applicant values ('ravi', '12 ""Lake"" Road & <Lane>', 7, 'ravi@example.org', '020-111', '98765');
insert into connection values (41, '2026-11-02', 'Domestic', 'Home & <shop>', '<b>""A"" & ''B''</b>', '411001',
  'Kothrud', '020-222', '91234', '2', '120', 'Pending & <new>', 'Passport', 'Bill', 'ravi');
insert into complaint values (52, '2026-11-05', 'Leak', '<b>""A"" & ''B''</b>', 'Lane 4', '411002',
  'Baner', '020-333', '95555', 'Open & <new>', 'ravi');
";

    static void Copy(string from, string to)
    {
        foreach (string sub in Directory.GetDirectories(from).Where(d => Path.GetFileName(d) != "obj"))
            Copy(sub, Directory.CreateDirectory(Path.Combine(to, Path.GetFileName(sub))).FullName);
        foreach (string file in Directory.GetFiles(from).Where(f => !f.EndsWith(".db")))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
    }

    static void Run(string program, string argument, string input)
    {
        var start = new ProcessStartInfo(program, argument) { RedirectStandardInput = true };
        using var p = Process.Start(start);
        p.StandardInput.Write(input);
        p.StandardInput.Close();
        p.WaitForExit();
        Assert.Equal(0, p.ExitCode);
    }

    public void Dispose()
    {
        if (!server.HasExited)
        {
            // start.sh stops both servers when it ends.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            if (!server.WaitForExit(20000)) server.Kill(true);
        }
        Directory.Delete(dir, true);
    }
}

/// <summary>
/// One cookie session that reads redirects from Location and posts a page's form back with its
/// hidden fields, as a browser does.
/// </summary>
public class Browser
{
    public record Page(HttpStatusCode Status, string Location, string Html, Uri Url);

    readonly Site site;
    readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });

    public Browser(Site site) { this.site = site; }

    public Page Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, site.BaseUrl + path));

    /// <summary>Posts the page's form with its hidden fields, the given fields and the button pressed.</summary>
    public Page Post(Page page, string button, params (string name, string value)[] fields)
    {
        var values = Regex.Matches(page.Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .Select(m => (m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value))).Concat(fields).ToList();
        string name = Control(button);
        values.Add((name, Regex.Match(page.Html, "name=\"" + Regex.Escape(name) + "\" value=\"([^\"]*)\"").Groups[1].Value));
        string action = WebUtility.HtmlDecode(Regex.Match(page.Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(page.Url, action))
        {
            Content = new FormUrlEncodedContent(values.Select(v => new KeyValuePair<string, string>(v.Item1, v.Item2)))
        });
    }

    /// <summary>Clicks the page's link that shows the given text.</summary>
    public Page Follow(Page page, string text)
    {
        string href = Regex.Match(page.Html, "<a [^>]*href=\"([^\"]*)\"[^>]*>" + Regex.Escape(text) + "</a>").Groups[1].Value;
        Assert.NotEmpty(href);
        return Send(new HttpRequestMessage(HttpMethod.Get, new Uri(page.Url, WebUtility.HtmlDecode(href))));
    }

    public static string Control(string id) => "ctl00$ContentPlaceHolder1$" + id;

    /// <summary>What each label and text box of the page shows a person, by control id.</summary>
    public static Dictionary<string, string> Shown(Page page)
    {
        var shown = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(page.Html, "<(span|textarea)[^>]* id=\"ctl00_ContentPlaceHolder1_(\\w+)\">(?:\\r?\\n)?(.*?)</\\1>", RegexOptions.Singleline))
        {
            // A browser drops the newline that opens a textarea. Encoded once: no markup character is
            // left raw, and one decoding gives the value.
            Assert.DoesNotMatch("[<>\"]", m.Groups[3].Value);
            shown[m.Groups[2].Value] = WebUtility.HtmlDecode(m.Groups[3].Value);
        }
        return shown;
    }

    /// <summary>A session of the admin, logged in as a person does: from AdminHome to the login page and back.</summary>
    public static Browser LoggedIn(Site site)
    {
        var browser = new Browser(site);
        Assert.Equal("/City_Employee/LoginReq.aspx", browser.Get("/Admin/AdminHome.aspx").Location);
        var login = browser.Get("/City_Employee/LoginReq.aspx");
        var done = browser.Post(login, "btnlogin", (Control("txtunm"), Site.Admin), (Control("txtpass"), Site.Password));
        Assert.Equal(HttpStatusCode.Found, done.Status);
        Assert.Equal("/Admin/AdminHome.aspx", done.Location);
        return browser;
    }

    Page Send(HttpRequestMessage request)
    {
        using var response = client.Send(request);
        return new Page(response.StatusCode, response.Headers.Location?.OriginalString,
            response.Content.ReadAsStringAsync().Result, request.RequestUri);
    }
}
