using System;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>
    /// Job 6: stock batches and positions. Each job hands its trades or lines to a procedure of the
    /// suite (eb_proc_AutoMake*) whose body the code does not show: on the stand-in the job reports
    /// the missing procedure and changes nothing.
    /// </summary>
    [Collection("OrderCenter")]
    public class StockTests
    {
        readonly OrderCenterSite site;
        public StockTests(OrderCenterSite site) { this.site = site; }

        [Fact]
        public void BatchJobsReachTheBatchProcedures()
        {
            long a = site.Trade("SB-1", 601, "UnApprove", "I-1", 1, 10);
            Reply trade = site.Call("AutoMakeBatch4Trade", new { AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal(false, trade.Result);
            Assert.Contains("eb_proc_AutoMakeBatch4Trade", trade.Err);
            // No rows from eb_proc_AutoMakeBatch: an empty table shaped like the shipping details (the
            // DAL's query clears the procedure's error on the way).
            Reply order = site.Call("AutoMakeBatch4Order", new { autoID = a.ToString() });
            Assert.Empty(order.Rows);
        }

        [Fact]
        public void PositionJobsReachThePositionProcedures()
        {
            long a = site.Trade("SP-P1", 602, "UnApprove", "I-1", 1, 10);
            long line = Convert.ToInt64(site.Scalar("select autoID from EB_Order where parentID = " + a));
            site.Exec("insert into EB_ShipDetail (parentid, bodyid, cInvCode, iQuantity) values (" + a + ", " + line + ", 'INV-1', 1)");
            Assert.Contains("eb_proc_AutoMakePosition4Trade", site.Call("AutoMakePosition4Trade", new { AutoidUtfsDic = site.Stamps(a) }).Err);
            Assert.Empty(site.Call("AutoMakePosition4Order", new { autoID = a.ToString() }).Rows);
            Reply both = site.Call("AutoMakePositionAndBatch", new { AutoidStr = " " + a + ", ", IDType = "Trade" });
            Assert.Equal(false, both.Result);
            Assert.Contains("eb_proc_AutoMakePositionAndBatch", both.Err);
            // The line's stock is taken first (EB_StockForModify), then the line procedure is missing.
            Reply forLine = site.Call("AutoMakePositionAndBatchForLine", new { autoID = line.ToString() });
            Assert.Contains("eb_proc_AutoMakePositionAndBatchForLine", forLine.Err);
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_StockForModifyTmp")));
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_ShipDetail where parentid = " + a)));
        }
    }
}
