// Stands in for the COM HTML document of Microsoft.mshtml: a document written with HTML text
// gives its body's rendered text (tags, scripts, styles and comments dropped, entities decoded,
// blocks on their own lines), as the real engine's innerText does.
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace mshtml
{
    public interface IHTMLElement
    {
        string innerText { get; set; }
    }

    public interface IHTMLDocument2
    {
        IHTMLElement body { get; }
        void write(params object[] psarray);
        void close();
    }

    public class HTMLBodyElement : IHTMLElement
    {
        private string _text;

        public string innerText
        {
            get { return _text; }
            set { _text = value; }
        }
    }

    public class HTMLDocumentClass : IHTMLDocument2
    {
        private readonly StringBuilder _html = new StringBuilder();
        private HTMLBodyElement _body;

        public IHTMLElement body
        {
            get
            {
                if (_body == null)
                {
                    _body = new HTMLBodyElement();
                    _body.innerText = RenderText(_html.ToString());
                }
                return _body;
            }
        }

        public void write(params object[] psarray)
        {
            foreach (object part in psarray)
            {
                _html.Append(part);
            }
            _body = null;
        }

        public void close()
        {
        }

        private static string RenderText(string html)
        {
            string text = Regex.Replace(html, @"<!--.*?-->", "", RegexOptions.Singleline);
            text = Regex.Replace(text, @"<(script|style|head|title)\b[^>]*>.*?</\1\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            Match bodyMatch = Regex.Match(text, @"<body\b[^>]*>(.*?)(</body\s*>|$)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (bodyMatch.Success)
            {
                text = bodyMatch.Groups[1].Value;
            }
            // White space in the source collapses to one space, as a browser renders it.
            text = Regex.Replace(text, @"\s+", " ");
            text = Regex.Replace(text, @"<br\s*/?>", "\r\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</?(p|div|li|tr|h[1-6]|table|ul|ol|blockquote|pre)\b[^>]*>", "\r\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", "");
            text = WebUtility.HtmlDecode(text).Replace('\u00A0', ' ');
            text = Regex.Replace(text, @" *\r\n *", "\r\n");
            text = Regex.Replace(text, @"(\r\n){2,}", "\r\n").Trim(' ', '\r', '\n');
            return text.Length == 0 ? null : text;
        }
    }
}
