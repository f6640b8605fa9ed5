using System;
using System.Collections.Generic;
using System.Linq;
using PlatformStandIns;
using SelsaRo.U8.OrderCenter.Api.BLL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Xunit;

namespace BusinessProcess.Tests
{
    /// <summary>The order jobs through Trade_BLL, as the web handler calls it.</summary>
    [Collection("OrderCentre")]
    public class TradeTests
    {
        private readonly OrderCentreEnv env;

        public TradeTests(OrderCentreEnv env)
        {
            this.env = env;
        }

        [Fact]
        public void DownloadTradeSavesTheShopsNewTradesAsUnapproved()
        {
            using (Shop shop = new Shop(env))
            {
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                // T2 was created on 2024-04-20, outside the window, so only T1 is downloaded.
                shop.PlatformTrade("T2", "2024-04-20 10:00:00");
                ObjParam p = shop.Param();
                p.cebplatform = "top";
                p.StartTime = new DateTime(2024, 5, 1);
                p.EndTime = new DateTime(2024, 5, 2);
                string err = "";

                Dictionary<string, string> result = new Trade_BLL().DownloadTrade(p, ref err);

                Assert.Equal("1", result["DownloadCount"]);
                var t = shop.Rows("select tid, sysStatus, cShopID, total_fee, num, receiver_name from EB_Trade").Single();
                Assert.Equal("T1", t["tid"]);
                Assert.Equal("UnApprove", t["sysStatus"]);
                // 20 × 2 + 50 × 1 = 90. The post fee of 8 is not included.
                Assert.Equal(90m, Convert.ToDecimal(t["total_fee"]));
                // The sku line stores its sku id (5011). The line without a sku stores num_iid
                // (502).
                Assert.Equal(new[] { "5011", "502" }, shop.Rows("select cItemID from EB_Order order by autoID").Select(r => (string)r["cItemID"]).ToArray());
                // The buyer changes the address: a download keeps the stored trade as it is, unless
                // it synchronises (SynchData) a trade that isn't confirmed yet.
                PlatformTrade held = shop.Taobao.Trades[0];
                held.ReceiverAddress = "长安街2号";
                // Modified is moved on so the platform reports the trade as changed.
                held.Modified = held.Modified.AddMinutes(1);
                err = "";
                // Without SynchData the changed trade is neither counted nor stored.
                Assert.Equal("0", new Trade_BLL().DownloadTrade(p, ref err)["DownloadCount"]);
                Assert.Equal("长安街1号", shop.Value("select receiver_address from EB_Trade"));
                p.SynchData = "1";
                Assert.Equal("1", new Trade_BLL().DownloadTrade(p, ref err)["DownloadCount"]);
                Assert.Equal("长安街2号", shop.Value("select receiver_address from EB_Trade"));
                // Synchronising replaces the lines rather than adding to them, so there are still
                // two.
                Assert.Equal(2L, Convert.ToInt64(shop.Value("select count(1) from EB_Order")));
            }
        }

        [Fact]
        public void ConfirmTradeTakesATradeThroughTheAuditsToEffective()
        {
            using (Shop shop = new Shop(env))
            {
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                long id = shop.Download().Single();
                string err = "";

                // One confirm runs on through business audit, finance audit and effective.
                Dictionary<string, string> result = new Trade_BLL().ConfirmTrade(shop.Stamped(id), ref err);

                Assert.Equal("", err);
                Assert.Equal(new[] { "1", "1", "1", "1" }, new[] { result["ConfirmCount"], result["BizAuditCount"], result["FinAuditCount"], result["EffectiveCount"] });
                var t = shop.Rows("select sysStatus, cFinAuditer from EB_Trade").Single();
                Assert.Equal("Effective", t["sysStatus"]);
                // cFinAuditer is the signed-in user's name from the settings file.
                Assert.Equal("演示", t["cFinAuditer"]);
                // Back one step, then no further: un-effective of a trade that isn't effective fails.
                Assert.Equal("1", new Trade_BLL().UnEffectiveTradeTrade(shop.Stamped(id), ref err)["EffectiveCount"]);
                Assert.Equal("Approved", shop.Value("select sysStatus from EB_Trade"));
                // The second call is counted under EffectiveFCount, the failure count.
                Assert.Equal("1", new Trade_BLL().UnEffectiveTradeTrade(shop.Stamped(id), ref err)["EffectiveFCount"]);
            }
        }

