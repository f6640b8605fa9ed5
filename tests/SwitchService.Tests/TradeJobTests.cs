using System;
using System.Linq;
using System.Xml;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>Trade download and shop connection, through the host's client SwitchServiceClient.</summary>
    public class TradeJobTests : IClassFixture<SwitchServiceEnv>
    {
        private readonly SwitchServiceEnv env;
        private readonly SwitchServiceClient client = new SwitchServiceClient();

        public TradeJobTests(SwitchServiceEnv env)
        {
            this.env = env;
        }

        private static string Query(string shopId)
        {
            return "<trade_qry_paras><shop_id>" + shopId + "</shop_id><shop_name>店" + shopId + "</shop_name>"
                + "<start_created>2024-05-01 00:00:00</start_created><end_created>2024-05-02 00:00:00</end_created></trade_qry_paras>";
        }

        [Fact]
        public void GetTradesDownloadsTheShopsWaitingTrades()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Taobao.Trades.Add(Shops.NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shops.Taobao.Trades.Add(Shops.NewTrade("T2", "2024-05-01 11:00:00", "TRADE_FINISHED"));

                XmlDocument trades = new XmlDocument();
                trades.LoadXml(client.GetTrades(shops.Token, Query("11"), "manual"));

                Assert.Equal(new[] { "T1" }, trades.SelectNodes("/trades/trade/tid").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                // Saved as the signed-in user's download.
                Assert.Equal("Demo", shops.Column("select cHandler from EB_Switch_Trade where cTradeID = 'T1'").Single());
            }
        }
        [Fact]
        public void SupplierShopDownloadsItsRequisitionAndPurchaseOrders()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Execute("update EB_Shop set bFenxiao = 1 where OID = 11");
                Func<string, string, string, string, PlatformTrade> order = (tid, created, status, kind) =>
                {
                    PlatformTrade t = Shops.NewTrade(tid, created, status);
                    t.Fenxiao = kind;
                    return t;
                };
                shops.Taobao.Trades.Add(order("R1", "2024-05-01 09:00:00", "WAIT_FOR_SUPPLIER_DELIVER", "DEALER"));
                shops.Taobao.Trades.Add(order("R2", "2024-05-01 09:30:00", "TRADE_FINISHED", "DEALER"));
                shops.Taobao.Trades.Add(order("P1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS", "AGENT"));
                shops.Taobao.Trades.Add(order("P2", "2024-05-01 11:00:00", "WAIT_BUYER_CONFIRM_GOODS", "AGENT"));
                shops.Taobao.Trades.Add(Shops.NewTrade("T1", "2024-05-01 12:00:00", "WAIT_SELLER_SEND_GOODS"));

                XmlDocument trades = new XmlDocument();
                trades.LoadXml(client.GetTrades(shops.Token, Query("11"), "manual"));

                // The orders waiting for the supplier's delivery, of both kinds, not the shop's own trades.
                Assert.Equal(new[] { "taobao.fenxiao.dealer.requisitionorder.get", "taobao.fenxiao.orders.get" }, shops.Taobao.Calls.ToArray());
                XmlNode r1 = trades.SelectSingleNode("/trades/trade[tid='R1']"), p1 = trades.SelectSingleNode("/trades/trade[tid='P1']");
                Assert.Equal(2, trades.SelectNodes("/trades/trade").Count);
                Assert.Equal("WAIT_SELLER_SEND_GOODS", r1.SelectSingleNode("status").InnerText);
                Assert.Equal("DEALER", r1.SelectSingleNode("cFenxiaoType").InnerText);
                Assert.Equal("AGENT", p1.SelectSingleNode("cFenxiaoType").InnerText);
                Assert.Equal("40.00", p1.SelectSingleNode("orders/order/total_fee").InnerText);
                Assert.Equal("Demo", shops.Column("select cHandler from EB_Switch_Trade where cTradeID = 'P1'").Single());
            }
        }

        [Fact]
        public void PaipaiTradesAreDownloadedThroughTheShippedFieldMaps()
        {
            using (Shops shops = new Shops(env))
            using (PaipaiServer paipai = shops.Paipai())
            {
                shops.Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "paipai", "cType", "", "cStatus", "DS_WAIT_SELLER_DELIVERY", "cCodStatus", "", "cMemo", "等待卖家发货");
                paipai.Trades.Add(Shops.NewTrade("P1", "2024-05-01 10:00:00", "DS_WAIT_SELLER_DELIVERY"));
                paipai.Trades.Add(Shops.NewTrade("P2", "2024-05-01 11:00:00", "DS_WAIT_SELLER_DELIVERY"));
                paipai.Trades.Add(Shops.NewTrade("P3", "2024-05-01 12:00:00", "DS_DEAL_END_NORMAL"));

                XmlDocument trades = new XmlDocument();
                trades.LoadXml(client.GetTrades(shops.Token, Query("23"), "manual"));

                // The waiting deals' details, mapped onto the common layout (a detail that fails to map is skipped without a word).
                Assert.Equal(new[] { "queryDealListV2", "queryDealDetailV2", "queryDealDetailV2" }, paipai.Calls.ToArray());
                Assert.Equal(new[] { "P1", "P2" }, trades.SelectNodes("/trades/trade/tid").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                XmlNode p1 = trades.SelectSingleNode("/trades/trade[tid='P1']");
                Assert.Equal("buyerP1", p1.SelectSingleNode("buyer_nick").InnerText);
                Assert.Equal("北京市", p1.SelectSingleNode("receiver_city").InnerText);
                Assert.Equal("501", p1.SelectSingleNode("orders/order/num_iid").InnerText);
                Assert.Equal("40", p1.SelectSingleNode("orders/order/total_fee").InnerText);
            }
        }

            [Fact]
        public void AsyncGetTradesSavesTheDetailsInThreadsAndReturnsTheirIds()
        {
            using (Shops shops = new Shops(env))
            {
                shops.Execute("update EB_Switch_ShopSetting set basync = '1' where iShopID = 11");
                // The order centre's trade table, which the async download checks for trades already audited.
                shops.Execute("CREATE TABLE EB_Trade (autoid bigint IDENTITY(1,1) NOT NULL, tid nvarchar(100), status nvarchar(100), seller_memo nvarchar(800),"
                    + " seller_memo_online nvarchar(800), modified datetime, cBizAuditer nvarchar(50))");
                shops.Taobao.Trades.Add(Shops.NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shops.Taobao.Trades.Add(Shops.NewTrade("T2", "2024-05-01 11:00:00", "WAIT_SELLER_SEND_GOODS"));
                shops.Taobao.Trades.Add(Shops.NewTrade("T3", "2024-05-01 12:00:00", "TRADE_FINISHED"));

                XmlDocument result = new XmlDocument();
                result.LoadXml(client.GetTrades(shops.Token, Query("11"), "manual"));

                Assert.Equal("OK", result.SelectSingleNode("/download_result/Msg").InnerText);
                Assert.Equal("2", result.SelectSingleNode("/download_result/sucucessCount").InnerText);
                Assert.Equal(new[] { "T1", "T2" }, shops.Column("select cTradeID from EB_Switch_Trade order by cTradeID").ToArray());
                Assert.Equal(shops.Column("select autoid from EB_Switch_Trade order by autoid").Select(o => o.ToString()).ToArray(),
                    result.SelectSingleNode("/download_result/autoidList").InnerText.Split(',').OrderBy(s => long.Parse(s)).ToArray());

                // Once the order centre holds both unchanged, nothing is left to fetch and the download's work table is dropped.
                shops.Execute("insert into EB_Trade (tid, modified) values ('T1', '2024-05-01 10:05:00')");
                shops.Execute("insert into EB_Trade (tid, modified) values ('T2', '2024-05-01 11:05:00')");
                result.LoadXml(client.GetTrades(shops.Token, Query("11"), "manual"));
                Assert.Equal("NoData", result.SelectSingleNode("/download_result/Msg").InnerText);
                Assert.Empty(shops.Column("select name from tempdb..sysobjects where name like 'tmpEBInsert%'"));
            }
        }
            [Fact]
        public void TestConnectShopIsEmptyForAGoodSessionAndThePlatformsRefusalOtherwise()
        {
            using (Shops shops = new Shops(env))
            {
                Assert.Equal("", client.TestConnectShop(shops.Token, "<EBShopInfo><shop_id>11</shop_id><shop_name>店11</shop_name></EBShopInfo>"));
                Assert.Equal("taobao.trades.sold.get", shops.Taobao.Calls.Single());

                shops.Execute("update EB_Switch_ShopSetting set cSessionKey = 'expired' where iShopID = 11");
                Assert.Contains("SessionKey非法", client.TestConnectShop(shops.Token, "<EBShopInfo><shop_id>11</shop_id><shop_name>店11</shop_name></EBShopInfo>"));
            }
        }
    }
}
