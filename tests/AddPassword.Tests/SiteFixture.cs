/*
 * Runs the site for the tests and reads its HTML. The SiteFixture constructor starts start.sh
 * under bash on two free ports and polls the page until it answers 200, stopping the process and
 * throwing if 90 seconds pass first. PageResponse parses a response with regexes, and Browsing's
 * Get and PostBack turn a client plus a PageResponse into the next PageResponse. PostBack carries
 * forward only the double-underscore hidden fields, so a test must pass every other field it wants
 * posted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace AddPassword.Tests
{
    // Starts the site with the README's command (start.sh) on free loopback ports, and stops it
    // when the tests are done.
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }

    public sealed class SiteFixture : IDisposable
    {
        public const string PagePath = "/passwords/shared/addpassword.aspx";
        readonly Process site;

        public SiteFixture() : this(Root) { }

        // Starts root/start.sh by its full path, as a user does from another folder.
        internal SiteFixture(string root)
        {
            // The site's HTTP listener and its FastCGI backend each get a port the operating
            // system reported free, passed as PORT and FASTCGI_PORT.
            int port = FreePort();
            BaseAddress = new Uri("http://127.0.0.1:" + port);
            var start = new ProcessStartInfo("bash") { RedirectStandardOutput = true };
            start.ArgumentList.Add(System.IO.Path.Combine(root, "start.sh"));
            start.Environment["PORT"] = port.ToString();
            start.Environment["FASTCGI_PORT"] = FreePort().ToString();
            site = Process.Start(start);
            // With 500 ms between tries, the loop makes about 180 attempts before giving up.
            var deadline = DateTime.UtcNow.AddSeconds(90);
            while (true)
            {
                try
                {
                    // While the server is still starting, the connection is refused and .Result
                    // throws an AggregateException, which is caught so the loop tries again. A
                    // response other than 200 also leads to another try.
                    if (NewBrowser().GetAsync(PagePath).Result.StatusCode == HttpStatusCode.OK)
                        break;
                }
                catch (AggregateException) { }
                if (DateTime.UtcNow > deadline)
                {
                    // A constructor that throws returns no object for anyone to dispose, so the
                    // process is stopped here.
                    Dispose();
                    throw new TimeoutException("the site did not answer on " + BaseAddress);
                }
                Thread.Sleep(500);
            }
        }

        // The checkout: the folder that holds start.sh.
        public static string Root
        {
            get
            {
                string root = AppContext.BaseDirectory;
                // This walks up from the test output folder. If no folder up to the file system
                // root holds start.sh, GetDirectoryName returns null and Path.Combine throws.
                while (!System.IO.File.Exists(System.IO.Path.Combine(root, "start.sh")))
                    root = System.IO.Path.GetDirectoryName(root);
                return root;
            }
        }

        public Uri BaseAddress { get; }

        // A client with its own cookies, so with its own session, as a browser has.
        public HttpClient NewBrowser()
        {
            // A separate CookieContainer per client keeps each session cookie apart, so two
            // clients never share Session["PasswordList"].
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer() };
            return new HttpClient(handler) { BaseAddress = BaseAddress };
        }

        public void Dispose()
        {
            // SIGTERM goes to the bash process so start.sh can stop what it started. If it has not
            // exited after 10 seconds, the whole process tree is killed.
            Process.Start("kill", "-TERM " + site.Id).WaitForExit();
            if (!site.WaitForExit(10000))
                site.Kill(true);
        }

        static int FreePort()
        {
            // Binding to port 0 makes the operating system choose a free port, which is read back
            // and released for the site to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    // The page as a browser reads it, and the form it posts back.
    public sealed class PageResponse
    {
        public PageResponse(HttpStatusCode status, string html)
        {
            Status = status;
            Html = html;
        }

        public HttpStatusCode Status { get; }
        public string Html { get; }

        /// <summary>
        /// Only tabs that rendered are matched: anchors whose href posts back to RadTabStrip1. The
        /// quotes inside the href arrive attribute-encoded as &amp;#39;.
        /// </summary>
        public string[] VisibleTabs =>
            Regex.Matches(Html, @"<a href=""javascript:__doPostBack\(&#39;RadTabStrip1&#39;[^>]*>([^<]*)</a>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

        public string SelectedTab => Regex.Match(Html, @"class=""rtsLink rtsSelected"">([^<]*)<").Groups[1].Value;

        public bool IsShown(string viewId)
        {
            // The view's div must exist. It counts as shown unless its style attribute holds
            // display: none;.
            Match view = Regex.Match(Html, "<div id=\"" + viewId + "\"( style=\"[^\"]*\")?>");
            Assert.True(view.Success, viewId + " is not in the page");
            return !view.Groups[1].Value.Contains("display: none;");
        }

        /// <summary>
        /// Returns no messages when the summary div is missing or its list is empty.
        /// </summary>
        public string[] ValidationMessages =>
            Regex.Matches(Regex.Match(Html, @"<div id=""ValidationSummary1"".*?</div>", RegexOptions.Singleline).Value, "<li>(.*?)</li>").Select(m => m.Groups[1].Value).ToArray();

        /// <summary>
        /// The pattern relies on the value attribute coming just before name, as the page renders
        /// text boxes. When nothing matches, the result is an empty string.
        /// </summary>
        public string ValueOf(string name) =>
            WebUtility.HtmlDecode(Regex.Match(Html, "<input[^>]*? value=\"([^\"]*)\" name=\"" + name + "\"").Groups[1].Value);

        /// <summary>
        /// Only hidden inputs whose names start with two underscores are kept, such as __VIEWSTATE,
        /// __EVENTVALIDATION and __EVENTTARGET.
        /// </summary>
        public Dictionary<string, string> HiddenFields() =>
            Regex.Matches(Html, @"<input type=""hidden"" name=""(__\w+)"" id=""\w+"" value=""([^""]*)""").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
    }

    public static class Browsing
    {
        public static PageResponse Get(this HttpClient browser, string path)
        {
            HttpResponseMessage response = browser.GetAsync(path).Result;
            return new PageResponse(response.StatusCode, response.Content.ReadAsStringAsync().Result);
        }

        // Posts the form of the page back with its hidden state and the given fields.
        public static PageResponse PostBack(this HttpClient browser, PageResponse page, IDictionary<string, string> fields)
        {
            Dictionary<string, string> form = page.HiddenFields();
            // The given fields overwrite hidden ones of the same name. This is how TabClick
            // replaces the page's empty __EVENTTARGET and __EVENTARGUMENT.
            foreach (var field in fields)
                form[field.Key] = field.Value;
            // Every postback goes to PagePath, whichever page the PageResponse came from.
            HttpResponseMessage response = browser.PostAsync(SiteFixture.PagePath, new FormUrlEncodedContent(form)).Result;
            return new PageResponse(response.StatusCode, response.Content.ReadAsStringAsync().Result);
        }
    }
}
