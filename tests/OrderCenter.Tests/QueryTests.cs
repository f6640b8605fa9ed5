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
            site.Trade("Q-1", 101);
            site.Trade("Q-2", 101, "Effective");
            site.Trade("Q-3", 101);
            Reply page = site.Call("QueryByPage", new { Field = "tid", TableName = "EB_Trade", WhereStr = "cShopID = 101", PageCount = "2", PageNo = "2", PrimaryKey = "autoID" });
            Assert.Equal("", page.Err);
            Assert.Equal(new[] { "Q-3" }, page.Rows.Cast<object>().Select((r, i) => page.Cell(i, "tid")).ToArray());
            // The part after ';' filters the keys the first part selected.
            Reply filtered = site.Call("QuerySQLByPage", new { Field = "tid", TableName = "EB_Trade", WhereStr = "cShopID = 101;sysStatus = 'UnApprove'", PageCount = "5", PageNo = "1", PrimaryKey = "autoID" });
            Assert.Equal("", filtered.Err);
            Assert.Equal(new[] { "Q-1", "Q-3" }, filtered.Rows.Cast<object>().Select((r, i) => filtered.Cell(i, "tid")).OrderBy(t => t).ToArray());
            Reply count = site.Call("QueryToDic", new { QuerySQLDic = new Dictionary<string, string> { { "n", "select count(*) from EB_Trade where cShopID = 101" } } });
            Assert.Equal("3", count.Dic["n"]);
        }

        [Fact]
        public void HomePageCountsOpenTradesAndShowsNews()
        {
            site.Exec("insert into EB_IndexHomeNews (dDate, dNews) values ('2024-05-01', 'Shop opens')");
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
            site.Exec("insert into EB_ButtonAuth (ButtonCode, ButtonAuth, bUnApprovedDoc) values ('Approve', 'EB0201', 1), ('Export', '', 1), ('Ship', 'EB0301', 1), ('Close', '', 0)");
            site.Sql.Execute("UFSystem", "insert into UA_Auth values ('EB0201', 'EB'), ('EB0301', 'EB'); insert into UA_Subsys values ('EB');"
                + " insert into UA_HoldAuth (cAcc_Id, iYear, cUser_Id, cAuth_Id) values ('001', 2024, 'demo', 'EB0201'), ('001', 2024, 'other', 'EB0301')");
            Reply r = site.Call("QueryButtonAuth", new { cAction = "UnApprovedDoc" });
            Assert.Equal("", r.Err);
            Assert.Equal(new[] { "Approve", "Export" }, r.Cell(0, "ButtonName").Split(',').OrderBy(b => b).ToArray());
        }
    }
}
