/*
 * Starts one isolated copy of the site for all tests and gives them a scripted browser to drive
 * it. Site copies web.config and the bin files into a unique temp folder, builds its SQLite
 * database, and runs start.sh with that folder and two free ports. Site then polls the site until
 * it stops answering 502. xUnit shares the single Site across every class in the "site" collection
 * and disposes it at the end, which kills the server and deletes the folder. Browser keeps cookies
 * and the last response, scrapes the form's fields with regexes and posts them back with changes,
 * so successive calls act on whatever page came back last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Starts the page with start.sh on a copy of site/ (own database, own ports) once for all tests, and stops it at the end.
public sealed class Site : IDisposable
{
    /// <summary>
    /// Walks up from the test binaries' folder until it finds the one holding start.sh.
    /// </summary>
    public static readonly string Root = FindRoot();
    /// <summary>
    /// The GUID folder above site is owned by this instance alone; Dispose deletes it whole.
    /// </summary>
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "addpasswordlist-" + Guid.NewGuid().ToString("N"), "site");
    public readonly string BaseUrl;
    readonly Process host;

    public Site()
    {
        // App_Data must exist before ResetDatabase, since sqlite3 creates the database file inside
        // it.
        Directory.CreateDirectory(Path.Combine(Dir, "App_Data"));
        File.Copy(Path.Combine(Root, "site", "web.config"), Path.Combine(Dir, "web.config"));
        CopyDir(Path.Combine(Root, "site", "bin"), Path.Combine(Dir, "bin"));
        ResetDatabase();
        // FreePort asks the OS for a port by binding to port 0, then releases it for the server to
        // take.
        int port = FreePort();
        BaseUrl = "http://127.0.0.1:" + port;
        var start = new ProcessStartInfo("bash", Path.Combine(Root, "start.sh")) { RedirectStandardOutput = true };
        start.Environment["SITE"] = Dir;
        start.Environment["PORT"] = port.ToString();
        start.Environment["FCGI_PORT"] = FreePort().ToString();
        host = Process.Start(start);
        using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(120) };
        // Polls every 500 ms. After 120 seconds it stops waiting even on 502, and request failures
        // are then no longer caught, so they escape the constructor.
        for (var until = DateTime.Now.AddSeconds(120); ; Thread.Sleep(500))
        {
            // nginx answers 502 until Mono's FastCGI server listens
            try { if (client.GetAsync(BaseUrl + "/").Result.StatusCode != HttpStatusCode.BadGateway || DateTime.Now > until) break; }
            catch (AggregateException) when (DateTime.Now < until) { }
        }
    }

    public string Database => Path.Combine(Dir, "App_Data", "Passwordstate.db");

    /// <summary>
    /// Deletes the file and replays the schema script, leaving only what Passwordstate.sql creates.
    /// </summary>
    public void ResetDatabase()
    {
        File.Delete(Database);
        Sql(File.ReadAllText(Path.Combine(Root, "src", "Data", "Passwordstate.sql")));
    }

    // Runs SQL on the site's database with the sqlite3 shell; returns what it prints.
    public string Sql(string sql)
    {
        // The script is written to stdin and stdin closed so sqlite3 ends. Output is read fully
        // before WaitForExit so a full pipe cannot stall the shell. Rows come back
        // newline-separated with columns joined by |, e.g. "1|A\n2|V".
        var p = Process.Start(new ProcessStartInfo("sqlite3", Database) { RedirectStandardInput = true, RedirectStandardOutput = true });
        p.StandardInput.Write(sql);
        p.StandardInput.Close();
        string output = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        Assert.Equal(0, p.ExitCode);
        return output.Trim();
    }

    public void Dispose()
    {
        // Kills the whole tree, so the servers start.sh launched stop too.
        host.Kill(true);
        host.WaitForExit();
        Directory.Delete(Path.GetDirectoryName(Dir), true);
    }

    static string FindRoot()
    {
        var dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir);
        return dir;
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    static void CopyDir(string from, string to)
    {
        Directory.CreateDirectory(to);
        // Copies only the top-level files of the folder.
        foreach (var file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// A user's browser: its own session (cookies), the last page it got, and postbacks of that page's form.
public sealed class Browser
{
    readonly Site site;
    readonly HttpClient client;
    public HttpResponseMessage Response;
    public string Html;

    public Browser(Site site)
    {
        this.site = site;
        // The cookie container carries the session across requests; redirects are not followed, so
        // a redirect stays in Response and Location can read it.
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(120) };
        // A scripting browser's: ASP.NET then renders the validators and their outcome (isvalid) for the client.
        client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64; rv:120.0) Gecko/20100101 Firefox/120.0");
    }

    /// <summary>
    /// Null when the last response had no Location header.
    /// </summary>
    public string Location => Response.Headers.Location?.OriginalString;

    public Browser Open(string query)
    {
        Response = client.GetAsync(site.BaseUrl + "/passwords/shared/addpasswordlist.aspx?" + query).Result;
        Html = Response.Content.ReadAsStringAsync().Result;
        return this;
    }

    // Posts the form back as a browser would (its fields, with the changes given), for the control eventTarget ("" for a submit).
    public Browser PostBack(string eventTarget, Dictionary<string, string> changes = null)
    {
        // Starts from what the page itself would post, so disabled controls and unchecked boxes
        // are absent unless a change adds them.
        var fields = Fields();
        fields["__EVENTTARGET"] = eventTarget;
        fields["__EVENTARGUMENT"] = "";
        foreach (var change in changes ?? new Dictionary<string, string>())
            if (change.Value == null) fields.Remove(change.Key); else fields[change.Key] = change.Value;
        var action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value.Replace("&amp;", "&");
        // The form's action is usually relative, so it is resolved against the URL of the request
        // that produced this page.
        var uri = new Uri(Response.RequestMessage.RequestUri, action);
        Response = client.PostAsync(uri, new FormUrlEncodedContent(fields)).Result;
        Html = Response.Content.ReadAsStringAsync().Result;
        return this;
    }

    // The values the form would post: enabled inputs (checked boxes only), selects' chosen options, textareas.
    public Dictionary<string, string> Fields() => Read(false);

    /// <summary>
    /// With withDisabled false this is what the form posts; with true it is what the controls show.
    /// A later field with the same name overwrites an earlier one.
    /// </summary>
    Dictionary<string, string> Read(bool withDisabled)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
            if (name == null || (!withDisabled && Attr(m.Value, "disabled") != null) || type == "submit" || type == "button") continue;
            if ((type == "checkbox" || type == "radio") && Attr(m.Value, "checked") == null) continue;
            // A checked checkbox with no value attribute posts "on", as browsers do.
            fields[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (Match m in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            // The captured attributes lack the closing bracket, so one is added for Attr's
            // terminator to match.
            string name = Attr(m.Groups[1].Value + ">", "name");
            if (name == null || (!withDisabled && Attr(m.Groups[1].Value + ">", "disabled") != null)) continue;
            var options = Regex.Matches(m.Groups[2].Value, "<option[^>]*>");
            Match chosen = null;
            foreach (Match o in options) if (chosen == null && Attr(o.Value, "selected") != null) chosen = o;
            // With no option marked selected, the first option counts as chosen; an empty select
            // adds nothing.
            if (chosen == null && options.Count > 0) chosen = options[0];
            if (chosen != null) fields[name] = WebUtility.HtmlDecode(Attr(chosen.Value, "value") ?? "");
        }
        foreach (Match m in Regex.Matches(Html, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
            if (Attr(m.Groups[1].Value + ">", "name") is string name) fields[name] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
        return fields;
    }

    // The opening tag of the element with this id.
    public string Tag(string id)
    {
        // Takes the first element whose id attribute equals id, and fails the test if there is
        // none.
        var m = Regex.Match(Html, "<[a-zA-Z]+[^>]*\\sid=\"" + id + "\"[^>]*>");
        Assert.True(m.Success, "no element " + id);
        return m.Value;
    }

    public bool Disabled(string id) => Attr(Tag(id), "disabled") != null;
    public bool Checked(string id) => Attr(Tag(id), "checked") != null;

    // The texts of a select's options, in order.
    public List<string> Options(string id)
    {
        var select = Regex.Match(Html, "<select[^>]*\\sid=\"" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        Assert.True(select.Success, "no select " + id);
        var texts = new List<string>();
        foreach (Match o in Regex.Matches(select.Groups[1].Value, "<option[^>]*>(.*?)</option>", RegexOptions.Singleline))
            texts.Add(WebUtility.HtmlDecode(o.Groups[1].Value));
        return texts;
    }

    // What the control shows, enabled or not.
    public string Value(string id) => Read(true).TryGetValue(Attr(Tag(id), "name") ?? id, out var v) ? v : null;

    static string Attr(string tag, string name)
    {
        // A valueless attribute returns "", so <input checked> gives "" for checked and null only
        // when the attribute is absent.
        var m = Regex.Match(tag, "\\s" + name + "(?:=\"([^\"]*)\")?[\\s/>]");
        return m.Success ? m.Groups[1].Value : null;
    }
}
