using System.Data;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;
using SelsaRo.U8.Framework.Memento;
using SelsaRo.U8.OrderCenter.Api.Common;
using Xunit;

// Mono 6.8 sometimes crashes the test host when test classes start their first tests at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Basics.Tests
{
    public class ModelTests
    {
        [Fact]
        public void DataSetRecorderRestoresChangedColumns()
        {
            var ds = new DataSet();
            var t = ds.Tables.Add("T");
            t.Columns.Add("Name");
            t.Rows.Add("first");
            var recorder = new DataSetRecorder(ds);
            recorder.Record();
            t.Rows[0]["Name"] = "second";
            t.Rows[0]["Name"] = "third";
            recorder.Undo();
            Assert.Equal("first", t.Rows[0]["Name"]);
        }

        [Fact]
        public void DataViewStoresNamedValues()
        {
            var view = new SelsaRo.U8.Framework.UIP.Model.DataView();
            view.SetProperty("cCusCode", "C001");
            Assert.Equal("C001", view.GetProperty("cCusCode"));
            Assert.Null(view.GetProperty("missing"));
            Assert.Null(view.GetTable("missing"));
        }

        // A POST as the web server hands it to ASP.NET.
        class PostRequest : SimpleWorkerRequest
        {
            readonly byte[] body;
            public PostRequest(string query, string form) : base("/", Path.GetTempPath(), "api.ashx", query, new StringWriter())
            { body = Encoding.UTF8.GetBytes(form); }
            public override string GetHttpVerbName() { return "POST"; }
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        }

        // Runs in its own AppDomain: ASP.NET takes over the domain's configuration system.
        public class WebProbe : System.MarshalByRefObject
        {
            public string[] Run()
            {
                HttpContext.Current = new HttpContext(new PostRequest("action=SaveTrade", "tid=T100&empty="));
                var helper = new RequestHelper();
                return new[] { helper.GetRequsetForm("tid", "none"), helper.GetRequsetForm("empty", "none"),
                    helper.GetRequsetForm("shopid", "none"), helper.GetRequsetQueryString("action", "x"),
                    helper.GetRequsetQueryString("tid", "x") };
            }
        }

        [Fact]
        public void RequestHelperReadsPostedAndQueryFieldsOrFallsBack()
        {
            var domain = System.AppDomain.CreateDomain("web", null, System.AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var probe = (WebProbe)domain.CreateInstanceAndUnwrap(typeof(WebProbe).Assembly.FullName, typeof(WebProbe).FullName);
                Assert.Equal(new[] { "T100", "", "none", "SaveTrade", "x" }, probe.Run());
            }
            finally { System.AppDomain.Unload(domain); }
        }
    }
}
