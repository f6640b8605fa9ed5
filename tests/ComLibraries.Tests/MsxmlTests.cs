using Xunit;

namespace ComLibraries.Tests
{
    public class MsxmlTests
    {
        // As 055's AppendXML: a node selected in one document is appended to a node of another.
        [Fact]
        public void NodeSelectedInOneDocumentIsAppendedToAnother()
        {
            MSXML2.DOMDocument30 target = new MSXML2.DOMDocument30();
            // loadXML returns false rather than throwing when the text doesn't parse.
            Assert.True(target.loadXML("<ufinterface><数据><任务 id=\"1\"/></数据></ufinterface>"));
            MSXML2.DOMDocument30 source = new MSXML2.DOMDocument30Class();
            source.resolveExternals = false;
            Assert.True(source.loadXML("<root><任务 id=\"2\" succeed=\"0\">two</任务></root>"));

            MSXML2.IXMLDOMNode moved = source.selectSingleNode("//任务");
            // Appending a node from another document moves it. The source loses it, as the last
            // asserts check.
            target.selectSingleNode("//数据").appendChild(moved);

            MSXML2.IXMLDOMNodeList tasks = target.selectSingleNode("//数据").childNodes;
            Assert.Equal(2, tasks.length);
            int seen = 0;
            // Enumerating the list through foreach has to see the same two nodes as length.
            foreach (MSXML2.IXMLDOMElement task in tasks)
                seen++;
            Assert.Equal(2, seen);
            MSXML2.IXMLDOMElement second = (MSXML2.IXMLDOMElement)tasks[1];
            Assert.Equal("2", second.getAttribute("id"));
            Assert.Equal("two", second.text);
            // A missing attribute comes back as DBNull, not null.
            Assert.Equal(System.DBNull.Value, second.getAttribute("dsc"));
            Assert.Null(source.selectSingleNode("//任务"));
            // The moved element keeps its attribute order and lands last in 数据.
            Assert.Contains("<任务 id=\"2\" succeed=\"0\">two</任务></数据>", target.xml);
        }
    }
}
