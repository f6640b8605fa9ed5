namespace SecurityCommon.Tests
{
    /// <summary>A tiny .NET plug-in, registered by the tests' plug-in configuration; each step appends to the trail.</summary>
    public class SamplePlugin
    {
        public string AddQty(int qty, MSXML2.DOMDocumentClass doc, ref string trail)
        {
            trail += "+" + qty;
            return trail;
        }

        public string AddRoot(int qty, MSXML2.DOMDocumentClass doc, ref string trail)
        {
            trail += "<" + doc.documentElement.nodeName;
            return trail;
        }

        public string AddTail(int qty, MSXML2.DOMDocumentClass doc, ref string trail)
        {
            trail += "!";
            return trail;
        }
    }
}
