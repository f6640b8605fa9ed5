// Stands in for the host ERP's application server configuration: the listening address, one port
// per protocol, and the assemblies whose [ServiceVisible] classes are served.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace AppServer
{
    public class AppServerSettings
    {
        /// <summary>Environment variable that names the settings file.</summary>
        public const string PathVariable = "APPSERVER_SETTINGS";
        public const string FileName = "AppServer.config";

        public string Address = "127.0.0.1";
        /// <summary>Protocol ("tcp", "http") to port; 0 takes a free port.</summary>
        public Dictionary<string, int> Ports = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Names of the assemblies to serve.</summary>
        public List<string> Assemblies = new List<string>();
        /// <summary>Folder searched first for the assemblies (the settings file's).</summary>
        public string BaseDirectory;

        /// <summary>The path given, else APPSERVER_SETTINGS, else AppServer.config beside this program.</summary>
        public static string DefaultPath(string path)
        {
            if (string.IsNullOrEmpty(path))
                path = Environment.GetEnvironmentVariable(PathVariable);
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(Path.GetDirectoryName(typeof(AppServerSettings).Assembly.Location), FileName);
            return path;
        }

        public static AppServerSettings Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            XmlElement root = doc.DocumentElement;
            if (root == null || root.LocalName != "appserver")
                throw new InvalidOperationException("No <appserver> in " + path);
            AppServerSettings s = new AppServerSettings();
            s.BaseDirectory = Path.GetDirectoryName(Path.GetFullPath(path));
            if (root.HasAttribute("address"))
                s.Address = root.GetAttribute("address");
            foreach (XmlNode n in root.ChildNodes)
            {
                XmlElement e = n as XmlElement;
                if (e == null)
                    continue;
                if (e.LocalName == "channel")
                    s.Ports[e.GetAttribute("protocol").ToLowerInvariant()] = int.Parse(e.GetAttribute("port"));
                else if (e.LocalName == "assembly")
                    s.Assemblies.Add(e.GetAttribute("name"));
            }
            return s;
        }
    }
}
