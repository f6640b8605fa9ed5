// Stands in for the COM type library MSXML2 (Microsoft XML, v3.0): node, element and node list
// objects, each wrapping the System.Xml node it stands for.
namespace MSXML2
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Xml;

    /// <summary>What every wrapper gives: the System.Xml node behind it.</summary>
    internal interface INodeHolder
    {
        XmlNode Node { get; set; }
    }

    internal class XMLDOMNode : IXMLDOMNode, INodeHolder
    {
        internal XMLDOMNode(XmlNode node)
        {
            this.Node = node;
        }

        public XmlNode Node { get; set; }

        public string nodeName
        {
            get { return this.Node.Name; }
        }

        public string text
        {
            get { return Dom.Text(this.Node); }
            set { Dom.SetText(this.Node, value); }
        }

        public string xml
        {
            get { return this.Node.OuterXml; }
        }

        public IXMLDOMNodeList childNodes
        {
            get { return new XMLDOMNodeList(this.Node.ChildNodes); }
        }

        public IXMLDOMNode appendChild(IXMLDOMNode newChild)
        {
            return Dom.AppendChild(this.Node, newChild);
        }

        public IXMLDOMNode selectSingleNode(string queryString)
        {
            return Dom.Wrap(this.Node.SelectSingleNode(queryString));
        }

        public IXMLDOMNodeList selectNodes(string queryString)
        {
            return new XMLDOMNodeList(this.Node.SelectNodes(queryString));
        }
    }

    internal class XMLDOMElement : XMLDOMNode, IXMLDOMElement
    {
        internal XMLDOMElement(XmlElement element)
            : base(element)
        {
        }

        /// <summary>A missing attribute gives DBNull, as the COM null (VT_NULL) comes through interop.</summary>
        public object getAttribute(string name)
        {
            XmlElement element = (XmlElement)this.Node;
            return element.HasAttribute(name) ? (object)element.GetAttribute(name) : DBNull.Value;
        }

        public void setAttribute(string name, object value)
        {
            ((XmlElement)this.Node).SetAttribute(name, Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    internal class XMLDOMNodeList : IXMLDOMNodeList
    {
        private readonly XmlNodeList list;

        internal XMLDOMNodeList(XmlNodeList list)
        {
            this.list = list;
        }

        public int length
        {
            get { return this.list.Count; }
        }

        public IXMLDOMNode this[int index]
        {
            get { return Dom.Wrap(this.list.Item(index)); }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (XmlNode node in this.list)
                yield return Dom.Wrap(node);
        }
    }

    internal static class Dom
    {
        internal static IXMLDOMNode Wrap(XmlNode node)
        {
            if (node == null)
                return null;
            if (node is XmlElement element)
                return new XMLDOMElement(element);
            return new XMLDOMNode(node);
        }

        /// <summary>The text of a node and its descendants, trimmed at the ends as MSXML gives it.</summary>
        internal static string Text(XmlNode node)
        {
            return node.InnerText.Trim();
        }

        internal static void SetText(XmlNode node, string value)
        {
            node.InnerText = value;
        }

        /// <summary>
        /// Appends newChild under parent; a node of another document is moved into this one, as
        /// MSXML does, and its wrapper then stands for the moved node.
        /// </summary>
        internal static IXMLDOMNode AppendChild(XmlNode parent, IXMLDOMNode newChild)
        {
            INodeHolder holder = (INodeHolder)newChild;
            XmlNode node = holder.Node;
            XmlDocument owner = parent as XmlDocument ?? parent.OwnerDocument;
            if (node.OwnerDocument != owner)
            {
                XmlNode imported = owner.ImportNode(node, true);
                if (node.ParentNode != null)
                    node.ParentNode.RemoveChild(node);
                holder.Node = imported;
                node = imported;
            }
            parent.AppendChild(node);
            return newChild;
        }
    }
}
