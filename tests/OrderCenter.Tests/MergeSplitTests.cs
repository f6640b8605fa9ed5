using System;
using System.Collections.Generic;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Job 5: merge and split.</summary>
    [Collection("OrderCenter")]
    public class MergeSplitTests
    {
        readonly OrderCenterSite site;
        public MergeSplitTests(OrderCenterSite site) { this.site = site; }

        long Buyer(string tid, long shop, string buyer)
        {
            long id = site.Trade(tid, shop);
            site.Exec("update EB_Trade set buyer_nick = '" + buyer + "', receiver_name = '" + buyer + "' where autoID = " + id);
            return id;
        }

        [Fact]
        public void MergesAutomaticallyByBuyerByHandAndUnmerges()
        {
            long a = Buyer("MG-1", 501, "ann"), b = Buyer("MG-2", 501, "ann"), c = Buyer("MG-3", 501, "bob");
            Reply auto = site.Call("AutoMergeTrade", new { AutoidUtfsDic = site.Stamps(a, b, c) });
            Assert.Equal("2", auto.Dic["EffectiveCount"]);
            Assert.Equal(site.Scalar("select cShipLot from EB_Trade where autoID = " + a), site.Scalar("select cShipLot from EB_Trade where autoID = " + b));
            Assert.Equal(DBNull.Value, site.Scalar("select cShipLot from EB_Trade where autoID = " + c));
            Reply un = site.Call("UnMergeTrade", new { AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("2", un.Dic["EffectiveCount"]);
            Assert.Equal(DBNull.Value, site.Scalar("select cShipLot from EB_Trade where autoID = " + b));
            Reply hand = site.Call("HandMergeTrade", new { AutoidUtfsDic = site.Stamps(b, c) });
            Assert.Equal("2", hand.Dic["EffectiveCount"]);
            Assert.Equal(site.Scalar("select cShipLot from EB_Trade where autoID = " + b), site.Scalar("select cShipLot from EB_Trade where autoID = " + c));
        }

        [Fact]
        public void SplitsLinesByHandIntoANewTrade()
        {
            long a = site.Trade("SP-1", 502, "UnApprove", "I-1", 2, 10, "I-2", 1, 5);
            long line = Convert.ToInt64(site.Scalar("select autoID from EB_Order where cItemID = 'I-2' and parentID = " + a));
            Reply r = site.Call("HandSplitOrder", new { AutoidUtfsDic = new Dictionary<string, string> { { "502", "" } }, AutoIDList = new[] { line.ToString() } });
            Assert.Equal("", r.Err);
            Assert.Equal("SP-1-1", r.Dic["cNewCode"]);
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_Order where parentID = " + a)));
            Assert.Equal(line, Convert.ToInt64(site.Scalar("select o.autoID from EB_Order o inner join EB_Trade t on t.autoID = o.parentID where t.cTradeCode = 'SP-1-1'")));
        }

        // The batch split is the suite's procedures EB_PROC_BatchSplit*_NewEB, not on the stand-in: by
        // item the code reports its fixed text, by quantity the procedure's error.
        [Fact]
        public void BatchSplitEndsInTheSplitProcedures()
        {
            long a = site.Trade("BS-1", 503, "UnApprove", "I-1", 2, 10, "I-2", 1, 5);
            Reply byItem = site.Call("BatchSplitOrder", new { cAction = "0", AutoidUtfsDic = site.Stamps(a), ItemIDStr = "I-2" });
            Assert.Contains("获取计算失败", byItem.Err);
            Reply byNum = site.Call("BatchSplitOrder", new { cAction = "1", AutoidUtfsDic = site.Stamps(a), ItemIDStr = "I-1", splitNumDic = new Dictionary<string, string> { { "I-1", "1" } } });
            Assert.Contains("EB_PROC_BatchSplitByNumCalculate_NewEB", byNum.Err);
            Assert.Equal(2L, Convert.ToInt64(site.Scalar("select count(*) from EB_Order where parentID = " + a)));
        }
    }
}
