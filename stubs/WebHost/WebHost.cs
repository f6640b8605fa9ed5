// Stands in for the web server (IIS) that runs the order centre's ASP.NET application. Debian's
// xsp4 crashes at start under Mono 6.8 (Mono.Security.Protocol.Tls is gone), so this is the
// smallest host instead: an HttpListener on 127.0.0.1 whose requests go to ASP.NET's own runtime
// (System.Web.Hosting.ApplicationHost.CreateApplicationHost + HttpRuntime.ProcessRequest) through a
// SimpleWorkerRequest, so web.config, handlers (.ashx) and HttpContext work as under IIS.
//
//   mono WebHost.exe --root DIR [--port 8055] [--vpath /]
//
// ASP.NET loads the host class from the application's bin folder, so the program copies itself
// there (DIR/bin/WebHost.exe) before it starts the application. Stop it with Ctrl+C or kill.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    public class Program
    {
        public static int Main(string[] args)
        {
            string root = null, vpath = "/";
            int port = 8055;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--root") root = args[i + 1];
                else if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--vpath") vpath = args[i + 1];
            }
            if (root == null)
            {
                Console.Error.WriteLine("usage: WebHost.exe --root DIR [--port 8055] [--vpath /]");
                return 2;
            }
            using (Server server = Server.Start(root, port, vpath))
            {
                Console.WriteLine("Serving " + server.Root + " at " + server.Url);
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }

    /// <summary>The listener: one ASP.NET application at vpath, served on 127.0.0.1:port.</summary>
    public sealed class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private AppHost host;
        private readonly Thread loop;

        public string Root { get; private set; }
        public string Url { get; private set; }

        private Server(string root, int port, string vpath)
        {
            Root = Path.GetFullPath(root).TrimEnd('/') + "/";
            vpath = "/" + vpath.Trim('/');
            string bin = Path.Combine(Root, "bin");
            Directory.CreateDirectory(bin);
            string self = typeof(AppHost).Assembly.Location;
            string copy = Path.Combine(bin, Path.GetFileName(self));
            if (!File.Exists(copy) || File.GetLastWriteTimeUtc(copy) != File.GetLastWriteTimeUtc(self))
            {
                File.Copy(self, copy, true);
                File.SetLastWriteTimeUtc(copy, File.GetLastWriteTimeUtc(self));
            }
            host = (AppHost)ApplicationHost.CreateApplicationHost(typeof(AppHost), vpath, Root);
            if (port == 0)
            {
                System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = "http://127.0.0.1:" + port + (vpath == "/" ? "/" : vpath + "/");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            loop = new Thread(Listen) { IsBackground = true };
            loop.Start();
        }

        /// <summary>Starts the application in root (port 0: a free port).</summary>
        public static Server Start(string root, int port = 0, string vpath = "/")
        {
            return new Server(root, port, vpath);
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            try
            {
                HttpListenerRequest req = context.Request;
                byte[] body;
                using (MemoryStream ms = new MemoryStream())
                {
                    req.InputStream.CopyTo(ms);
                    body = ms.ToArray();
                }
                List<string> headers = new List<string>();
                foreach (string name in req.Headers.AllKeys)
                {
                    headers.Add(name);
                    headers.Add(req.Headers[name]);
                }
                string path = req.Url.AbsolutePath;
                string query = req.Url.Query.TrimStart('?');
                int status;
                string[] outHeaders;
                byte[] outBody = host.Process(req.HttpMethod, path, query, headers.ToArray(), body,
                    req.RemoteEndPoint.Address.ToString(), req.LocalEndPoint.Port, out status, out outHeaders);
                context.Response.StatusCode = status;
                for (int i = 0; i + 1 < outHeaders.Length; i += 2)
                {
                    if (string.Equals(outHeaders[i], "Content-Length", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (string.Equals(outHeaders[i], "Content-Type", StringComparison.OrdinalIgnoreCase))
                        context.Response.ContentType = outHeaders[i + 1];
                    else
                        context.Response.Headers[outHeaders[i]] = outHeaders[i + 1];
                }
                context.Response.ContentLength64 = outBody.Length;
                context.Response.OutputStream.Write(outBody, 0, outBody.Length);
            }
            catch (Exception ex)
            {
                try
                {
                    context.Response.StatusCode = 500;
                    byte[] text = Encoding.UTF8.GetBytes(ex.ToString());
                    context.Response.OutputStream.Write(text, 0, text.Length);
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                try { context.Response.Close(); } catch (Exception) { }
            }
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
            if (host != null)
            {
                try { host.Unload(); } catch (Exception) { }
                host = null;
            }
        }
    }

    /// <summary>Lives in the ASP.NET application's domain and runs one request at a time through HttpRuntime.</summary>
    public sealed class AppHost : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public byte[] Process(string verb, string path, string query, string[] headers, byte[] body, string remote, int localPort,
            out int status, out string[] outHeaders)
        {
            string appPath = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            string page = path.StartsWith(appPath + "/", StringComparison.OrdinalIgnoreCase) ? path.Substring(appPath.Length + 1) : path.TrimStart('/');
            Request wr = new Request(page, query, verb, headers, body, remote, localPort);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne();
            status = wr.Status;
            outHeaders = wr.OutHeaders.ToArray();
            return wr.Output.ToArray();
        }

        public void Unload()
        {
            HttpRuntime.UnloadAppDomain();
        }
    }

    /// <summary>One request: its verb, headers and preloaded body in, status, headers and body out.</summary>
    internal sealed class Request : SimpleWorkerRequest
    {
        private readonly string verb;
        private readonly string[] headers;
        private readonly byte[] body;
        private readonly string remote;
        private readonly int localPort;
        private readonly string uriPath;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public readonly MemoryStream Output = new MemoryStream();
        public readonly List<string> OutHeaders = new List<string>();
        public int Status = 200;

        public Request(string page, string query, string verb, string[] headers, byte[] body, string remote, int localPort)
            : base(page, query, TextWriter.Null)
        {
            this.verb = verb;
            this.headers = headers;
            this.body = body;
            this.remote = remote;
            this.localPort = localPort;
            string app = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            this.uriPath = app + "/" + page;
        }

        public override string GetUriPath() { return uriPath; }
        public override string GetFilePath() { return uriPath; }
        /// <summary>
        /// Path info is always empty here, unlike IIS, which passes on any path after the handler
        /// file (as in api.ashx/extra); such a request here is looked up as one file path.
        /// </summary>
        public override string GetPathInfo() { return ""; }
        public override string GetFilePathTranslated()
        {
            string app = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            return Path.Combine(HttpRuntime.AppDomainAppPath, uriPath.Substring(app.Length).TrimStart('/'));
        }

        public override string GetHttpVerbName() { return verb; }
        public override string GetRemoteAddress() { return remote; }
        public override int GetLocalPort() { return localPort; }
        /// <summary>
        /// The local address is fixed at loopback, matching the only prefix the listener binds,
        /// where IIS reports the address the request actually came in on.
        /// </summary>
        public override string GetLocalAddress() { return "127.0.0.1"; }
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override int GetPreloadedEntityBodyLength() { return body.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int GetTotalEntityBodyLength() { return body.Length; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        private string Header(string name)
        {
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase))
                    return headers[i + 1];
            return null;
        }

        public override string GetKnownRequestHeader(int index)
        {
            return Header(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name)
        {
            return Header(name);
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            List<string[]> list = new List<string[]>();
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (GetKnownRequestHeaderIndex(headers[i]) < 0)
                    list.Add(new[] { headers[i], headers[i + 1] });
            return list.ToArray();
        }

        /// <summary>
        /// The status description is ignored, so the client gets HttpListener's default reason
        /// phrase rather than ASP.NET's text, as IIS would send.
        /// </summary>
        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { OutHeaders.Add(GetKnownResponseHeaderName(index)); OutHeaders.Add(value); }
        public override void SendUnknownResponseHeader(string name, string value) { OutHeaders.Add(name); OutHeaders.Add(value); }
        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream f = File.OpenRead(filename))
            {
                f.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[length < 0 ? f.Length - offset : length];
                int n = f.Read(buffer, 0, buffer.Length);
                Output.Write(buffer, 0, n);
            }
        }
        /// <summary>
        /// Flushes do nothing: the whole response is held in memory until EndOfRequest, whereas IIS
        /// sends flushed output to the client as it goes.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() { Done.Set(); }
    }
}
