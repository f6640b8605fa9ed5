using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Job 1: query, page and count through Common_BLL.</summary>
    [Collection("OrderCenter")]
    public class QueryTests
    {
        readonly OrderCenterSite site;
        public QueryTests(OrderCenterSite site) { this.site = site; }

        [Fact]
        public void PagesAndCountsTrades()
        {
            // Trades default to UnApprove, so only Q-2 differs in status.
            site.Trade("Q-1", 101);
            site.Trade("Q-2", 101, "Effective");
            site.Trade("Q-3", 101);
            // PageCount is the page size. With 3 rows at 2 per page, page 2 holds only Q-3, the
            // last by autoID.
            Reply page = site.Call("QueryByPage", new { Field = "tid", TableName = "EB_Trade", WhereStr = "cShopID = 101", PageCount = "2", PageNo = "2", PrimaryKey = "autoID" });
            Assert.Equal("", page.Err);
            Assert.Equal(new[] { "Q-3" }, page.Rows.Cast<object>().Select((r, i) => page.Cell(i, "tid")).ToArray());
            // The part after ';' filters the keys the first part selected.
            Reply filtered = site.Call("QuerySQLByPage", new { Field = "tid", TableName = "EB_Trade", WhereStr = "cShopID = 101;sysStatus = 'UnApprove'", PageCount = "5", PageNo = "1", PrimaryKey = "autoID" });
            Assert.Equal("", filtered.Err);
            // The order of rows is not part of the check, so the tids are sorted.
            Assert.Equal(new[] { "Q-1", "Q-3" }, filtered.Rows.Cast<object>().Select((r, i) => filtered.Cell(i, "tid")).OrderBy(t => t).ToArray());
            // A null test in the first part still works with the ';' split. The status filter
            // leaves two trades.
            Reply nulls = site.Call("QuerySQLByPage", new { Field = "tid", TableName = "EB_Trade", WhereStr = "cShopID = 101 and seller_memo is null;sysStatus = 'UnApprove'", PageCount = "5", PageNo = "1", PrimaryKey = "autoID" });
            Assert.Equal("", nulls.Err);
            Assert.Equal(2, nulls.Rows.Count);
            Reply count = site.Call("QueryToDic", new { QuerySQLDic = new Dictionary<string, string> { { "n", "select count(*) from EB_Trade where cShopID = 101" } } });
            // QueryToDic answers each key with its query's scalar value as a string.
            Assert.Equal("3", count.Dic["n"]);
        }

        // The metadata calls answer the query's columns, one row each.
        [Fact]
        public void MetadataCallsAnswerTheColumns()
        {
            // "1 = 2" selects no rows, yet the columns are still described. Decimal reports a
            // MaxLength of -1.
            Reply meta = site.Call("GetMetaData", new { Field = "tid, payment", TableName = "EB_Trade", WhereStr = "1 = 2" });
            Assert.Equal("", meta.Err);
            Assert.Equal(new[] { "tid:String:100", "payment:Decimal:-1" }, meta.Table("ds").Cast<object>().Select((c, i) => meta.Cell(i, "ColumnName") + ":" + meta.Cell(i, "DataType") + ":" + meta.Cell(i, "MaxLength")).ToArray());
            Reply bySql = site.Call("GetMetaBySQL", new { SqlStr = "select cItemID, num from EB_Order" });
            Assert.Equal(new[] { "cItemID", "num" }, bySql.Table("ds").Cast<object>().Select((c, i) => bySql.Cell(i, "ColumnName")).ToArray());
        }

        // EB_PROC_WritingErrLog: a row for the trade given, or (IsUpdate) one per trade the condition selects.
        [Fact]
        public void WritesTheErrorLogForATradeOrForEachTradeSelected()
        {
            long a = site.Trade("EL-1", 103), b = site.Trade("EL-2", 103);
            Reply one = site.Call("WriteEBErrLog", new { tid = "EL-1", errMsg = "打印机离线", cAction = "打印" });
            Assert.Equal("", one.Err);
            // IsUpdate "true" switches to the condition form, writing one row per selected trade.
            Reply each = site.Call("WriteEBErrLog", new { IsUpdate = "true", WhereStr = "autoid in (" + a + "," + b + ")", errMsg = "courier down", cAction = "waybill" });
            Assert.Equal(true, each.Result);
            Assert.Equal(new[] { "EL-1:打印机离线", "EL-1:courier down", "EL-2:courier down" }, site.Rows("select tid, cErrLog from EB_ErrLog where tid like 'EL-%' order by tid, cAction desc").Rows
                .Cast<System.Data.DataRow>().Select(r => r["tid"] + ":" + r["cErrLog"]).ToArray());
        }

        // Lists and dictionaries a request leaves out arrive empty, so the code's own checks answer.
        [Fact]
        public void ListsLeftOutOfARequestArriveEmpty()
        {
            // The missing shop list arrives empty, so the reply is the shop check's message and
            // not a null failure.
            Assert.Equal("传入的店铺不存在", site.Call("DownloadTrade", new { StartTime = "2024-05-01 00:00:00", EndTime = "2024-05-02 00:00:00" }).Err);
            Reply inspect = site.Call("UpdateShipdetail4Inspect", new { });
            Assert.Equal(false, inspect.Result);
            Assert.Equal("", inspect.Err);
        }

        [Fact]
        public void HomePageCountsOpenTradesAndShowsNews()
        {
            site.Exec("insert into EB_IndexHomeNews (dDate, dNews) values ('2024-05-01', 'Shop opens')");
            // The count is compared before and after because the shared site holds other tests'
            // trades.
            Reply before = site.Call("GetIndexHomeData", new { });
            Assert.Equal("", before.Err);
            site.Trade("H-1", 102);
            Reply after = site.Call("GetIndexHomeData", new { });
            Func<Reply, int> unApproved = r => int.Parse(r.Cell(0, "unBizApproveCount"));
            Assert.Equal(unApproved(before) + 1, unApproved(after));
            Assert.Equal("Shop opens", ((Dictionary<string, object>)after.Table("ds3")[0])["dNews"]);
        }

        [Fact]
        public void ButtonsFollowTheUsersAuthorities()
        {
            // Of the buttons flagged for unapproved documents, Approve needs EB0201, which demo
            // holds, and Export needs nothing. Ship needs EB0301, which is held only by another
            // user, and Close is not flagged.
            site.Exec("insert into EB_ButtonAuth (ButtonCode, ButtonAuth, bUnApprovedDoc) values ('Approve', 'EB0201', 1), ('Export', '', 1), ('Ship', 'EB0301', 1), ('Close', '', 0)");
            // The authorities live in the UFSystem database, not in the order database.
            site.Sql.Execute("UFSystem", "insert into UA_Auth values ('EB0201', 'EB'), ('EB0301', 'EB'); insert into UA_Subsys values ('EB');"
                + " insert into UA_HoldAuth (cAcc_Id, iYear, cUser_Id, cAuth_Id) values ('001', 2024, 'demo', 'EB0201'), ('001', 2024, 'other', 'EB0301')");
            Reply r = site.Call("QueryButtonAuth", new { cAction = "UnApprovedDoc" });
            Assert.Equal("", r.Err);
            Assert.Equal(new[] { "Approve", "Export" }, r.Cell(0, "ButtonName").Split(',').OrderBy(b => b).ToArray());
        }
    }
}
