/*
 * Exposes the current login's data source and instant-message flag to COM callers. Both public
 * methods look up the user for the shared static Cryptography.m_userToken through a new clsLogin.
 * When no token is set, GetisSendIM falls back to a SendIM setting in a config file located
 * through a registry install path. Missing data gives an empty string or false.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;
using Microsoft.Win32;
using System.Xml;

namespace U8LoginAgent
{
    /// <summary>
    /// AutoDual generates a class interface so COM clients can call the public methods through both
    /// early and late binding.
    /// </summary>
    [ComVisible(true)]
    [Guid("221F4711-BA58-4bef-8769-4C686CDB7DC2")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class LoginAgent
    {
        public string GetDataSource()
        {
            clsLogin login = new clsLogin();
            UserData userinfo = login.GetLoginInfo(Cryptography.m_userToken);
            if (userinfo != null)
            {
                return userinfo.DataSource;
            }
            // Returned when the lookup finds no user for the token.
            return "";
        }

        private void WriteLog(string str)
        {
            StreamWriter  wr=new StreamWriter("c:\\22.txt",true);
            wr.WriteLine(str);
            wr.Close();
        }

        public bool GetisSendIM()
        {
            if (Cryptography.m_userToken != null)
            {
                clsLogin login = new clsLogin();
                UserData userinfo = login.GetLoginInfo(Cryptography.m_userToken);                
                if (userinfo != null)
                {
                    return userinfo.isSendIM;
                }
                return false;
               

            }
            else
            {
                try
                {
                    // A missing value yields the "" default, but a missing key makes GetValue
                    // return null, so ToString throws and the catch returns false.
                    string installPath = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\SelsaRo\\WF\\V8.700\\Install\\CurrentInstPath", null, "").ToString();

                    string loginconfigfile = Path.Combine(installPath, @"AppServer\SelsaRo.U8.Framework.Login.BO.config");
                    if (File.Exists(loginconfigfile))
                    {
                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.Load(loginconfigfile);
                        XmlNamespaceManager xnm = new XmlNamespaceManager(doc.NameTable);
                        // The root's namespace is bound to a prefix because unprefixed XPath names
                        // would not match elements in a default namespace.
                        xnm.AddNamespace("prefix", doc.DocumentElement.NamespaceURI);
                        XmlNode xn_section = doc.DocumentElement.SelectSingleNode("prefix:u8imserversettings", xnm);
                        if (xn_section != null)
                        {
                            XmlNode xn = xn_section.SelectSingleNode("prefix:add[@key='SendIM']", xnm);
                            if (xn != null)
                            {
                                // Comparison ignores case, so "True" also enables SendIM; a
                                // missing value attribute throws and ends in the catch.
                                if (string.Compare(xn.Attributes["value"].InnerText, "true", true) == 0)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                catch
                {
                   return false;
                }


                // Reached only when the config file does not exist.
                return false;
            }
        }
    }
}
