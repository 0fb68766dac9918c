/*
 * Starts one web server per test collection and gives tests two ways to reach it: Sql changes its
 * database directly and Browser drives its pages over HTTP. The constructor builds the root, picks
 * a port, runs start and polls login.aspx until it answers. Dispose kills the server and deletes
 * the root. Browser keeps the last page's Url and Html, and each Post rebuilds the form from that
 * Html, so a Browser must Open or SignIn before anything else.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// A site instance of the tests' own: a web root in a temporary folder with the build's bin/ and
// its own App_Data database, served by the README's ./start on a free loopback port.
public sealed class Site : IDisposable
{
    private static readonly string Repo = FindRepo(AppContext.BaseDirectory);
    private readonly string root = Path.Combine(Path.GetTempPath(), "sbm-tests-" + Guid.NewGuid().ToString("N"));
    private readonly Process server;
    public readonly string Address;

    public Site()
    {
        Directory.CreateDirectory(Path.Combine(root, "App_Data"));
        File.Copy(Path.Combine(Repo, "src", "web.config"), Path.Combine(root, "web.config"));
        File.Copy(Path.Combine(Repo, "src", "App_Data", "schema.sql"), Path.Combine(root, "App_Data", "schema.sql"));
        // bin is linked rather than copied, so the root runs the build's current assemblies.
        Directory.CreateSymbolicLink(Path.Combine(root, "bin"), Path.Combine(Repo, "src", "bin"));
        // Binding port 0 lets the system pick a free port; the listener is stopped at once so the
        // server can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Address = "http://127.0.0.1:" + port + "/";
        // Both output streams are redirected and read asynchronously below, so a full pipe cannot
        // block the server.
        server = Process.Start(new ProcessStartInfo(Path.Combine(Repo, "start"), port + " " + root) { RedirectStandardOutput = true, RedirectStandardError = true });
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        using var http = new HttpClient();
        // Polls every 500 ms for up to three minutes; a refused connection surfaces through Result
        // as AggregateException and is retried, and the assert ends the wait once time runs out or
        // the server has exited.
        for (var until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            Assert.True(DateTime.Now < until && !server.HasExited, "the site did not start");
            try
            {
                if (http.GetAsync(Address + "login.aspx").Result.IsSuccessStatusCode)
                    break;
            }
            catch (AggregateException) { }
        }
    }

    // Runs SQL on the site's database with the sqlite3 command line.
    public void Sql(string sql)
    {
        // Each call runs a new sqlite3 on the root's own sbm.db; closing its input ends the
        // script, and a nonzero exit fails the test.
        using var sqlite = Process.Start(new ProcessStartInfo("sqlite3", Path.Combine(root, "App_Data", "sbm.db")) { RedirectStandardInput = true });
        sqlite.StandardInput.Write(sql);
        sqlite.StandardInput.Close();
        sqlite.WaitForExit();
        Assert.Equal(0, sqlite.ExitCode);
    }

    public void Dispose()
    {
        // Kill(true) ends start and every process it started, and the wait comes before the root
        // is deleted.
        server.Kill(true);
        server.WaitForExit();
        Directory.Delete(root, true);
    }

    private static string FindRepo(string dir)
    {
        // TrimEnd is needed because BaseDirectory ends with "/", and GetDirectoryName of "a/b/" is
        // "a/b", which would test the same folder again.
        return File.Exists(Path.Combine(dir, "start")) ? dir : FindRepo(Path.GetDirectoryName(dir.TrimEnd('/')));
    }
}

/// <summary>
/// Every class marked Collection("site") shares one Site, created before its first test and
/// disposed after its last.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// Talks to the site as a browser does: keeps its cookies, follows redirects and posts the page's
// form back with every field's current value.
public sealed class Browser
{
    /// <summary>
    /// The cookie container carries the session cookie between requests, and redirects are
    /// followed, so Url is the final page.
    /// </summary>
    private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private readonly Site site;
    public string Url, Html;

    public Browser(Site site)
    {
        this.site = site;
    }

    public Browser Open(string page)
    {
        return Take(http.GetAsync(site.Address + page).Result);
    }

    public Browser SignIn(string name)
    {
        return Open("ancillaryfinalbilledit.aspx").Post("", ("txtUserName", name), ("btnSignIn", "Sign in"));
    }

    /// <summary>
    /// eventTarget goes into __EVENTTARGET, which ASP.NET reads to raise a control's postback; ""
    /// raises none, so a button named in changes decides the event.
    /// </summary>
    public Browser Post(string eventTarget, params (string Name, string Value)[] changes)
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            var a = Attributes(input.Value);
            // Only hidden and text inputs are kept, so view state goes back while buttons are left
            // out unless changes adds one.
            if (a.ContainsKey("name") && (a["type"] == "hidden" || a["type"] == "text"))
                form[a["name"]] = a.GetValueOrDefault("value", "");
        }
        // A list with no selected option posts its first option, as a browser does.
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            form[select.Groups[1].Value] = Selected(select.Groups[1].Value) ?? "";
        foreach (var change in changes)
            form[change.Name] = change.Value;
        form["__EVENTTARGET"] = eventTarget;
        // The action is HTML-encoded in the page, so it is decoded, then resolved against the
        // current Url.
        string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return Take(http.PostAsync(new Uri(new Uri(Url), action), new FormUrlEncodedContent(form)).Result);
    }

    // With a panel, posts as the page's script does inside that update panel: the answer holds only
    // the panels that the server updates.
    public Browser Choose(string list, string value, string panel = null)
    {
        if (panel == null)
            return Post(list, (list, value));
        // The header and __ASYNCPOST mark a partial postback, and ScriptManager_1 holds
        // "panel|list"; finally removes the header so later posts are full ones even if this one
        // fails.
        http.DefaultRequestHeaders.Add("X-MicrosoftAjax", "Delta=true");
        try { return Post(list, (list, value), ("ScriptManager_1", panel + "|" + list), ("__ASYNCPOST", "true")); }
        finally { http.DefaultRequestHeaders.Remove("X-MicrosoftAjax"); }
    }

    public Browser Click(string button)
    {
        // Any value does, since the server reads the button's name in the form as the click.
        return Post("", (button, "x"));
    }

    public string[] Options(string list)
    {
        return Regex.Matches(Select(list), "<option [^>]*value=\"([^\"]*)\"").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
    }

    public string Selected(string list)
    {
        // The pattern relies on selected being written before value; with none selected, the first
        // option is returned, matching what Post sends.
        var selected = Regex.Match(Select(list), "<option selected=\"selected\" value=\"([^\"]*)\"");
        return selected.Success ? WebUtility.HtmlDecode(selected.Groups[1].Value) : Options(list).FirstOrDefault();
    }

    public string Value(string id)
    {
        // id goes into the pattern unescaped, so it must hold no regex characters.
        var input = Regex.Match(Html, "<input [^>]*id=\"" + id + "\"[^>]*>");
        Assert.True(input.Success, id + " is not on the page");
        return Attributes(input.Value).GetValueOrDefault("value", "");
    }

    public string Text(string id)
    {
        // Returns "" when no such span exists, as a failed match's group is empty.
        return WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"" + id + "\"[^>]*>([^<]*)</span>").Groups[1].Value);
    }

    private string Select(string list)
    {
        var select = Regex.Match(Html, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline);
        Assert.True(select.Success, list + " is not on the page");
        return select.Value;
    }

    private Browser Take(HttpResponseMessage response)
    {
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // The request behind the response is the last one after redirects, which is how tests see
        // a move to login.aspx.
        Url = response.RequestMessage.RequestUri.ToString();
        Html = response.Content.ReadAsStringAsync().Result;
        return this;
    }

    private static Dictionary<string, string> Attributes(string tag)
    {
        // For a repeated attribute only the first value is kept, HTML-decoded.
        return Regex.Matches(tag, "(\\w+)=\"([^\"]*)\"").GroupBy(m => m.Groups[1].Value).ToDictionary(g => g.Key, g => WebUtility.HtmlDecode(g.First().Groups[2].Value));
    }
}