        [Fact]
        public void AClosedTradeIsNotApprovedUntilReopened()
        {
            using (Shop shop = new Shop(env))
            {
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                long id = shop.Download().Single();
                string err = "";
                Trade_BLL bll = new Trade_BLL();

                // CloseTrade's result isn't checked here; its err is.
                bll.CloseTrade(shop.Stamped(id), ref err);
                Assert.Equal("", err);
                Assert.Equal(1, Convert.ToInt32(shop.Value("select isClosed from EB_Trade")));

                Dictionary<string, string> refused = bll.BizApproveTrade(shop.Stamped(id), ref err);
                Assert.Equal("0", refused["BizAuditCount"]);
                Assert.Contains("订单[T1]已关闭", err);
                // The refused approval writes no audit time, and its reason is logged in
                // EB_ErrLog.
                Assert.Equal(DBNull.Value, shop.Value("select dBizAuditTime from EB_Trade"));
                Assert.Contains("已关闭", (string)shop.Value("select cErrLog from EB_ErrLog"));

                // err is cleared so the asserts below see only what the next calls write.
                err = "";
                bll.OpenTrade(shop.Stamped(id), ref err);
                Dictionary<string, string> approved = bll.BizApproveTrade(shop.Stamped(id), ref err);
                Assert.Equal("", err);
                // A business approval also goes through finance audit and effective, one each.
                Assert.Equal(new[] { "1", "1", "1" }, new[] { approved["BizAuditCount"], approved["FinAuditCount"], approved["EffectiveCount"] });
                // A shipped trade can't be closed.
                bll.ShipTrade(shop.Stamped(id), ref err);
                bll.CloseTrade(shop.Stamped(id), ref err);
                Assert.Contains("已发货，不能关闭", err);
            }
        }

        [Fact]
        public void AShippedTradeIsUploadedAndThePlatformShowsItShipped()
        {
            using (Shop shop = new Shop(env))
            {
                var held = shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                var other = shop.PlatformTrade("T2", "2024-05-01 11:00:00");
                long[] ids = shop.Download();
                Trade_BLL bll = new Trade_BLL();
                string err = "";
                bll.ConfirmTrade(shop.Stamped(ids), ref err);
                // Each trade gets express company 1 (SF) and waybill 'SF' + tid, e.g. SFT1.
                shop.Execute("update EB_Trade set cExpressCoID = 1, cExpressCode = 'SF' + tid");
                // The platform has closed the second trade meanwhile.
                other.Status = "TRADE_CLOSED";

                // Shipping and ship-confirm don't ask the platform, so both trades count. The
                // platform's close shows only at upload.
                Assert.Equal("2", bll.ShipTrade(shop.Stamped(ids), ref err)["SingleShipCount"]);
                Assert.Equal("2", bll.ShipConfirmTrade(shop.Stamped(ids), ref err)["ShipConfirmCount"]);
                Assert.Equal("", err);
                Dictionary<string, string> upload = bll.UploadTrade(shop.Stamped(ids), ref err);

                Assert.Equal(new[] { "1", "1" }, new[] { upload["UploadCount"], upload["UploadFCount"] });
                Assert.Contains("订单[T2]上传失败", err);
                Assert.Equal(1, Convert.ToInt32(shop.Value("select isUpload from EB_Trade where tid = 'T1'")));
                Assert.Equal(0, Convert.ToInt32(shop.Value("select isUpload from EB_Trade where tid = 'T2'")));
                Assert.Equal("WAIT_BUYER_CONFIRM_GOODS", held.Status);
                Assert.Equal("SF", held.ShippedCompany);
                Assert.Equal("SFT1", held.ShippedWaybill);
                // An uploaded trade can't go back to shipped; the other one can.
                err = "";
                Dictionary<string, string> cancel = bll.CancelShipConfirmTrade(shop.Stamped(ids), ref err);
                // T2 goes back, while T1 is refused and counted as one failure.
                Assert.Equal(new[] { "1", "1" }, new[] { cancel["CancelShipConfirmCount"], cancel["CancelShipConfirmFCount"] });
                Assert.Contains("订单[T1]已上传", err);
            }
        }

        [Fact]
        public void HandMergeSharesOneShipLotAndHandSplitMovesALinePartToANewTrade()
        {
            using (Shop shop = new Shop(env))
            {
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                shop.PlatformTrade("T2", "2024-05-01 11:00:00");
                long[] ids = shop.Download();
                string err = "";

                // A hand merge reports its count under EffectiveCount.
                Assert.Equal("2", new Trade_BLL().HandMergeTrade(shop.Stamped(ids), ref err)["EffectiveCount"]);
                var lots = shop.Rows("select cShipLot, bMainOrder from EB_Trade order by autoID");
                Assert.Equal(lots[0]["cShipLot"], lots[1]["cShipLot"]);
                // The first trade by autoID becomes the main order of the lot.
                Assert.Equal(new[] { 1, 0 }, lots.Select(r => Convert.ToInt32(r["bMainOrder"])).ToArray());

                long line = Convert.ToInt64(shop.Value("select autoID from EB_Order where tid = 'T1' and cItemID = '5011'"));
                ObjParam p = shop.Param();
                // The value is "line autoID:quantity", moving one of the two cups.
                p.AutoidUtfsDic = new Dictionary<string, string> { { Shop.ID.ToString(), line + ":1" } };
                p.AutoIDList = new List<string> { line.ToString() };
                Dictionary<string, string> split = new Trade_BLL().HandSplitOrder(p, ref err);
                // The new trade's code is the tid with "-1".
                Assert.Equal("T1-1", split["cNewCode"]);
                var heads = shop.Rows("select cTradeCode, num, total_fee from EB_Trade where tid = 'T1' order by autoID");
                Assert.Equal(new[] { 2m, 1m }, heads.Select(r => Convert.ToDecimal(r["num"])).ToArray());
                // T1 had 3 units worth 90. One cup (20) moves: 3 → 2 and 1, 90 → 70 and 20.
                Assert.Equal(new[] { 70m, 20m }, heads.Select(r => Convert.ToDecimal(r["total_fee"])).ToArray());
            }
        }

