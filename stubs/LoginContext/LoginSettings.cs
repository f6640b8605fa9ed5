// Stands in for the host ERP's sign-in service configuration: reads the stand-in's settings file
// (users, accounts, years, data source, application server and ports, connection strings).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;

namespace SelsaRo.U8.Framework.LoginContext
{
    internal class AccountSetting
    {
        public string Id;
        public string Name;
        public string BeginYear;
        public string Customer;
        public string ConnString;
        public List<int> Years = new List<int>();
        public Dictionary<int, string> Info = new Dictionary<int, string>();
    }

    internal class UserSetting
    {
        public string Id;
        public string Name;
        public string Password;
        public bool Admin;
        public string Employee;
        public string Roles;
        public string[] Accounts;
        public string AuditorId;
        public string AuditorName;
    }

    internal class LoginSettings
    {
        /// <summary>Environment variable and appSetting that name the settings file.</summary>
        internal const string PathVariable = "U8LOGIN_SETTINGS";
        internal const string PathAppSetting = "U8LoginSettings";
        internal const string FileName = "SelsaRo.U8.Framework.Login.BO.config";

        public string DataSource;
        public string AppServer;
        public string RightServer;
        public string Language;
        public string DacConnString;
        public Hashtable ProtocolPort = new Hashtable();
        public string FileServerConnect;
        public string FileServerName;
        public string FileServerPort;
        public bool SendIM;
        public Dictionary<string, AccountSetting> Accounts = new Dictionary<string, AccountSetting>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, UserSetting> Users = new Dictionary<string, UserSetting>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The file named by U8LOGIN_SETTINGS, else by the appSetting U8LoginSettings, else
        /// SelsaRo.U8.Framework.Login.BO.config beside this assembly.
        /// </summary>
        internal static string SettingsPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable(PathVariable);
                if (string.IsNullOrEmpty(path))
                    path = ConfigurationManager.AppSettings[PathAppSetting];
                if (string.IsNullOrEmpty(path))
                {
                    string dir;
                    try { dir = Path.GetDirectoryName(new Uri(typeof(LoginSettings).Assembly.CodeBase).LocalPath); }
                    catch { dir = Path.GetDirectoryName(typeof(LoginSettings).Assembly.Location); }
                    path = Path.Combine(dir, FileName);
                }
                return path;
            }
        }

        /// <summary>Read on every sign-in, so a changed file takes effect at once.</summary>
        internal static LoginSettings Load()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(SettingsPath);
            LoginSettings s = new LoginSettings();
            XmlElement root = Child(doc.DocumentElement, "loginsettings");
            if (root == null)
                throw new ConfigurationErrorsException("No <loginsettings> in " + SettingsPath);
            s.DataSource = Attr(root, "dataSource", "(default)");
            s.AppServer = Attr(root, "appServer", "127.0.0.1");
            s.RightServer = Attr(root, "rightServer", s.AppServer);
            s.Language = Attr(root, "language", "zh-CN");
            s.DacConnString = Attr(root, "dacConnString", null);
            foreach (XmlElement e in Children(root, "port"))
                s.ProtocolPort[Attr(e, "protocol", "").ToLowerInvariant()] = int.Parse(Attr(e, "port", "0"));
            XmlElement fs = Child(root, "fileServer");
            if (fs != null)
            {
                s.FileServerConnect = Attr(fs, "connect", "http");
                s.FileServerName = Attr(fs, "name", "127.0.0.1");
                s.FileServerPort = Attr(fs, "port", "80");
            }
            foreach (XmlElement e in Children(root, "account"))
            {
                AccountSetting a = new AccountSetting();
                a.Id = Attr(e, "id", "");
                a.Name = Attr(e, "name", "");
                a.Customer = Attr(e, "customer", a.Name);
                a.ConnString = Attr(e, "connString", "");
                foreach (string y in Attr(e, "years", "").Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    a.Years.Add(int.Parse(y));
                a.Years.Sort();
                a.BeginYear = Attr(e, "beginYear", a.Years.Count > 0 ? a.Years[0].ToString() : "");
                foreach (XmlElement i in Children(e, "info"))
                    a.Info[int.Parse(Attr(i, "index", "0"))] = Attr(i, "value", "");
                s.Accounts[a.Id] = a;
            }
            foreach (XmlElement e in Children(root, "user"))
            {
                UserSetting u = new UserSetting();
                u.Id = Attr(e, "id", "");
                u.Name = Attr(e, "name", u.Id);
                u.Password = Attr(e, "password", "");
                u.Admin = string.Compare(Attr(e, "admin", "false"), "true", true) == 0;
                u.Employee = Attr(e, "employee", "");
                u.Roles = Attr(e, "roles", "");
                u.Accounts = Attr(e, "accounts", "").Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                u.AuditorId = Attr(e, "auditorId", null);
                u.AuditorName = Attr(e, "auditorName", null);
                s.Users[u.Id] = u;
            }
            // The same section and key that U8LoginAgent reads from this file when no one is signed in.
            XmlElement im = Child(doc.DocumentElement, "u8imserversettings");
            if (im != null)
                foreach (XmlElement e in Children(im, "add"))
                    if (Attr(e, "key", "") == "SendIM")
                        s.SendIM = string.Compare(Attr(e, "value", ""), "true", true) == 0;
            return s;
        }

        private static XmlElement Child(XmlElement parent, string name)
        {
            foreach (XmlElement e in Children(parent, name))
                return e;
            return null;
        }

        /// <summary>Matched by local name, so the file may carry a default namespace.</summary>
        private static IEnumerable<XmlElement> Children(XmlElement parent, string name)
        {
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && n.LocalName == name)
                    yield return (XmlElement)n;
        }

        private static string Attr(XmlElement e, string name, string defaultValue)
        {
            return e.HasAttribute(name) ? e.GetAttribute(name) : defaultValue;
        }
    }
}
