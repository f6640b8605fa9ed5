// Stands in for the host ERP's file server client FileManagerClient. There is no file server here:
// the client works on a local folder, the file store. SetServerInfoStr takes the sign-in's file
// server answer <fsinf connect=".." fsname=".." fsport=".."/>; the stand-in serves connect="file",
// where fsname is the store's folder. An account's files for a year lie in <store>/<account>/<year>/.
// ClearRedundanceFiles deletes there every file that the list file (one name a line) doesn't name.
// Names are compared without their extensions, as the callers send them both bare and as
// "<name>.txt".
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace UFIDA.U8.Pub.FileManager
{
    public class FileManagerClient
    {
        private string m_store;

        /// <summary>The file server's operator (kept; the local store asks for no sign-in).</summary>
        public string FileOperator { get; set; }

        public string OperatorPassWord { get; set; }

        public void SetServerInfoStr(string serverInfo)
        {
            if (serverInfo == null || serverInfo.Trim().Length == 0)
                throw new ArgumentException("No file server information was given.");
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(serverInfo);
            XmlElement fs = doc.DocumentElement;
            if (fs.GetAttribute("connect") != "file")
                throw new NotSupportedException("File server '" + fs.GetAttribute("connect") + "://" + fs.GetAttribute("fsname")
                    + "' can't be reached: the stand-in serves local folders only (connect=\"file\").");
            m_store = fs.GetAttribute("fsname");
        }

        public void ClearRedundanceFiles(string dataSource, string account, short year, string listFile)
        {
            if (m_store == null)
                throw new InvalidOperationException("No file server is set.");
            HashSet<string> referenced = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadAllLines(listFile))
                if (line.Trim().Length > 0)
                    referenced.Add(Path.GetFileNameWithoutExtension(line.Trim()));
            string folder = Path.Combine(Path.Combine(m_store, account), year.ToString());
            if (!Directory.Exists(folder))
                return;
            foreach (string path in Directory.GetFiles(folder))
                if (!referenced.Contains(Path.GetFileNameWithoutExtension(path)))
                    File.Delete(path);
        }
    }
}
