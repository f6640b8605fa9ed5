/*
 * Small XPath helpers over an XmlNode. Two read a child's text or inner markup and fall back to ""
 * when the child is missing. The third appends an empty child element only if no match already
 * exists, so repeated calls leave a single child.
 */
using System.Xml;
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.Helper
{
    /// <summary>
    /// xml节点操作帮助类
    /// </summary>
    internal class XmlHelper
    {
        public static string GetNodeValue(XmlNode parentNode, string childName)
        {
            // childName is evaluated as XPath relative to parentNode. Only the first match is
            // used.
            XmlNode childNode = parentNode.SelectSingleNode(childName);
            if (childNode == null)
            {
                return "";
            }
            else
            {
                return childNode.InnerText;
            }
        }

        public static string GetNodeXML(XmlNode parentNode, string childName)
        {
            XmlNode childNode = parentNode.SelectSingleNode(childName);
            if (childNode == null)
            {
                return "";
            }
            else
            {
                // Unlike GetNodeValue, this keeps child markup, so "<a><b>1</b></a>" read at "a"
                // gives "<b>1</b>" rather than "1".
                return childNode.InnerXml;
            }
        }

        public static void CreateNode(XmlNode parentNode, string childName)
        {
            XmlNode childNode = parentNode.SelectSingleNode(childName);
            if (childNode == null)
            {
                // The same string is used as the XPath query above and as the new element name, so
                // it must be a plain element name for the lookup and the creation to agree.
                XmlElement newChild = parentNode.OwnerDocument.CreateElement(childName);
                parentNode.AppendChild(newChild);
            }
        }
    }
}
