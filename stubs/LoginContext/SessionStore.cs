// Stands in for the host ERP's sign-in service: the session store keyed by user token, shared by the
// sign-in stand-ins (U8Login, Login.UI, Login.BO) within a process. A token is
// <selsaro><Entry session=".." user=".." accid=".." subid=".." iyear=".." operdate=".."
// datasource=".." appserver=".." serial=".." languageid=".." sign=".."/></selsaro>; sign is an
// HMAC-SHA256 of those values keyed by the user's password from the settings file, so another
// process (application server, web handler) rebuilds the session from the token and the settings
// file alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace SelsaRo.U8.Framework.LoginContext
{
    internal static class SessionStore
    {
        /// <summary>What every licence call answers: the stand-in has no licence server.</summary>
        internal const string LicenceRefusal = "The licence server refuses: no licence is installed on this system.";
        internal const int LicenceRefusalNumber = 1001;

        private static readonly Dictionary<string, UserData> sessions = new Dictionary<string, UserData>();
        private static readonly object sync = new object();
        private static readonly string[] keys = { "session", "user", "accid", "subid", "iyear", "operdate", "datasource", "appserver", "serial", "languageid" };

        /// <summary>
        /// Checks the user and password against the settings file and opens a session. dataSource is
        /// "datasource@account". The year is the operation date's year, which the account must have;
        /// a date before the account's first year (the "1899-01-01" of system callers) takes the
        /// account's latest year. Returns the token, or null with error set.
        /// </summary>
        internal static string Login(string subId, string userId, string password, string server, string date,
            string dataSource, string serial, string languageId, out string error)
        {
            error = null;
            LoginSettings s;
            try
            {
                s = LoginSettings.Load();
            }
            catch (Exception ex)
            {
                error = "The sign-in settings can't be read (" + LoginSettings.SettingsPath + "): " + ex.Message;
                return null;
            }
            UserSetting u;
            if (string.IsNullOrEmpty(userId) || !s.Users.TryGetValue(userId, out u))
            {
                error = "User '" + userId + "' does not exist.";
                return null;
            }
            if ((password ?? "") != u.Password)
            {
                error = "Wrong password for user '" + userId + "'.";
                return null;
            }
            int at = (dataSource ?? "").LastIndexOf('@');
            if (at < 0)
            {
                error = "The data source '" + dataSource + "' names no account (datasource@account).";
                return null;
            }
            string ds = dataSource.Substring(0, at);
            string accId = dataSource.Substring(at + 1);
            if (string.Compare(ds, s.DataSource, true) != 0)
            {
                error = "Data source '" + ds + "' is not set up.";
                return null;
            }
            AccountSetting a;
            if (!s.Accounts.TryGetValue(accId, out a))
            {
                error = "Account '" + accId + "' does not exist.";
                return null;
            }
            if (u.Accounts.Length > 0 && Array.FindIndex(u.Accounts, x => string.Compare(x, a.Id, true) == 0) < 0)
            {
                error = "User '" + userId + "' has no right to account '" + accId + "'.";
                return null;
            }
            DateTime d;
            if (!DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                error = "Operation date '" + date + "' is not a date.";
                return null;
            }
            int year = d.Year;
            if (!a.Years.Contains(year))
            {
                if (a.Years.Count > 0 && year < a.Years[0])
                {
                    year = a.Years[a.Years.Count - 1];
                }
                else
                {
                    error = "Account '" + accId + "' has no year " + year + ".";
                    return null;
                }
            }
            UserData data = Build(s, u, a, subId, year.ToString(), d.ToString("yyyy-MM-dd"), s.DataSource + "@" + a.Id,
                string.IsNullOrEmpty(server) ? s.AppServer : server,
                string.IsNullOrEmpty(serial) ? Environment.MachineName : serial,
                string.IsNullOrEmpty(languageId) ? s.Language : languageId);
            string[] values = Values(Guid.NewGuid().ToString("N"), data);
            StringBuilder token = new StringBuilder("<selsaro><Entry");
            for (int i = 0; i < keys.Length; i++)
                token.Append(' ').Append(keys[i]).Append("=\"").Append(Escape(values[i])).Append('"');
            token.Append(" sign=\"").Append(Sign(values, u.Password)).Append("\"/></selsaro>");
            lock (sync)
                sessions[token.ToString()] = data;
            return token.ToString();
        }

        /// <summary>The session of a token: from memory, else rebuilt from the token and the settings file; null when the token is not valid.</summary>
        internal static UserData Get(string token)
        {
            if (string.IsNullOrEmpty(token))
                return null;
            UserData data;
            lock (sync)
                if (sessions.TryGetValue(token, out data))
                    return data;
            data = Rebuild(token);
            if (data != null)
                lock (sync)
                    sessions[token] = data;
            return data;
        }

        internal static void End(string token)
        {
            if (token != null)
                lock (sync)
                    sessions.Remove(token);
        }

        /// <summary>The session id carried in the token.</summary>
        internal static string SessionId(string token)
        {
            Dictionary<string, string> attrs = Parse(token);
            return attrs == null ? null : attrs["session"];
        }

        /// <summary>The .NET form of the session's connection string (the OLE DB form without its provider).</summary>
        internal static string NetConnString(UserData data)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string part in data.ConnString.Split(';'))
                if (part.Length > 0 && !part.Trim().ToLowerInvariant().StartsWith("provider="))
                    sb.Append(part).Append(';');
            return sb.ToString().TrimEnd(';');
        }

        /// <summary>The file server of the settings file as &lt;fsinf connect=".." fsname=".." fsport=".."/&gt;, or null when none is set up.</summary>
        internal static string FileServerInfo()
        {
            LoginSettings s = LoginSettings.Load();
            if (s.FileServerName == null)
                return null;
            return "<fsinf connect=\"" + Escape(s.FileServerConnect) + "\" fsname=\"" + Escape(s.FileServerName)
                + "\" fsport=\"" + Escape(s.FileServerPort) + "\"/>";
        }

        /// <summary>Value nIndex of the account's &lt;info index=".." value=".."/&gt; entries in the settings file, or null.</summary>
        internal static string AccountInfo(string accId, int index)
        {
            AccountSetting a;
            string value;
            if (LoginSettings.Load().Accounts.TryGetValue(accId, out a) && a.Info.TryGetValue(index, out value))
                return value;
            return null;
        }

        /// <summary>AES-256 key of a session: HMAC-SHA256 of the token keyed by the user's password, the same in every process.</summary>
        internal static byte[] CipherKey(string token)
        {
            UserData data = Get(token);
            if (data == null)
                throw new CryptographicException("No session for the user token.");
            using (HMACSHA256 h = new HMACSHA256(Encoding.UTF8.GetBytes(data.Password ?? "")))
                return h.ComputeHash(Encoding.UTF8.GetBytes(token));
        }

        private static UserData Rebuild(string token)
        {
            Dictionary<string, string> attrs = Parse(token);
            if (attrs == null)
                return null;
            LoginSettings s;
            try
            {
                s = LoginSettings.Load();
            }
            catch (Exception)
            {
                return null;
            }
            UserSetting u;
            AccountSetting a;
            int year;
            if (!s.Users.TryGetValue(attrs["user"], out u) || !s.Accounts.TryGetValue(attrs["accid"], out a)
                || !int.TryParse(attrs["iyear"], out year) || !a.Years.Contains(year))
                return null;
            string[] values = new string[keys.Length];
            for (int i = 0; i < keys.Length; i++)
                values[i] = attrs[keys[i]];
            string sign;
            if (!attrs.TryGetValue("sign", out sign) || sign != Sign(values, u.Password))
                return null;
            return Build(s, u, a, attrs["subid"], attrs["iyear"], attrs["operdate"], attrs["datasource"],
                attrs["appserver"], attrs["serial"], attrs["languageid"]);
        }

        private static UserData Build(LoginSettings s, UserSetting u, AccountSetting a, string subId, string year,
            string operDate, string dataSource, string appServer, string serial, string languageId)
        {
            UserData d = new UserData();
            d.UserId = u.Id;
            d.UserName = u.Name;
            d.Password = u.Password;
            d.IsAdmin = u.Admin;
            d.EmployeeId = u.Employee;
            d.Roles = u.Roles;
            d.AccID = a.Id;
            d.AccName = a.Name;
            d.Customer = a.Customer;
            d.iBeginYear = a.BeginYear;
            d.cSubID = subId ?? "";
            d.iYear = year;
            d.operDate = operDate;
            d.DataSource = dataSource;
            d.AppServer = appServer;
            d.WorkStationSerial = serial;
            d.LanguageID = languageId;
            d.ConnString = "Provider=SQLOLEDB;" + a.ConnString.TrimEnd(';') + ";Persist Security Info=True";
            d.SecondConnString = new Hashtable();
            d.SecondConnString["DAC"] = "PROVIDER=SQLOLEDB;" + (s.DacConnString ?? a.ConnString).TrimEnd(';');
            d.RightServer = s.RightServer;
            d.isSendIM = s.SendIM;
            d.ProtocolPort = (Hashtable)s.ProtocolPort.Clone();
            d.CrmServer = "";
            d.UTUServer = "";
            d.BarCode = "";
            d.AuthenExtraInfo = "";
            AuditorContext auditor = new AuditorContext();
            auditor.AuditorId = u.AuditorId;
            auditor.AuditorName = u.AuditorName;
            d.Auditor = auditor;
            return d;
        }

        private static string[] Values(string session, UserData d)
        {
            return new string[] { session, d.UserId, d.AccID, d.cSubID, d.iYear, d.operDate, d.DataSource, d.AppServer,
                d.WorkStationSerial ?? "", d.LanguageID ?? "" };
        }

        private static string Sign(string[] values, string password)
        {
            using (HMACSHA256 h = new HMACSHA256(Encoding.UTF8.GetBytes("U8Login stand-in\n" + password)))
                return Convert.ToBase64String(h.ComputeHash(Encoding.UTF8.GetBytes(string.Join("\n", values))));
        }

        /// <summary>The Entry attributes of a token (every key present, "" when missing), or null when it is no token.</summary>
        private static Dictionary<string, string> Parse(string token)
        {
            if (token == null || token.IndexOf("<selsaro>") < 0)
                return null;
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(new StringReader(token), settings))
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "Entry")
                        {
                            Dictionary<string, string> attrs = new Dictionary<string, string>();
                            foreach (string k in keys)
                                attrs[k] = reader.GetAttribute(k) ?? "";
                            string sign = reader.GetAttribute("sign");
                            if (sign != null)
                                attrs["sign"] = sign;
                            return attrs;
                        }
                    }
                }
            }
            catch (XmlException)
            {
            }
            return null;
        }

        /// <summary>XML attribute text in plain ASCII (the client sends the token as ASCII bytes).</summary>
        private static string Escape(string value)
        {
            StringBuilder sb = new StringBuilder();
            value = value ?? "";
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (char.IsHighSurrogate(c) && i + 1 < value.Length)
                    sb.Append("&#").Append(char.ConvertToUtf32(c, value[++i])).Append(';');
                else if (c == '&') sb.Append("&amp;");
                else if (c == '<') sb.Append("&lt;");
                else if (c == '>') sb.Append("&gt;");
                else if (c == '"') sb.Append("&quot;");
                else if (c > 126 || c < 32) sb.Append("&#").Append((int)c).Append(';');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
