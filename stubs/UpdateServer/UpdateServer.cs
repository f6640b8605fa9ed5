// Stand-in for the outside update web service (an ASMX SOAP service) that 056 WebUpdateClient calls.
// An HttpListener on 127.0.0.1 answering SOAP 1.1 (document/literal) for the three methods the client
// calls, from a folder: <folder>\<type>.version holds the version number of a request type, and the
// files under <folder>\<type>\ are the update files (listed with their write time, served GZip-compressed).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace UpdateServer
{
    [XmlType(Namespace = UpdateService.Ns)]
    public class UpdateInfos
    {
        public string filepath;
        public string targetpath;
        public DateTime time;
    }

    public class UpdateService
    {
        public const string Ns = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly string folder;
        private readonly HttpListener listener = new HttpListener();

        public UpdateService(string folder)
        {
            this.folder = Path.GetFullPath(folder);
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: mono UpdateServer.exe <port> <folder>");
                return;
            }
            UpdateService service = new UpdateService(args[1]);
            service.Start("http://127.0.0.1:" + args[0] + "/");
            Console.WriteLine("update server on http://127.0.0.1:" + args[0] + "/ serving " + service.folder);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string method = null;
            object result = null;
            string fault = null;
            try
            {
                XmlDocument request = new XmlDocument();
                request.XmlResolver = null;
                request.Load(context.Request.InputStream);
                XmlNamespaceManager nsm = new XmlNamespaceManager(request.NameTable);
                nsm.AddNamespace("soap", SoapNs);
                XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", nsm);
                // The method comes from the body element's name and the SOAPAction header is
                // ignored, whereas an ASMX service routes by SOAPAction by default.
                method = call.LocalName;
                // Only the first child's text is taken, whatever its element name, unlike ASMX,
                // which binds parameters by name.
                string parameter = call.FirstChild == null ? "" : call.FirstChild.InnerText;
                if (method == "GetUpdateVersion") result = GetUpdateVersion(parameter);
                else if (method == "GetAllUpdateInfosCompressed") result = GetAllUpdateInfosCompressed(parameter);
                else if (method == "GetUpdateFileCompressed") result = GetUpdateFileCompressed(parameter);
                else throw new InvalidOperationException("unknown method " + method);
            }
            catch (Exception e)
            {
                fault = e.Message;
            }
            MemoryStream body = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                if (fault != null)
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", fault);
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteStartElement(method + "Response", Ns);
                    if (result != null)
                    {
                        XmlSerializer serializer = new XmlSerializer(result.GetType(), null, new[] { typeof(UpdateInfos) }, new XmlRootAttribute(method + "Result") { Namespace = Ns }, Ns);
                        serializer.Serialize(w, result);
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.StatusCode = fault != null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        // The version number of a request type, "0" when the server has none.
        private string GetUpdateVersion(string requesttype)
        {
            string file = Path.Combine(folder, requesttype + ".version");
            return File.Exists(file) ? File.ReadAllText(file).Trim() : "0";
        }

        // Every file under <folder>\<type>\ with its write time, or null when the type has no folder.
        private object[] GetAllUpdateInfosCompressed(string requesttype)
        {
            string dir = Path.Combine(folder, requesttype);
            if (!Directory.Exists(dir))
            {
                return null;
            }
            List<object> infos = new List<object>();
            foreach (string file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
            {
                UpdateInfos info = new UpdateInfos();
                info.filepath = file.Substring(folder.Length + 1).Replace('/', '\\');
                info.targetpath = "APPFILES";
                info.time = File.GetLastWriteTimeUtc(file);
                infos.Add(info);
            }
            return infos.ToArray();
        }

        // One file, named as in the list, GZip-compressed.
        private byte[] GetUpdateFileCompressed(string filepath)
        {
            string file = Path.GetFullPath(Path.Combine(folder, filepath.Replace('\\', Path.DirectorySeparatorChar)));
            if (!file.StartsWith(folder + Path.DirectorySeparatorChar))
            {
                throw new ArgumentException("not an update file: " + filepath);
            }
            MemoryStream compressed = new MemoryStream();
            using (GZipStream zip = new GZipStream(compressed, CompressionMode.Compress))
            {
                byte[] content = File.ReadAllBytes(file);
                zip.Write(content, 0, content.Length);
            }
            return compressed.ToArray();
        }
    }
}
