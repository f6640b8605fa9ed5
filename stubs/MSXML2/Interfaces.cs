// Stands in for the COM type library MSXML2 (Microsoft XML, v3.0): the DOM interfaces with the
// members the parts call. DOMDocument and DOMDocument30 name their class as CoClass, so
// `new MSXML2.DOMDocument30()` works as with the interop.
namespace MSXML2
{
    using System.Collections;
    using System.Runtime.InteropServices;

    public interface IXMLDOMNode
    {
        string nodeName { get; }
        string text { get; set; }
        string xml { get; }
        IXMLDOMNodeList childNodes { get; }
        IXMLDOMNode appendChild(IXMLDOMNode newChild);
        IXMLDOMNode selectSingleNode(string queryString);
        IXMLDOMNodeList selectNodes(string queryString);
    }

    public interface IXMLDOMElement : IXMLDOMNode
    {
        object getAttribute(string name);
        void setAttribute(string name, object value);
    }

    public interface IXMLDOMNodeList : IEnumerable
    {
        int length { get; }
        IXMLDOMNode this[int index] { get; }
    }

    public interface IXMLDOMDocument : IXMLDOMNode
    {
        IXMLDOMElement documentElement { get; }
        bool resolveExternals { get; set; }
        IXMLDOMElement createElement(string tagName);
        bool load(object xmlSource);
        bool loadXML(string bstrXML);
    }

    public interface IXMLDOMDocument2 : IXMLDOMDocument
    {
    }

    [ComImport, Guid("F6D90F11-9C73-11D3-B32E-00C04F990BB4"), CoClass(typeof(DOMDocumentClass))]
    public interface DOMDocument : IXMLDOMDocument2
    {
    }

    [ComImport, Guid("F5078F32-C551-11D3-89B9-0000F81FE221"), CoClass(typeof(DOMDocument30Class))]
    public interface DOMDocument30 : IXMLDOMDocument2
    {
    }
}
