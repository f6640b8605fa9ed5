/*
 * Reads the updater's settings from two XML files in the application's startup folder.
 * EBUpdateConfig.xml supplies the request type and the web service URL. EBSpusConfig.xml supplies
 * the local version, read from a section chosen by that request type. Each call loads its file
 * again, so edits made between calls are picked up and no state is shared.
 */
using System;
using System.Xml;

namespace WebUpdateClient
{
    /// <summary>
    /// 获取请求的类型
    /// </summary>
    public class CommonFunction
    {
        public CommonFunction()
        {

        }

        //获取需要请求的更新信息的类型
        public static string GetRequesType()
        {

            XmlDocument xmlDoc = new XmlDocument();
            // A null resolver stops the loader from fetching any external DTD or entity that the
            // file references.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(System.Windows.Forms.Application.StartupPath + @"\EBUpdateConfig.xml");
            // The element must exist: if it is missing, SelectSingleNode returns null and reading
            // InnerText throws a NullReferenceException to the caller.
            XmlElement elemRequestType = (XmlElement)xmlDoc.DocumentElement.SelectSingleNode(@"/configuration/requesttype");
            return elemRequestType.InnerText;
        }
        //获取请求的版本信息
        public static string GetRequestVersion(string requesttype)
        {
            string version = "";
            
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(System.Windows.Forms.Application.StartupPath + @"\EBSpusConfig.xml");
            XmlElement elemRequestVersion ;
            
            // The comparison ignores case, so "ebservercss" also matches; any other request type
            // matches neither branch and returns "", which GetIsHasNewVersion treats as an unknown
            // local version.
            if (requesttype.ToLower() == "EBServerCSS".ToLower())
            {
                 elemRequestVersion = (XmlElement)xmlDoc.DocumentElement.SelectSingleNode(@"/configuration/EBServerCSS/version");
                 version = elemRequestVersion.InnerText.ToString();
            }
            if (requesttype.ToLower() == "EBServerCSC".ToLower())
            {
                 elemRequestVersion = (XmlElement)xmlDoc.DocumentElement.SelectSingleNode(@"/configuration/EBServerCSC/version");
                 version = elemRequestVersion.InnerText.ToString();
            }

            return version;
        }

        //获取请求的URL信息
        public static string GetRequestURL()
        {

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(System.Windows.Forms.Application.StartupPath + @"\EBUpdateConfig.xml");

            XmlElement elemRequestURL = (XmlElement)xmlDoc.DocumentElement.SelectSingleNode(@"/configuration/requesturl");
            LogManager.WriteLogFile("  获取请求的Web Services地址 " + elemRequestURL.InnerText);
            return elemRequestURL.InnerText;
        }

    }
}
