using System;
using System.Collections.Generic;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Job 4: hold, unhold, lock, unlock, remark; each checks the row versions first.</summary>
    [Collection("OrderCenter")]
    public class HoldTests
    {
        readonly OrderCenterSite site;
        /// <summary>
        /// The site comes from the shared "OrderCenter" collection, so rows from other tests are
        /// present. Each test uses its own tids and shop.
        /// </summary>
        public HoldTests(OrderCenterSite site) { this.site = site; }

        [Fact]
        public void HoldsAndUnholdsExceptTradesWithAnOpenRefund()
        {
            long a = site.Trade("HU-1", 401), b = site.Trade("HU-2", 401);
            // Stamps pairs each trade with its current row version, and that version is checked
            // before any change.
            Reply hold = site.Call("HoldTrade", new { AutoidUtfsDic = site.Stamps(a, b), cReason = "stock check" });
            Assert.Equal(true, hold.Result);
            Assert.Equal("stock check", site.Scalar("select cHoldReason from EB_Trade where autoID = " + b));
            // One log row is written per held trade.
            Assert.Equal(2L, Convert.ToInt64(site.Scalar("select count(*) from EB_OperationLog where action = N'挂起' and orderid in (" + a + "," + b + ")")));
            // An open refund on HU-2 blocks only its unhold. HU-1 is still released, yet the reply
            // fails and counts one trade in Err.
            site.Exec("insert into EB_RefundOrder (refundCode, cShopID, tid) values ('RF-HU-2', 401, 'HU-2')");
            Reply unhold = site.Call("UnHoldTrade", new { AutoidUtfsDic = site.Stamps(a, b) });
            Assert.Equal(false, unhold.Result);
            Assert.Contains("1张订单未成功解挂", unhold.Err);
            Assert.Equal(0, Convert.ToInt32(site.Scalar("select isHold from EB_Trade where autoID = " + a)));
            Assert.Equal(1, Convert.ToInt32(site.Scalar("select isHold from EB_Trade where autoID = " + b)));
        }

        [Fact]
        public void LocksForOneUserAndUnlocks()
        {
            long a = site.Trade("LK-1", 402), b = site.Trade("LK-2", 402);
            site.Exec("update EB_Trade set cLocker = 'Other' where autoID = " + b);
            // LockTrade succeeds even though HU-2's counterpart here, LK-2, is held by another
            // user, whose lock is left in place.
            Assert.Equal(true, site.Call("LockTrade", new { AutoidUtfsDic = site.Stamps(a, b) }).Result);
            Assert.Equal("Demo", site.Scalar("select cLocker from EB_Trade where autoID = " + a));
            Assert.Equal("Other", site.Scalar("select cLocker from EB_Trade where autoID = " + b));
            Assert.Equal(true, site.Call("UnLockTrade", new { AutoidUtfsDic = site.Stamps(a, b) }).Result);
            // Unlock clears only the caller's own lock, back to NULL.
            Assert.Equal(DBNull.Value, site.Scalar("select cLocker from EB_Trade where autoID = " + a));
            Assert.Equal("Other", site.Scalar("select cLocker from EB_Trade where autoID = " + b));
        }

        [Fact]
        public void RemarksPrefixTheMemoAndAStaleVersionIsRefused()
        {
            long a = site.Trade("RM-1", 403);
            site.Exec("update EB_Trade set trade_memo = 'gift wrap' where autoID = " + a);
            // The stamps are taken before the remark, so they hold the old row version.
            Dictionary<string, string> stale = site.Stamps(a);
            Assert.Equal(true, site.Call("RemartTrade", new { AutoidUtfsDic = site.Stamps(a), cReason = "call first" }).Result);
            // The remark goes in front of the existing memo, joined by " || ".
            Assert.Equal("call first || gift wrap", site.Scalar("select trade_memo from EB_Trade where autoID = " + a));
            // The remark changed the row version: a client still holding the old one is refused.
            Reply again = site.Call("RemartTrade", new { AutoidUtfsDic = stale, cReason = "again" });
            Assert.Equal(false, again.Result);
            Assert.Contains("已被删除或修改", again.Err);
        }
    }
}
