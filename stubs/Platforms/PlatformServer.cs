// Stands in for a shop platform's HTTP API endpoint: an HttpListener on 127.0.0.1 that hands each
// request to the platform's handler; the held shops, trades and items are shared under one lock.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace PlatformStandIns
{
    public abstract class PlatformServer : IDisposable
    {
        private HttpListener _listener;
        private Thread _thread;

        public readonly List<PlatformShop> Shops = new List<PlatformShop>();
        public readonly List<PlatformTrade> Trades = new List<PlatformTrade>();
        public readonly List<PlatformItem> Items = new List<PlatformItem>();
        /// <summary>Methods called, in order (for a test to see what the client asked).</summary>
        public readonly List<string> Calls = new List<string>();
        public readonly object Sync = new object();

        public int Port { get; private set; }

        /// <summary>Base URL, e.g. http://127.0.0.1:5123/router/rest</summary>
        public string Url { get { return "http://127.0.0.1:" + Port + Path; } }

        protected abstract string Path { get; }

        /// <summary>Media type of the replies (XML unless the platform answers in JSON).</summary>
        protected virtual string ContentType { get { return "text/xml"; } }

        /// <summary>Starts on the given port, or on a free one when port is 0.</summary>
        public void Start(int port = 0)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true };
            _thread.Start();
        }

        public void Stop()
        {
            if (_listener != null)
            {
                _listener.Close();
                _listener = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private void Loop()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(Serve, context);
            }
        }

        private void Serve(object state)
        {
            HttpListenerContext context = (HttpListenerContext)state;
            try
            {
                Encoding encoding;
                string body = Handle(context.Request, out encoding);
                byte[] bytes = encoding.GetBytes(body);
                context.Response.ContentType = ContentType + ";charset=" + encoding.WebName;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                // An exception in a handler, such as a page_size that is not a number, gives HTTP
                // 500 with the bare exception message here. TOP answers such a call with an
                // error_response body instead.
                context.Response.StatusCode = 500;
                byte[] bytes = Encoding.UTF8.GetBytes(ex.Message);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            finally
            {
                context.Response.OutputStream.Close();
            }
        }

        /// <summary>Answers one request; returns the reply text and the encoding to send it in.</summary>
        protected abstract string Handle(HttpListenerRequest request, out Encoding encoding);

        protected PlatformShop FindShop(string appKey)
        {
            foreach (PlatformShop shop in Shops)
            {
                if (shop.AppKey == appKey) return shop;
            }
            return null;
        }

        protected PlatformTrade FindTrade(string tid)
        {
            foreach (PlatformTrade trade in Trades)
            {
                if (trade.Tid == tid) return trade;
            }
            return null;
        }

        protected PlatformItem FindItem(string numIid)
        {
            foreach (PlatformItem item in Items)
            {
                if (item.NumIid == numIid) return item;
            }
            return null;
        }

        /// <summary>Query string of the request URL, decoded as UTF-8.</summary>
        protected static NameValueCollection ParseQuery(HttpListenerRequest request)
        {
            string query = request.Url.Query;
            return HttpUtility.ParseQueryString(query.StartsWith("?") ? query.Substring(1) : query, Encoding.UTF8);
        }

        /// <summary>Form fields of a posted body (UTF-8) together with the query string's.</summary>
        protected static NameValueCollection ParseForm(HttpListenerRequest request)
        {
            NameValueCollection values = ParseQuery(request);
            if (request.HttpMethod == "POST") values.Add(HttpUtility.ParseQueryString(ReadBody(request, Encoding.UTF8), Encoding.UTF8));
            return values;
        }

        /// <summary>Upper-case hex MD5 of the UTF-8 text (lower-case when asked).</summary>
        protected static string Md5Hex(string text, bool lower = false)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text))) hex.Append(b.ToString(lower ? "x2" : "X2"));
                return hex.ToString();
            }
        }

        protected static string ReadBody(HttpListenerRequest request, Encoding encoding)
        {
            using (StreamReader reader = new StreamReader(request.InputStream, encoding))
            {
                return reader.ReadToEnd();
            }
        }

        protected static string Escape(string text)
        {
            return SecurityElementEscape(text ?? "");
        }

        private static string SecurityElementEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text);
        }

        protected static string Money(decimal value)
        {
            return value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        protected static string Time(DateTime value)
        {
            return value.ToString("yyyy-MM-dd HH:mm:ss");
        }

        protected static bool TryTime(string text, out DateTime value)
        {
            return DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out value);
        }
    }
}