        // Waybills from the courier's own service (iExCodeSrc 2): each trade gets a ship lot, the switch
        // centre orders a waybill from SF and the number is written back to the trade.
        [Fact]
        public void DistributeBillTakesSfWaybillNumbers()
        {
            using (Shop shop = new Shop(env))
            {
                SfServer sf = new SfServer { NextMailNo = 444000000001 };
                sf.Shops.Add(new PlatformShop { AppKey = "SZ0001", AppSecret = "checkword" });
                // City codes for the sender (深圳市 in the courier setting) and the receiver (北京市 on
                // the trade).
                sf.CityCodes["深圳市"] = "755";
                sf.CityCodes["北京市"] = "010";
                sf.Start();
                shop.Insert("EB_Switch_ExCoSetting", "ccompanycode", "SF", "bsystem", false, "cUrl", sf.Url, "cusercode", "SZ0001", "cpassword", "checkword",
                    "ccustid", "7550000001", "ccity", "深圳市", "ccompany", "茶具店", "ccontact", "李四", "caddress", "科技园1号");
                shop.Insert("EB_WlbPlatChannels", "cEBPlatForm", "TOP", "channels", "TB");
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                long id = shop.Download().Single();
                ObjParam p = shop.Param();
                p.iExCodeSrc = "2";
                p.cExpressCoID = "1";
                p.cCompanyCode = "SF";
                // shipAutoDic carries the trade's stamp, as Stamps reads it.
                p.shipAutoDic = shop.Stamps(id);
                p.shipIDs = new List<string> { Shop.ID.ToString() };
                string err = "", codes = "";

                new Trade_BLL().DistributeBill(p, ref err, ref codes);
                sf.Stop();

                // err carries the success summary, not only errors.
                Assert.StartsWith("成功分配 1 张，失败 0 张", err);
                var t = shop.Rows("select cShipLot, cExpressCoID, cExpressCode from EB_Trade").Single();
                // The ship lot is "L" followed by the trade's autoID.
                Assert.Equal("L" + id, t["cShipLot"]);
                Assert.Equal(1L, Convert.ToInt64(t["cExpressCoID"]));
                Assert.Equal("444000000001", t["cExpressCode"]);
                Assert.Equal("444000000001", shop.Value("select cexpresscode from EB_Expresslist where ismain = 1"));
                // SF received exactly one order, keyed by the tid.
                Assert.Equal(new[] { "T1" }, sf.Orders.Keys.ToArray());
            }
        }

        [Fact]
        public void RefundDownloadSavesNewRefundsAgainstTheTradesLines()
        {
            using (Shop shop = new Shop(env))
            {
                shop.PlatformTrade("T1", "2024-05-01 10:00:00");
                shop.Download();
                // The refund is added after the download, so its trade and line T1-1 already
                // exist.
                shop.Taobao.Refunds.Add(new PlatformRefund
                {
                    RefundId = "R1", Tid = "T1", Oid = "T1-1", Title = "茶杯", BuyerNick = "buyerT1", TotalFee = 40, RefundFee = 20, Payment = 40,
                    Status = "WAIT_SELLER_AGREE", Created = new DateTime(2024, 5, 1, 12, 0, 0), Modified = new DateTime(2024, 5, 1, 12, 0, 0), Reason = "破损"
                });
                ObjParam p = shop.Param();
                p.cebplatform = "top";
                p.StartTime = new DateTime(2024, 5, 1);
                p.EndTime = new DateTime(2024, 5, 2);
                string err = "";

                Assert.Equal("1", new Trade_BLL().RefundDownload(p, ref err)["DownloadCount"]);

                var r = shop.Rows("select refundCode, refund_id, tid, refund_fee, docStatus, reason from EB_RefundOrder").Single();
                // The code is compared in full, so its date part has to come from the refund's
                // data, not the day the test runs.
                Assert.Equal("TK202405010001", r["refundCode"]);
                Assert.Equal(20m, Convert.ToDecimal(r["refund_fee"]));
                Assert.Equal(0, Convert.ToInt32(r["docStatus"]));
                // The detail points at the sku of line T1-1.
                Assert.Equal("5011", shop.Value("select cItemOID from EB_RefundDetails"));
                // Downloaded refunds are not saved twice.
                Assert.Equal("0", new Trade_BLL().RefundDownload(p, ref err)["DownloadCount"]);
            }
        }
    }
}
