/*
 * Runs the web app in the WebHost program on a free loopback port and drives it over HTTP. xUnit
 * creates one WebApp for all of WebAppTests through IClassFixture and kills the host on Dispose.
 * Tests therefore see each other's posted entries, so they assert on order and relative counts.
 * Send makes one request without following redirects, and Get also requires status 200 and returns
 * the page.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Diagnostics;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The web app, served by the host stand-in on a free loopback port.
    /// </summary>
    public sealed class WebApp : IDisposable
    {
        private readonly Process _host;
        public readonly string Address;

        public WebApp()
        {
            // Port 0 lets the system pick a free port; the probe is stopped so the host can bind
            // that port next.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // "Nunit" is the app folder, resolved against Root.
            _host = Programs.Start("stubs/WebHost/bin/WebHost.exe", "Nunit", Address);
            // The host prints its first line once it listens.
            _host.StandardOutput.ReadLine();
        }

        public HttpWebResponse Send(string path, string form = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(new Uri(new Uri(Address), path));
            // Redirects are not followed, so a 302 reaches the caller with its Location header.
            request.AllowAutoRedirect = false;
            if (form != null)
            {
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] body = Encoding.UTF8.GetBytes(form);
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }
            // For 4xx and 5xx statuses, GetResponse throws WebException instead of returning.
            return (HttpWebResponse)request.GetResponse();
        }

        public string Get(string path)
        {
            using (HttpWebResponse response = Send(path))
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                return reader.ReadToEnd();
            }
        }

        public void Dispose()
        {
            // The host serves in an endless loop, so it ends only when killed.
            _host.Kill();
            _host.Dispose();
        }
    }

    public class WebAppTests : IClassFixture<WebApp>
    {
        private const string FirstPost = "<li><strong>سایت برنامه نویسان</strong> پست های مربوط به برنامه نویسی</li>";
        private const string SecondPost = "<li><strong>دات نت</strong> چهارچوب دات نت و برنامه نویسی با محصولات دات نت</li>";
        private readonly WebApp _app;

        public WebAppTests(WebApp app)
        {
            _app = app;
        }

        [Fact]
        public void IndexShowsTheSeededPostsAndALinkToTheForm()
        {
            // Both "/" and "/Post/Index" must render the seeded list.
            foreach (var path in new[] { "/", "/Post/Index" })
            {
                string page = _app.Get(path);
                Assert.Contains(FirstPost, page);
                Assert.Contains(SecondPost, page);
                Assert.Contains("<a href=\"/Post/Create\">", page);
            }
        }

        [Fact]
        public void CreateShowsTheForm()
        {
            string page = _app.Get("/Post/Create");
            Assert.Contains("<form action=\"/Post/Create\" method=\"post\">", page);
            Assert.Contains("name=\"Title\"", page);
            Assert.Contains("name=\"Content\"", page);
        }

        [Fact]
        public void APostedFormIsAddedAfterTheSeededPosts()
        {
            string redirect;
            // The title is percent-encoded from UTF-8, and the page must show it decoded.
            using (HttpWebResponse response = _app.Send("/Post/Create", "Title=" + Uri.EscapeDataString("پرسش") + "&Content=first"))
            {
                // Found is 302, and its Location header names the page to load next.
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                redirect = response.Headers["Location"];
            }
            string page = _app.Get(redirect);
            // The new entry must appear after the second seeded post.
            Assert.True(page.IndexOf(SecondPost) < page.IndexOf("<li><strong>پرسش</strong> first</li>"));

            // An empty form adds an empty entry: the controller checks nothing.
            int entries = page.Split(new[] { "<li>" }, StringSplitOptions.None).Length;
            _app.Send("/Post/Create", "Title=&Content=").Dispose();
            page = _app.Get("/Post/Index");
            // Splitting on "<li>" gives one more piece than there are items, so the count is
            // compared with the count before the post.
            Assert.Equal(entries + 1, page.Split(new[] { "<li>" }, StringSplitOptions.None).Length);
            // The text before the last "</ul>" must end with the empty entry.
            Assert.EndsWith("<li><strong></strong> </li>", page.Substring(0, page.LastIndexOf("</ul>")).TrimEnd());
        }

        [Fact]
        public void TheListStillAnswersAfterARequestTheHostCouldNotAnswer()
        {
            // HttpListener itself answers a POST with no Content-Length, so the host's own answer fails.
            using (var client = new TcpClient("127.0.0.1", new Uri(_app.Address).Port))
            using (var reader = new StreamReader(client.GetStream()))
            {
                // This POST has no Content-Length. HttpListener answers 411 itself, so the host's
                // own writes to that response fail and it aborts only that context.
                byte[] request = Encoding.ASCII.GetBytes("POST /Post/Create HTTP/1.1\r\nHost: 127.0.0.1\r\n\r\n");
                client.GetStream().Write(request, 0, request.Length);
                Assert.Contains(" 411 ", reader.ReadLine());
            }
            // Get asserts status 200, showing the host still serves after that failed request.
            _app.Get("/Post/Index");
        }
    }
}
