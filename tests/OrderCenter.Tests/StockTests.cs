using System;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>
    /// Job 6: stock batches and positions. The jobs give the shipping details of open trades batches from the
    /// host's stock by batch (CurrentStock) and positions from its stock by position (InvPositionSum), lot by lot
    /// in the order of the codes, less what the other open trades' details hold.
    /// </summary>
    [Collection("OrderCenter")]
    public class StockTests
    {
        readonly OrderCenterSite site;
        public StockTests(OrderCenterSite site) { this.site = site; }

        void Detail(long trade, string inv, string wh, string batch, int quantity)
        {
            site.Exec("insert into EB_ShipDetail (parentid, bodyid, cInvCode, cWhCode, cBatch, iQuantity) values (" + trade + ", 0, '" + inv + "', '" + wh + "', "
                + (batch == null ? "null" : "'" + batch + "'") + ", " + quantity + ")");
        }

        [Fact]
        public void BatchJobsGiveTheDetailsBatchesFromTheStock()
        {
            site.Exec("insert into CurrentStock values ('W61', 'INV-61', 'B1', 2), ('W61', 'INV-61', 'B2', 5)");
            long a = site.Trade("SB-1", 601), b = site.Trade("SB-2", 601), closed = site.Trade("SB-3", 601);
            site.Exec("update EB_Trade set isClosed = 1 where autoID = " + closed);
            Detail(a, "INV-61", "W61", null, 3);
            Detail(b, "INV-61", "W61", null, 6);
            Detail(closed, "INV-61", "W61", null, 1);
            // One trade: its details as they would be, not saved.
            Reply order = site.Call("AutoMakeBatch4Order", new { autoID = a.ToString() });
            Assert.Equal("", order.Err);
            Assert.Equal("B1", order.Cell(0, "cBatch"));
            Assert.Equal(2m, Convert.ToDecimal(order.Cell(0, "iQuantity")));
            Assert.Equal("B2", order.Cell(1, "cBatch"));
            Assert.Equal(1m, Convert.ToDecimal(order.Cell(1, "iQuantity")));
            Assert.Equal(new[] { "/:3" }, site.Details(a));
            // The trades: a takes B1 and part of B2, b the rest of B2 and keeps what no batch covers; a closed trade is left as it is.
            Reply trades = site.Call("AutoMakeBatch4Trade", new { AutoidUtfsDic = site.Stamps(a, b, closed) });
            Assert.Equal(true, trades.Result);
            Assert.Equal(new[] { "/B1:2", "/B2:1" }, site.Details(a));
            Assert.Equal(new[] { "/:2", "/B2:4" }, site.Details(b));
            Assert.Equal(new[] { "/:1" }, site.Details(closed));
        }

        [Fact]
        public void PositionJobsGiveTheDetailsPositionsOfTheirBatch()
        {
            site.Exec("insert into InvPositionSum values ('W62', 'P1', 'INV-62', 'B1', 2), ('W62', 'P2', 'INV-62', 'B1', 5), ('W62', 'P1', 'INV-62', 'B2', 9)");
            long a = site.Trade("SP-1", 602), b = site.Trade("SP-2", 602);
            Detail(a, "INV-62", "W62", "B1", 3);
            Detail(b, "INV-62", "W62", "B1", 3);
            Reply order = site.Call("AutoMakePosition4Order", new { autoID = b.ToString() });
            Assert.Equal("P1", order.Cell(0, "cPosCode"));
            Assert.Equal(2, order.Rows.Count);
            Reply trades = site.Call("AutoMakePosition4Trade", new { AutoidUtfsDic = site.Stamps(a, b) });
            Assert.Equal(true, trades.Result);
            Assert.Equal(new[] { "P1/B1:2", "P2/B1:1" }, site.Details(a));
            Assert.Equal(new[] { "P2/B1:3" }, site.Details(b));
        }

        // The order lines' details are made again with batches and then positions; for one line the change of
        // stock is booked as out quantities.
        [Fact]
        public void LineJobsMakeTheDetailsWithBatchesAndPositions()
        {
            site.Exec("insert into EB_Item (OID, cItemCode, cInvCode, cWhCode) values ('I-63', 'C63', 'INV-63', 'W63')");
            site.Exec("insert into CurrentStock values ('W63', 'INV-63', 'B1', 2), ('W63', 'INV-63', 'B2', 5)");
            site.Exec("insert into InvPositionSum values ('W63', 'P1', 'INV-63', 'B1', 2), ('W63', 'P2', 'INV-63', 'B2', 1), ('W63', 'P3', 'INV-63', 'B2', 4)");
            site.Setting("bPassOrderAuditCheckAvaQty", "0");
            long a = site.Trade("SL-1", 603, "UnApprove", "I-63", 3, 10), b = site.Trade("SL-2", 603, "UnApprove", "I-63", 3, 10);
            Reply bad = site.Call("AutoMakePositionAndBatch", new { AutoidStr = a + ", x", IDType = "Trade" });
            Assert.Equal(false, bad.Result);
            Reply both = site.Call("AutoMakePositionAndBatch", new { AutoidStr = a + ", " + b, IDType = "Trade" });
            Assert.Equal(true, both.Result);
            Assert.Equal(new[] { "P1/B1:2", "P2/B2:1" }, site.Details(a));
            Assert.Equal(new[] { "P3/B2:3" }, site.Details(b));
            long line = Convert.ToInt64(site.Scalar("select autoID from EB_Order where parentID = " + a));
            site.Exec("update EB_Order set num = 5 where autoID = " + line);
            Reply forLine = site.Call("AutoMakePositionAndBatchForLine", new { autoID = line.ToString() });
            Assert.Equal("", forLine.Err);
            Assert.Equal(new[] { "/:1", "P1/B1:2", "P2/B2:1", "P3/B2:1" }, site.Details(a));
            Assert.Equal(1m, Convert.ToDecimal(site.Scalar("select iOutQuantity from EB_OutQuantity where cWhCode = 'W63' and cBatch = 'B2'")));
            Assert.Equal(1m, Convert.ToDecimal(site.Scalar("select iOutQuantity from EB_OutQuantity where cWhCode = 'W63' and cBatch = ''")));
        }
    }
}
