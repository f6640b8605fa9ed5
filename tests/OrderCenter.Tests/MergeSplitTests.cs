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

        /// <summary>
        /// The buyer is written into both the nick and the receiver, so the two trades match on
        /// either.
        /// </summary>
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
            // EffectiveCount counts the merged trades, MG-1 and MG-2. The other buyer's trade,
            // MG-3, is not counted.
            Assert.Equal("2", auto.Dic["EffectiveCount"]);
            // Merged trades share one cShipLot, and a trade left unmerged keeps NULL.
            Assert.Equal(site.Scalar("select cShipLot from EB_Trade where autoID = " + a), site.Scalar("select cShipLot from EB_Trade where autoID = " + b));
            Assert.Equal(DBNull.Value, site.Scalar("select cShipLot from EB_Trade where autoID = " + c));
            // Unmerging MG-1 alone releases the whole lot, so MG-2's cShipLot is cleared too.
            Reply un = site.Call("UnMergeTrade", new { AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("2", un.Dic["EffectiveCount"]);
            Assert.Equal(DBNull.Value, site.Scalar("select cShipLot from EB_Trade where autoID = " + b));
            // A hand merge joins trades of different buyers.
            Reply hand = site.Call("HandMergeTrade", new { AutoidUtfsDic = site.Stamps(b, c) });
            Assert.Equal("2", hand.Dic["EffectiveCount"]);
            Assert.Equal(site.Scalar("select cShipLot from EB_Trade where autoID = " + b), site.Scalar("select cShipLot from EB_Trade where autoID = " + c));
        }

        [Fact]
        public void SplitsLinesByHandIntoANewTrade()
        {
            long a = site.Trade("SP-1", 502, "UnApprove", "I-1", 2, 10, "I-2", 1, 5);
            long line = Convert.ToInt64(site.Scalar("select autoID from EB_Order where cItemID = 'I-2' and parentID = " + a));
            // Here the dictionary carries the shop id with an empty value rather than trade
            // stamps. The lines to move are listed by autoID.
            Reply r = site.Call("HandSplitOrder", new { AutoidUtfsDic = new Dictionary<string, string> { { "502", "" } }, AutoIDList = new[] { line.ToString() } });
            Assert.Equal("", r.Err);
            // The new trade's code is the old tid with "-1" appended.
            Assert.Equal("SP-1-1", r.Dic["cNewCode"]);
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_Order where parentID = " + a)));
            // The moved line keeps its autoID under the new trade.
            Assert.Equal(line, Convert.ToInt64(site.Scalar("select o.autoID from EB_Order o inner join EB_Trade t on t.autoID = o.parentID where t.cTradeCode = 'SP-1-1'")));
        }

        // The batch split moves each trade's lines of the chosen items to a new trade (tid-n), whole or by
        // quantity; a trade without the items is left out, and refused trades stop the split with their codes.
        [Fact]
        public void BatchSplitMovesTheItemsLinesToNewTrades()
        {
            // BS-1 has I-1 ×2 at 10 and I-2 ×1 at 5. BS-2 has I-1 ×3 at 10.
            long a = site.Trade("BS-1", 503, "UnApprove", "I-1", 2, 10, "I-2", 1, 5), b = site.Trade("BS-2", 503, "UnApprove", "I-1", 3, 10);
            Func<string, long> lines = tid => Convert.ToInt64(site.Scalar("select count(*) from EB_Order o inner join EB_Trade t on t.autoID = o.parentID where t.cTradeCode = '" + tid + "'"));
            Reply byItem = site.Call("BatchSplitOrder", new { cAction = "0", AutoidUtfsDic = site.Stamps(a, b), ItemIDStr = "I-2" });
            Assert.Equal("", byItem.Err);
            Assert.Equal("I-2", site.Scalar("select o.cItemID from EB_Order o inner join EB_Trade t on t.autoID = o.parentID where t.cTradeCode = 'BS-1-1'"));
            // 2 × 10 = 20 remains once I-2's 5 has moved.
            Assert.Equal(20m, Convert.ToDecimal(site.Scalar("select total_fee from EB_Trade where autoID = " + a)));
            // BS-2 has no I-2, so no new trade is made for it.
            Assert.Equal(0L, lines("BS-2-1"));
            // Splitting 3 of I-1 is refused for both trades: BS-1 has only 2, and BS-2 would be
            // left with no non-gift line. Nothing is split, since BS-2-1 first appears after the
            // next call.
            Reply tooMany = site.Call("BatchSplitOrder", new { cAction = "1", AutoidUtfsDic = site.Stamps(a, b), ItemIDStr = "I-1", splitNumDic = new Dictionary<string, string> { { "I-1", "3" } } });
            Assert.Contains("订单[BS-1]明细拆分数量不正确，不能拆分", tooMany.Err);
            Assert.Contains("订单[BS-2]拆分后没有非赠品的商品行，不能拆分", tooMany.Err);
            Reply byNum = site.Call("BatchSplitOrder", new { cAction = "1", AutoidUtfsDic = site.Stamps(a, b), ItemIDStr = "I-1", splitNumDic = new Dictionary<string, string> { { "I-1", "1" } } });
            Assert.Equal("", byNum.Err);
            // The code is BS-1-2 because BS-1-1 already exists. BS-1 keeps 1 of 2 and BS-2 keeps 2
            // of 3.
            Assert.Equal(1m, Convert.ToDecimal(site.Scalar("select num from EB_Trade where cTradeCode = 'BS-1-2'")));
            Assert.Equal(1m, Convert.ToDecimal(site.Scalar("select num from EB_Trade where autoID = " + a)));
            Assert.Equal(2m, Convert.ToDecimal(site.Scalar("select num from EB_Trade where autoID = " + b)));
            Assert.Equal(1L, lines("BS-2-1"));
        }
    }
}
