using System;
using System.Collections.Generic;
using Xunit;

namespace OrderCenter.Tests
{
    /// <summary>Job 2: save and edit orders.</summary>
    [Collection("OrderCenter")]
    public class SaveTests
    {
        readonly OrderCenterSite site;
        public SaveTests(OrderCenterSite site) { this.site = site; }

        [Fact]
        public void AddsATradeWithItsLines()
        {
            // buyer_nick holds a quote; the stored value shows it is written exactly as given.
            Reply r = site.Call("AddTrade", new
            {
                Head = new[] { new { tid = "AD-1", cShopID = "201", sysStatus = "UnApprove", created = "2024-05-06 09:00:00", payment = "45.5", buyer_nick = "O'Neil" } },
                Added = new[] { new { tid = "AD-1", cItemID = "I-1", num = "3", price = "15.1666" } }
            });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            Assert.Equal("O'Neil", site.Scalar("select buyer_nick from EB_Trade where tid = 'AD-1'"));
            Assert.Equal(3m, Convert.ToDecimal(site.Scalar("select num from EB_Order where tid = 'AD-1'")));
        }

        // The save runs in one transaction closed by EB_PROC_SaveCheck: a trade no longer open to editing
        // (here held, or approved ahead of an open one) is refused with its code and the save rolled back.
        [Fact]
        public void SaveTradeChecksPackagesAndTheTradesState()
        {
            // Both trades start open. b is then held, so the same kind of save can be refused for
            // it.
            long a = site.Trade("ST-1", 202, "UnApprove", "I-1", 1, 10), b = site.Trade("ST-2", 202, "UnApprove", "I-1", 1, 10);
            site.Exec("update EB_Trade set isHold = 1 where autoID = " + b);
            // Builds one head row; the package count is the only field that varies between calls.
            Func<long, string, object> row = (id, packages) => new { autoID = id.ToString(), seller_memo = "fragile", ipackagecnt = packages, cexpresscode = "SF1", cexpresscoid = "" };
            // Zero packages is refused, because the count must be a whole number above 0.
            Reply bad = site.Call("SaveTrade", new { Head = new[] { row(a, "0") }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal(false, bad.Result);
            Assert.Contains("包裹数必须为大于0整数", bad.Err);
            Reply r = site.Call("SaveTrade", new { Head = new[] { row(a, "2") }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            Assert.Equal("fragile", site.Scalar("select seller_memo from EB_Trade where autoID = " + a));
            // The express code lands on the trade's main express row (ismain 1).
            Assert.Equal("SF1", site.Scalar("select cExpressCode from EB_ExpressList where ismain = 1 and parentid = " + a));
            Reply held = site.Call("SaveTrade", new { Head = new[] { row(b, "2") }, AutoidUtfsDic = site.Stamps(b) });
            Assert.Equal(false, held.Result);
            Assert.Contains("订单[ST-2]已挂起，不能修改", held.Err);
            // Nothing of b's save remains: no memo and no express row.
            Assert.Equal(DBNull.Value, site.Scalar("select seller_memo from EB_Trade where autoID = " + b));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_ExpressList where parentid = " + b)));
            long c = site.Trade("ST-3", 202, "Effective", "I-1", 1, 10);
            // c is approved and listed ahead of a. The whole batch fails, so neither trade is
            // written, and a keeps the 2 packages from the earlier save rather than 3.
            Reply approved = site.Call("SaveTrade", new { Head = new[] { row(c, "2"), row(a, "3") }, AutoidUtfsDic = site.Stamps(c, a) });
            Assert.Equal(false, approved.Result);
            Assert.Contains("订单[ST-3]已审核，不能修改", approved.Err);
            Assert.Equal(DBNull.Value, site.Scalar("select seller_memo from EB_Trade where autoID = " + c));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_ExpressList where parentid = " + c)));
            Assert.Equal(2, Convert.ToInt32(site.Scalar("select iPackageCnt from EB_Trade where autoID = " + a)));
        }

        // The details' stock before and after the change is booked as out quantities; with the account's check
        // on (bPassOrderAuditCheckAvaQty 0) usp_ebsaveinposition finds a position short of stock (other open
        // trades' details count) and everything is rolled back.
        [Fact]
        public void ShipDetailChecksThePositionsStockAndBooksTheOutQuantity()
        {
            // 0 turns the stock check on.
            site.Setting("bPassOrderAuditCheckAvaQty", "0");
            site.Exec("insert into InvPositionSum values ('W21', 'P1', 'INV-21', '', 3)");
            long a = site.Trade("SD-1", 203, "UnApprove", "I-1", 1, 10), b = site.Trade("SD-2", 203, "UnApprove", "I-1", 1, 10);
            // Trade b already books 2 of the 3 on hand in position P1.
            site.Exec("insert into EB_ShipDetail (parentid, bodyid, cInvCode, cWhCode, cPosCode, iQuantity) values (" + b + ", 0, 'INV-21', 'W21', 'P1', 2)");
            Func<string, object> added = quantity => new[] { new { parentid = a.ToString(), bodyid = "1", cInvCode = "INV-21", cWhCode = "W21", cPosCode = "P1", iQuantity = quantity } };
            // Adding 2 more would need 2 + 2 = 4 of the 3 on hand, so the save is refused.
            Reply r = site.Call("SaveShipDetail", new { Added = added("2") });
            Assert.Equal(false, r.Result);
            Assert.Contains("货位存量不足", r.Err);
            // The refusal leaves no ship detail, out quantity or EB_StockForModifyTmp row behind.
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_ShipDetail where parentid = " + a)));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_OutQuantity where cInvCode = 'INV-21'")));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_StockForModifyTmp")));
            // Adding 1 more needs 2 + 1 = 3, which fits.
            Reply ok = site.Call("SaveShipDetail", new { Added = added("1") });
            Assert.Equal(true, ok.Result);
            Assert.Equal(new[] { "P1/:1" }, site.Details(a));
            Assert.Equal(1m, Convert.ToDecimal(site.Scalar("select iOutQuantity from EB_OutQuantity where cInvCode = 'INV-21'")));
        }

        [Fact]
        public void SavesPtoComponents()
        {
            long a = site.Trade("PS-1", 204, "UnApprove", "I-1", 1, 10);
            // Two existing components: OLD is to be modified and GONE deleted, both in the same
            // call that adds NEW.
            site.Exec("insert into EB_OrderSub (iTradeID, parentID, cInvCode, iItemNum) values (" + a + ", 1, 'OLD', 1), (" + a + ", 1, 'GONE', 1)");
            long old = Convert.ToInt64(site.Scalar("select autoID from EB_OrderSub where cInvCode = 'OLD'"));
            long gone = Convert.ToInt64(site.Scalar("select autoID from EB_OrderSub where cInvCode = 'GONE'"));
            Reply r = site.Call("SavePtoSub", new
            {
                Added = new[] { new { iTradeID = a.ToString(), parentID = "1", cInvCode = "NEW", iItemNum = "2" } },
                Modified = new[] { new { autoID = old.ToString(), iItemNum = "5" } },
                Deleted = new[] { new { autoID = gone.ToString() } }
            });
            Assert.Equal(true, r.Result);
            Assert.Equal(5m, Convert.ToDecimal(site.Scalar("select iItemNum from EB_OrderSub where autoID = " + old)));
            // The only other row left on the trade must be the added one.
            Assert.Equal("NEW", site.Scalar("select cInvCode from EB_OrderSub where iTradeID = " + a + " and autoID not in (" + old + ")"));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_OrderSub where autoID = " + gone)));
        }

        // Both swaps write their lines and log them (EB_PROC_Operationlog).
        [Fact]
        public void ChangesAGiftAndRefusesAPtoGift()
        {
            site.Exec("insert into EB_Item (OID, cItemCode, cInvCode, cFree1) values ('G-1', 'G1', 'INV-G1', ''), ('G-2', 'G2', 'INV-G2', 'blue'), ('G-P', 'GP', 'INV-GP', '')");
            site.Exec("insert into Inventory (cInvCode, bPTOModel) values ('INV-G2', 0), ('INV-GP', 1)");
            // The trade gets a normal I-1 line and a zero-priced G-1 line, which is made a gift
            // next.
            long a = site.Trade("GC-1", 205, "UnApprove", "I-1", 1, 10, "G-1", 1, 0);
            site.Exec("update EB_Order set isGift = 1 where cItemID = 'G-1' and parentID = " + a);
            // A PTO kit (bPTOModel 1) cannot be a gift, so this swap is refused.
            Reply pto = site.Call("EBGiftChange", new { Current = new[] { new { reID = "G-P", preID = "G-1", irate = "", num = "1", reNum = "" } }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Contains("赠品不能为PTO套件", pto.Err);
            // irate 2 turns the 1 G-1 into 2 G-2, and the gift line takes G-2's cFree1.
            Reply r = site.Call("EBGiftChange", new { Current = new[] { new { reID = "G-2", preID = "G-1", irate = "2", num = "1", reNum = "" } }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            Assert.Equal("Demo", site.Scalar("select cuser from EB_OperationLog where action = N'赠品调整' and orderid = " + a));
            var gift = site.Rows("select cItemID, num, cFree1 from EB_Order where isGift = 1 and parentID = " + a).Rows[0];
            Assert.Equal("G-2", gift["cItemID"]);
            Assert.Equal(2m, Convert.ToDecimal(gift["num"]));
            Assert.Equal("blue", gift["cFree1"]);
            // The trade quantity is recounted: 1 on the main line + 2 gifts = 3.
            Assert.Equal(3m, Convert.ToDecimal(site.Scalar("select num from EB_Trade where autoID = " + a)));
        }

        // The swap writes the lines and logs them (EB_PROC_Operationlog).
        // (A swap to a PTO kit expands its BOM through 029 first: PtoSplitTests.)
        [Fact]
        public void AdjustsItemsRescalingQuantityAndPrice()
        {
            site.Exec("insert into EB_Item (OID, cItemCode, cItemName, cInvCode, bVirtual) values ('A-1', 'A1', 'Cup', 'INV-A1', 0), ('A-2', 'A2', 'Mug', 'INV-A2', 0)");
            // A-1 appears twice, 2 at 30 and 1 at 0; the zero-priced line is made the gift.
            long a = site.Trade("AJ-1", 206, "UnApprove", "A-1", 2, 30, "A-1", 1, 0);
            site.Exec("update EB_Order set isGift = 1 where price = 0 and parentID = " + a);
            var row = new { cprecode = "A1", cprename = "Cup", cpreid = "A-1", cafterid = "A-2", cpreinvcode = "INV-A1", caftercode = "A2", caftername = "Mug", cafterinvcode = "INV-A2", irate = "3" };
            // Rate 3 turns 2 at 30 into 6 at 10, keeping the line total at 60. The gift line keeps
            // A-1.
            Reply r = site.Call("AdjustItem", new { Current = new[] { row }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("", r.Err);
            Assert.Equal(true, r.Result);
            Assert.Equal("AJ-1", site.Scalar("select tid from EB_OperationLog where action = N'商品调整' and orderid = " + a));
            var line = site.Rows("select cItemID, num, price from EB_Order where isGift = 0 and parentID = " + a).Rows[0];
            Assert.Equal("A-2", line["cItemID"]);
            Assert.Equal(6m, Convert.ToDecimal(line["num"]));
            Assert.Equal(10m, Convert.ToDecimal(line["price"]));
            Assert.Equal("A-1", site.Scalar("select cItemID from EB_Order where isGift = 1 and parentID = " + a));
            // Trade quantity: 6 + 1 gift = 7.
            Assert.Equal(7m, Convert.ToDecimal(site.Scalar("select num from EB_Trade where autoID = " + a)));
        }

        // A fractional rate rescales the line; lines of orders not selected keep their free attributes.
        [Fact]
        public void AdjustsByAFractionalRateOnlyTheSelectedOrders()
        {
            site.Exec("insert into EB_Item (OID, cItemCode, cItemName, cInvCode, bVirtual, cFree1) values ('F-1', 'F1', 'Pen', 'INV-F1', 0, ''), ('F-2', 'F2', 'Pen pair', 'INV-F2', 0, 'red')");
            long a = site.Trade("AF-1", 211, "UnApprove", "F-1", 4, 10), other = site.Trade("AF-2", 211, "UnApprove", "F-2", 1, 5);
            // The unselected trade's line gets its own cFree1, so any change spilling onto it
            // would show.
            site.Exec("update EB_Order set cFree1 = 'green' where parentID = " + other);
            var row = new { cprecode = "F1", cprename = "Pen", cpreid = "F-1", cafterid = "F-2", cpreinvcode = "INV-F1", caftercode = "F2", caftername = "Pen pair", cafterinvcode = "INV-F2", irate = "0.5" };
            // Rate 0.5 turns 4 at 10 into 2 at 20, keeping the total at 40; cFree1 is taken from
            // F-2.
            Reply r = site.Call("AdjustItem", new { Current = new[] { row }, AutoidUtfsDic = site.Stamps(a) });
            Assert.Equal("", r.Err);
            var line = site.Rows("select num, price, cFree1 from EB_Order where parentID = " + a).Rows[0];
            Assert.Equal(2m, Convert.ToDecimal(line["num"]));
            Assert.Equal(20m, Convert.ToDecimal(line["price"]));
            Assert.Equal("red", line["cFree1"]);
            Assert.Equal("green", site.Scalar("select cFree1 from EB_Order where parentID = " + other));
        }

        // Only trades not yet approved are deleted, with their lines; their promotions give the gifts back.
        [Fact]
        public void DeletesUnapprovedTradesAndGivesTheirGiftsBack()
        {
            // b is approved, so only a is deleted.
            long a = site.Trade("DT-1", 208, "UnApprove", "I-1", 1, 10), b = site.Trade("DT-2", 208, "Approved", "I-1", 1, 10);
            // Trade a drew 2 gifts from scheme 1 of activity 90, whose gift_snum is 5.
            site.Exec("insert into EB_PromotionActDetails (parentid, ischemeid, gift_snum) values (90, 1, 5); insert into EB_TradePromotion (iTradeID, iactivityid, ischemeid, igiftorderid, igiftnum) values (" + a + ", 90, 1, 77, 2)");
            Reply r = site.Call("DeleteTrade", new { AutoidUtfsDic = site.Stamps(a, b) });
            Assert.Equal(true, r.Result);
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_Trade where cShopID = 208")));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_Order where parentID = " + a)));
            // Deleting a gives its 2 back: 5 − 2 = 3.
            Assert.Equal(3m, Convert.ToDecimal(site.Scalar("select gift_snum from EB_PromotionActDetails where parentid = 90")));
            Assert.Equal(0L, Convert.ToInt64(site.Scalar("select count(*) from EB_TradePromotion where iTradeID = " + a)));
        }

        // Delete removes the rows of the named table that the condition (tid) selects.
        [Fact]
        public void DeleteRemovesTheSelectedRowsOfTheNamedTable()
        {
            site.Exec("insert into EB_OrderSub (iTradeID, cInvCode) values (209, 'NEW1'), (209, 'NEW2')");
            // Here tid carries a raw where condition on TableName, not a trade id.
            Reply r = site.Call("Delete", new { TableName = "EB_OrderSub", tid = "iTradeID = 209 and cInvCode = 'NEW1'" });
            Assert.Equal(true, r.Result);
            Assert.Equal("NEW2", site.Scalar("select cInvCode from EB_OrderSub where iTradeID = 209"));
            Assert.Equal(1L, Convert.ToInt64(site.Scalar("select count(*) from EB_OrderSub where iTradeID = 209")));
        }

        [Fact]
        public void BatchModifiesTradesAndLines()
        {
            long a = site.Trade("BM-1", 207, "UnApprove", "I-1", 1, 10), b = site.Trade("BM-2", 207, "UnApprove", "I-1", 1, 10);
            // A cdefine1 of 21 characters is refused.
            Reply tooLong = site.Call("BatchModTrade", new { AutoidUtfsDic = site.Stamps(a, b), UpdateStr = "cdefine1='" + new string('x', 21) + "'", SqlStr = "" });
            Assert.Contains("自定义项1长度不合法", tooLong.Err);
            // UpdateStr is a set list applied to every stamped trade, and each trade is logged
            // once.
            Reply r = site.Call("BatchModTrade", new { AutoidUtfsDic = site.Stamps(a, b), UpdateStr = "seller_memo='checked',cdefine1='abc'", SqlStr = "" });
            Assert.Equal(true, r.Result);
            Assert.Equal(2L, Convert.ToInt64(site.Scalar("select count(*) from EB_Trade where seller_memo = 'checked' and cDefine1 = 'abc' and autoID in (" + a + "," + b + ")")));
            Assert.Equal(2L, Convert.ToInt64(site.Scalar("select count(*) from EB_OperationLog where action = N'批改' and orderid in (" + a + "," + b + ")")));
            // Only a is stamped, so b's lines keep a null warehouse.
            Reply lines = site.Call("BatchModOrder", new { AutoidUtfsDic = site.Stamps(a), UpdateStr = "cWhCode='W1'" });
            Assert.Equal(true, lines.Result);
            Assert.Equal("W1", site.Scalar("select cWhCode from EB_Order where parentID = " + a));
            Assert.Equal(DBNull.Value, site.Scalar("select cWhCode from EB_Order where parentID = " + b));
        }
    }
}
