using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The tests' own rows: SQL on the DrateVio connection string, with :name parameters.</summary>
    internal static class Db
    {
        static readonly string Cs = ConfigurationManager.ConnectionStrings["DrateVio"].ConnectionString;
        static readonly HashSet<Type> ready = new HashSet<Type>();

        /// <summary>Runs the setup (the rows) of a test class once; again on the next test if it failed.</summary>
        public static void Once(Type tests, Action setup)
        {
            lock (ready)
            {
                if (ready.Contains(tests)) return;
                setup();
                ready.Add(tests);
            }
        }

        public static object Sql(string sql, params (string, object)[] args)
        {
            using (var conn = new NpgsqlConnection(Cs))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value ?? (object)DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        public static List<object[]> Rows(string sql)
        {
            var rows = new List<object[]>();
            using (var conn = new NpgsqlConnection(Cs))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); rows.Add(row); }
            }
            return rows;
        }
    }

    /// <summary>
    /// A browser of the running site (App.config SiteUrl, or env SITE_URL): keeps cookies and the page, follows redirects
    /// unless told not to, fails on an error page, and posts the page's form back as a browser does.
    /// </summary>
    internal class Browser
    {
        public static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? ConfigurationManager.AppSettings["SiteUrl"]).TrimEnd('/') + "/";
        readonly CookieContainer cookies = new CookieContainer();
        readonly bool redirect;
        public HttpStatusCode Status;
        public string Url, Location, Html, ContentType, Disposition;
        public byte[] Body;

        /// <summary>With a login, signs in by URL.</summary>
        public Browser(string login = null, string senha = null, bool redirect = true)
        {
            this.redirect = redirect;
            if (login != null) Get("Acesso/Entrar.aspx?pUsuario=" + login + "&pSenha=" + Uri.EscapeDataString(senha));
        }

        public Browser Get(string url) { return Send(url, null); }

        /// <summary>
        /// Sends the request on a connection of its own (a pooled one that nginx has closed fails the request). Mono's
        /// FastCGI server now and then fails a request in its own code (BaseApplicationHost: "Unable to reset abort");
        /// such a request is sent once more.
        /// </summary>
        Browser Send(string url, string form, bool again = true)
        {
            var req = (HttpWebRequest)WebRequest.Create(url.StartsWith("http") ? url : Site + url.TrimStart('/'));
            req.KeepAlive = false;
            req.AllowAutoRedirect = redirect;
            req.CookieContainer = cookies;
            req.Timeout = 300000;
            req.Referer = Url ?? Site;
            if (form != null)
            {
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                byte[] b = Encoding.UTF8.GetBytes(form);
                using (var s = req.GetRequestStream()) s.Write(b, 0, b.Length);
            }
            HttpWebResponse resp;
            try { resp = (HttpWebResponse)req.GetResponse(); }
            catch (WebException e) when (e.Response != null) { resp = (HttpWebResponse)e.Response; }
            using (resp)
            using (var m = new MemoryStream())
            {
                resp.GetResponseStream().CopyTo(m);
                Body = m.ToArray();
                Status = resp.StatusCode;
                Url = resp.ResponseUri.ToString();
                Location = resp.Headers["Location"];
                ContentType = resp.ContentType;
                Disposition = resp.Headers["Content-Disposition"];
                Html = Encoding.UTF8.GetString(Body);
            }
            if (again && (int)Status == 500 && Html.Contains("Unable to reset abort because no abort was requested")) return Send(url, form, false);
            Assert.False((int)Status >= 400 || Html.Contains("[System."), (int)Status + " " + url + ": " +
                WebUtility.HtmlDecode(Regex.Match(Html, "exceptionMessage\">([^<]*)|<h2[^>]*>(.*?)</h2>").Value));
            return this;
        }

        /// <summary>Posts the form back: its fields as shown (ticked boxes, selected options), then the given "name=value"
        /// ones; a name that is not on the page matches the field whose name ends in "$" + name.</summary>
        public Browser Post(params string[] fields)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input\\b[^>]*>"))
            {
                string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
                if (name == null || Attr(m.Value, "disabled") != null || type == "submit" || type == "button" || type == "image") continue;
                if ((type == "checkbox" || type == "radio") && Attr(m.Value, "checked") == null) continue;
                form[name] = Attr(m.Value, "value") ?? (type == "checkbox" || type == "radio" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(Html, "<select\\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
                if (Attr(m.Groups[1].Value, "name") != null && Attr(m.Groups[1].Value, "disabled") == null)
                    form[Attr(m.Groups[1].Value, "name")] = Attr(Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*>").Value, "value")
                                                            ?? Attr(m.Groups[2].Value, "value") ?? "";
            foreach (Match m in Regex.Matches(Html, "<textarea\\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
                if (Attr(m.Groups[1].Value, "name") != null) form[Attr(m.Groups[1].Value, "name")] = WebUtility.HtmlDecode(m.Groups[2].Value).Trim();
            var names = Regex.Matches(Html, "name=\"([^\"]+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            foreach (string f in fields)
            {
                int i = f.IndexOf('=');
                string name = f.Substring(0, i);
                form[names.Contains(name) ? name : names.FirstOrDefault(n => n.EndsWith("$" + name)) ?? name] = f.Substring(i + 1);
            }
            return Send(Url, string.Join("&", form.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value))));
        }

        static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, "\\s" + name + "(=\"([^\"]*)\")?(?=[\\s/>]|$)");
            return !m.Success ? null : WebUtility.HtmlDecode(m.Groups[2].Value);
        }

        public bool SignedIn
        {
            get { return cookies.GetCookies(new Uri(Site)).Cast<Cookie>().Any(c => c.Name.EndsWith("AUTH") && c.Value != ""); }
        }

        /// <summary>Ticks the box of the grid row that shows the key (its postback selects the row).</summary>
        public Browser Tick(string key)
        {
            string row = Html.Split(new[] { "<tr" }, StringSplitOptions.None).Single(r => r.Contains(">" + key + "<"));
            string box = Regex.Match(row, "name=\"([^\"]*CheckBoxItem)\"").Groups[1].Value;
            return Post("__EVENTTARGET=" + box, box + "=on");
        }

        /// <summary>Clicks the toolbar button with the text.</summary>
        public Browser Click(string text)
        {
            var m = Regex.Match(Html, "<button type=\"submit\" class=\"rtbButton[^\"]*\" name=\"([^\"]+)\" value=\"(\\d+)\"[^>]*>(\\[.\\] )?" + Regex.Escape(text) + "</button>");
            Assert.True(m.Success, text);
            return Post(m.Groups[1].Value + "=" + m.Groups[2].Value);
        }

        public string[] Alerts
        {
            get
            {
                return Regex.Matches(Html, "<div class=\"radalert\" role=\"alert\">(.*?)</div></div>", RegexOptions.Singleline).Cast<Match>()
                    .Select(m => WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]+>", " ")).Trim()).ToArray();
            }
        }

        /// <summary>The link of the "download" alert or of the PDF window.</summary>
        public string Link
        {
            get
            {
                var m = Regex.Match(Html, "href=\"(http[^\"]+)\"|radopen\\('(http[^']+)','_pdfWindow'\\)");
                Assert.True(m.Success, string.Join(" | ", Alerts));
                return m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
            }
        }

        /// <summary>The distinct 44-digit access keys on the page that start with the prefix.</summary>
        public string[] Keys(string prefix) { return Regex.Matches(Html, prefix + "\\d{40}").Cast<Match>().Select(m => m.Value).Distinct().OrderBy(k => k).ToArray(); }

        public Dictionary<string, string> Zip
        {
            get
            {
                using (var zip = new ZipArchive(new MemoryStream(Body)))
                    return zip.Entries.ToDictionary(e => e.Name, e => new StreamReader(e.Open()).ReadToEnd());
            }
        }
    }

    /// <summary>
    /// A second site: a copy of the site's folder (bin included) that the caller changes first (settings, installutil),
    /// served on its own port as run.sh serves the site (fastcgi-mono-server4 behind nginx), with the stand-in services of
    /// the running site.
    /// </summary>
    internal static class SiteCopy
    {
        public static string Root
        {
            get
            {
                string d = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(d, "DrateVio.Web.UI"))) d = Path.GetDirectoryName(d);
                return d;
            }
        }

        /// <summary>Copies the site to a folder of the port, runs prepare on it, serves it and returns its URL once it answers.</summary>
        public static string Start(int port, Action<string> prepare)
        {
            string site = Path.Combine(Path.GetTempPath(), "site" + port), fcgi = (port + 1000).ToString(), pid = "/tmp/fastcgi-mono-" + fcgi + ".pid";
            if (File.Exists(pid)) Run("kill", File.ReadAllText(pid).Trim());
            if (Directory.Exists(site)) Directory.Delete(site, true);
            Run("cp", "-r " + Path.Combine(Root, "DrateVio.Web.UI", "src") + " " + site);
            prepare(site);
            var start = new ProcessStartInfo("fastcgi-mono-server4", "/applications=/:" + site + " /socket=tcp:127.0.0.1:" + fcgi) { UseShellExecute = false };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["TMPDIR"] = Directory.CreateDirectory("/tmp/aspnet-" + fcgi).FullName;
            File.WriteAllText(pid, Process.Start(start).Id.ToString());
            File.WriteAllText("/etc/nginx/sites-enabled/backend-" + port, "server {\n  listen 127.0.0.1:" + port + ";\n  root " + site + ";\n" +
                "  location / {\n    fastcgi_pass 127.0.0.1:" + fcgi + ";\n    include /etc/nginx/fastcgi_params;\n    fastcgi_param PATH_INFO \"\";\n" +
                "    fastcgi_param SCRIPT_FILENAME $document_root$fastcgi_script_name;\n  }\n}\n");
            Run("nginx", "-s reload");
            string url = "http://127.0.0.1:" + port + "/";
            for (int i = 0; i < 180; i++)
            {
                try { using (var r = (HttpWebResponse)WebRequest.Create(url + "Acesso/Entrar.aspx").GetResponse()) if (r.StatusCode == HttpStatusCode.OK) break; }
                catch (WebException) { System.Threading.Thread.Sleep(1000); }
            }
            return url;
        }

        static void Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false })) p.WaitForExit();
        }
    }
}
