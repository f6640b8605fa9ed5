namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System.Text.RegularExpressions;
    using System.Xml;

    /// <summary>
    /// xml节点操作帮助类
    /// </summary>
    public class XmlHelper
    {
        /// <summary>
        /// 取子节点文本，子节点不存在时返回空串
        /// </summary>
        public static string GetNodeValue(XmlNode parentNode, string childName)
        {
            // childName is an XPath expression relative to parentNode and only the first match is
            // read; a missing node gives "", so an absent node and an empty one look the same.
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

        /// <summary>
        /// 取子节点的内部XML，子节点不存在时返回空串
        /// </summary>
        public static string GetNodeXML(XmlNode parentNode, string childName)
        {
            XmlNode childNode = parentNode.SelectSingleNode(childName);
            if (childNode == null)
            {
                return "";
            }
            else
            {
                return childNode.InnerXml;
            }
        }

        /// <summary>
        /// 子节点不存在时才创建
        /// </summary>
        public static XmlNode CreateNode(XmlNode parentNode, string childName)
        {
            return CreateNode(parentNode, childName, false);
        }

        /// <summary>
        /// 创建子节点：alwaysAppend为true时总是追加新节点，否则已有同名子节点时返回该节点
        /// </summary>
        public static XmlNode CreateNode(XmlNode parentNode, string childName, bool alwaysAppend)
        {
            XmlNode childNode = null;
            if (!alwaysAppend)
            {
                childNode = parentNode.SelectSingleNode(childName);
            }
            if (childNode == null)
            {
                // When parentNode is the XmlDocument itself its OwnerDocument is null, so the
                // document is used directly.
                XmlDocument doc = parentNode as XmlDocument ?? parentNode.OwnerDocument;
                // Here childName must be a plain element name; a path such as "a/b" passes the
                // lookup above but makes CreateElement throw XmlException.
                childNode = doc.CreateElement(childName);
                parentNode.AppendChild(childNode);
            }
            return childNode;
        }

        /// <summary>
        /// 创建子节点并设置文本
        /// </summary>
        public static XmlNode CreateNode(XmlNode parentNode, string childName, string value, bool alwaysAppend)
        {
            XmlNode childNode = CreateNode(parentNode, childName, alwaysAppend);
            childNode.InnerText = value;
            return childNode;
        }

        /// <summary>
        /// 去掉XML及数据库存不下的字符（控制字符、四字节字符如表情符号）
        /// </summary>
        public static string RegexReplace(string text)
        {
            return Regex.Replace(text, @"[\x00-\x08\x0B\x0C\x0E-\x1F]|[\uD800-\uDBFF][\uDC00-\uDFFF]|[\uD800-\uDFFF]", "");
        }
    }
}
