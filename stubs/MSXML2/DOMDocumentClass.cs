// Stands in for the COM type library MSXML2 (Microsoft XML, v3.0): the DOMDocument and
// DOMDocument30 classes, a thin layer over System.Xml's XmlDocument.
namespace MSXML2
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml;

    [ClassInterface(ClassInterfaceType.None)]
    public class DOMDocumentClass : DOMDocument, INodeHolder
    {
        private XmlDocument document = new XmlDocument();
        private bool resolve = true;

        XmlNode INodeHolder.Node
        {
            get { return this.document; }
            set { throw new InvalidOperationException("A document cannot be moved."); }
        }

        public string nodeName
        {
            get { return this.document.Name; }
        }

        public string text
        {
            get { return Dom.Text(this.document); }
            set { Dom.SetText(this.document, value); }
        }

        public string xml
        {
            get { return this.document.OuterXml; }
        }

        public IXMLDOMNodeList childNodes
        {
            get { return new XMLDOMNodeList(this.document.ChildNodes); }
        }

        public IXMLDOMElement documentElement
        {
            get { return (IXMLDOMElement)Dom.Wrap(this.document.DocumentElement); }
        }

        public bool resolveExternals
        {
            get { return this.resolve; }
            set { this.resolve = value; }
        }

        public IXMLDOMNode appendChild(IXMLDOMNode newChild)
        {
            return Dom.AppendChild(this.document, newChild);
        }

        public IXMLDOMNode selectSingleNode(string queryString)
        {
            return Dom.Wrap(this.document.SelectSingleNode(queryString));
        }

        public IXMLDOMNodeList selectNodes(string queryString)
        {
            return new XMLDOMNodeList(this.document.SelectNodes(queryString));
        }

        public IXMLDOMElement createElement(string tagName)
        {
            return (IXMLDOMElement)Dom.Wrap(this.document.CreateElement(tagName));
        }

        public bool load(object xmlSource)
        {
            // The source is converted to a string, so only a file name or URL loads, whereas MSXML
            // also accepts a stream or a DOM document.
            return this.Parse(document => document.Load(Convert.ToString(xmlSource)));
        }

        public bool loadXML(string bstrXML)
        {
            return this.Parse(document => document.LoadXml(bstrXML));
        }

        /// <summary>
        /// Loads into a new document; as with MSXML, a load that fails leaves the document empty
        /// and returns false instead of throwing.
        /// </summary>
        private bool Parse(Action<XmlDocument> load)
        {
            XmlDocument loaded = new XmlDocument();
            loaded.XmlResolver = this.resolve ? new XmlUrlResolver() : null;
            try
            {
                load(loaded);
                this.document = loaded;
                return true;
            }
            catch (Exception e) when (e is XmlException || e is System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException || e is System.Net.WebException)
            {
                this.document = new XmlDocument();
                return false;
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class DOMDocument30Class : DOMDocumentClass, DOMDocument30
    {
    }
}
