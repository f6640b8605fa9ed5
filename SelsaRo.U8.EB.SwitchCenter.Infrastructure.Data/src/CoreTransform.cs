/*
 * Turns an XML node's HTML text into plain text in place by loading it into an MSHTML document and
 * taking the body's innerText. Line breaks are removed and the result is cut to 2000 characters. A
 * missing body or null text writes an empty string.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using System.Xml;
using mshtml;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// 核心操作类
    /// </summary>
    public class CoreTransform
    {
        /// <summary>
        /// 解析Html文本
        /// </summary>
        /// <param name="descNode"></param>
        public void ParseHtmlText(XmlNode descNode)
        {
            IHTMLDocument2 doc = new HTMLDocumentClass();
            doc.write(descNode.InnerText);
            string html = "";
            if (doc.body == null)
            {
                html = "";
            }
            else
            {
                html = doc.body.innerText;
            }

            if (html == null)
            {
                html = "";
            }
            else
            {
                // Removing \r and \n joins lines with no separator. Truncation happens after
                // removal, so text that is 2500 characters long after removal keeps its first
                // 2000.
                html = html.Replace("\r", "").Replace("\n", "");
                if (html.Length > 2000)
                {
                    html = html.Substring(0, 2000);
                }
            }

            descNode.InnerText = html;
            doc.close();
        }
    }
}
