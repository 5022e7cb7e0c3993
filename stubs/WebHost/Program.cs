// Stand-in for the web server that hosts the web app (Debian's xsp4 crashes at start on this
// Debian): it hosts an ASP.NET application folder through System.Web.Hosting.ApplicationHost and
// serves it with HttpListener on a local address. It hands on each request's method, path, query,
// content type and body, and sends back the status, Location, Content-Type and body.
// Usage: mono WebHost.exe <application folder> <address, such as http://127.0.0.1:8080/>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string appFolder = Path.GetFullPath(args[0]);
            // ApplicationHost loads this assembly in the application's domain, from its bin folder.
            string self = typeof(Program).Assembly.Location;
            File.Copy(self, Path.Combine(appFolder, "bin", Path.GetFileName(self)), true);
            var application = (Application)ApplicationHost.CreateApplicationHost(typeof(Application), "/", appFolder);

            var listener = new HttpListener();
            listener.Prefixes.Add(args[1]);
            listener.Start();
            Console.WriteLine("Serving " + appFolder + " at " + args[1]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                try
                {
                    var body = new MemoryStream();
                    request.InputStream.CopyTo(body);
                    Response response = application.Process(request.HttpMethod, request.Url.AbsolutePath,
                        request.Url.Query.TrimStart('?'), request.ContentType, body.ToArray());

                    context.Response.StatusCode = response.Status;
                    if (response.Headers.TryGetValue("Location", out string location))
                        context.Response.RedirectLocation = location;
                    if (response.Headers.TryGetValue("Content-Type", out string contentType))
                        context.Response.ContentType = contentType;
                    context.Response.OutputStream.Write(response.Body, 0, response.Body.Length);
                    context.Response.Close();
                }
                catch (Exception e)
                {
                    // The client went away, or HttpListener answered it already: only this request ends.
                    Console.Error.WriteLine(request.Url + ": " + e.Message);
                    context.Response.Abort();
                }
            }
        }
    }

    /// <summary>
    /// What the application answered, handed back across the application's domain.
    /// </summary>
    [Serializable]
    public class Response
    {
        public int Status = 200;
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body;
    }

    /// <summary>
    /// Lives in the application's domain and runs each request through ASP.NET.
    /// </summary>
    public class Application : MarshalByRefObject
    {
        // The host keeps this object for as long as it runs.
        public override object InitializeLifetimeService() => null;

        public Response Process(string method, string path, string query, string contentType, byte[] body)
        {
            var request = new Request(method, path, query, contentType, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            request.Response.Body = request.Output.ToArray();
            return request.Response;
        }
    }

    internal class Request : SimpleWorkerRequest
    {
        private readonly string _method;
        private readonly string _contentType;
        private readonly byte[] _body;

        public readonly Response Response = new Response();
        public readonly MemoryStream Output = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public Request(string method, string path, string query, string contentType, byte[] body)
            : base(path.TrimStart('/'), query, TextWriter.Null)
        {
            _method = method;
            _contentType = contentType;
            _body = body;
        }

        public override string GetHttpVerbName() => _method;

        public override string GetKnownRequestHeader(int index)
        {
            switch (index)
            {
                case HeaderContentType:
                    return _contentType;
                case HeaderContentLength:
                    return _body.Length.ToString();
                default:
                    return base.GetKnownRequestHeader(index);
            }
        }

        public override byte[] GetPreloadedEntityBody() => _body;

        public override bool IsEntireEntityBodyIsPreloaded() => true;

        public override void SendStatus(int statusCode, string statusDescription) => Response.Status = statusCode;

        public override void SendKnownResponseHeader(int index, string value)
            => Response.Headers[GetKnownResponseHeaderName(index)] = value;

        public override void SendUnknownResponseHeader(string name, string value) => Response.Headers[name] = value;

        public override void SendResponseFromMemory(byte[] data, int length) => Output.Write(data, 0, length);

        public override void EndOfRequest() => Done.Set();
    }
}
