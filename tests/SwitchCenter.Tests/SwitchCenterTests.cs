using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using Xunit;

namespace SwitchCenter.Tests
{
    /// <summary>
    /// The environment is shared across tests; every test opens its own Shop and so its own
    /// database.
    /// </summary>
    public class SwitchCenterTests : IClassFixture<SwitchCenterEnv>
    {
        private readonly SwitchCenterEnv env;

        public SwitchCenterTests(SwitchCenterEnv env)
        {
            this.env = env;
        }

        /// <summary>
        /// Modified is created plus 5 minutes, e.g. 10:00 gives 10:05. The single line is 2 × 20 at
        /// a market price of 25, so payment is 40.00 and discount (25 − 20) × 2 = 10.00.
        /// </summary>
        private static PlatformTrade NewTrade(string tid, string created, string status)
        {
            DateTime c = DateTime.Parse(created);
            PlatformTrade t = new PlatformTrade
            {
                Tid = tid, Created = c, Modified = c.AddMinutes(5), PayTime = c, Status = status, BuyerNick = "buyer" + tid,
                ReceiverName = "张三", ReceiverState = "北京", ReceiverCity = "北京市", ReceiverAddress = "长安街1号", ReceiverMobile = "13800000000",
                PostFee = 8, AdjustFee = 2
            };
            t.Lines.Add(new PlatformOrderLine { Oid = tid + "-1", NumIid = "501", SkuId = "5011", Title = "茶杯", Price = 20, MarketPrice = 25, Num = 2 });
            return t;
        }

        private static XmlDocument Xml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        [Fact]
        public void TaobaoTradesAreDownloadedIntoTheSwitchTables()
        {
            using (Shop shop = new Shop(env))
            {
                // T1 is the only trade both in the date range and waiting for shipment. T2 is
                // closed, T3 awaits payment, and T4 (20 April) is outside the range.
                shop.Taobao.Trades.Add(NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shop.Taobao.Trades.Add(NewTrade("T2", "2024-05-01 11:00:00", "TRADE_CLOSED"));
                shop.Taobao.Trades.Add(NewTrade("T3", "2024-05-01 12:00:00", "WAIT_BUYER_PAY"));
                shop.Taobao.Trades.Add(NewTrade("T4", "2024-04-20 10:00:00", "WAIT_SELLER_SEND_GOODS"));

                XmlDocument stored = Xml(shop.DownloadTrades(Shop.TaobaoShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));

                // Only the trade waiting for shipment in the date range is kept; closed trades and
                // other statuses are filtered, and the trade's adjust fee is kept as downloaded.
                XmlNodeList trades = stored.SelectNodes("/trades/trade");
                Assert.Equal(1, trades.Count);
                Assert.Equal("T1", trades[0].SelectSingleNode("tid").InnerText);
                Assert.Equal("2.00", trades[0].SelectSingleNode("adjust_fee").InnerText);
                Assert.Equal("茶杯", trades[0].SelectSingleNode("orders/order/title").InnerText);
                Dictionary<string, object> row = shop.Rows("select cTradeID,cStatus,cBuyerNick,cHandler,dModified from EB_Switch_Trade").Single();
                Assert.Equal("WAIT_SELLER_SEND_GOODS", row["cStatus"]);
                Assert.Equal("buyerT1", row["cBuyerNick"]);
                // 10:00 created plus the 5 minutes NewTrade adds.
                Assert.Equal(new DateTime(2024, 5, 1, 10, 5, 0), row["dModified"]);
                // The list call and the detail call are each logged as a successful download.
                List<Dictionary<string, object>> transfers = shop.Rows("select cApiID,iDirection,iStatus,cItemDetail from EB_Switch_TransferDetail order by cApiID");
                // top02 is the detail call's API id, as SrvApiRepository shows in
                // SettingsAndFieldMapsAreRead.
                Assert.Equal(new[] { "top01", "top02" }, transfers.Select(t => (string)t["cApiID"]).ToArray());
                Assert.All(transfers, t => Assert.Equal(1, t["iStatus"]));
                Assert.All(transfers, t => Assert.Equal(1, t["iDirection"]));

                // A second download skips the trade stored unchanged: no detail call is made.
                shop.Taobao.Calls.Clear();
                shop.DownloadTrades(Shop.TaobaoShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00");
                Assert.Equal(new[] { "taobao.trades.sold.get" }, shop.Taobao.Calls.ToArray());
            }
        }

        [Fact]
        public void TaobaoTradesAreDownloadedByBatchTasks()
        {
            using (Shop shop = new Shop(env))
            {
                // Rows is used here to run an update that turns on the batch path. Two trades are
                // added because one trade would not use it.
                shop.Rows("update EB_Switch_PlatformSetting set bGetTradeByBatch = 1 where cEbPlatform = 'top'");
                // The row the batch path reads through AsyncApiSettingRepository.
                shop.Insert("EB_Switch_AsyncApiSetting", "cStartApiID", "top03", "iBatch1", 0, "iBatch2", 100, "iSleepSecond", 0, "iSleepIncStep", 1, "iTimeoutSecond", 10);
                shop.Taobao.Trades.Add(NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shop.Taobao.Trades.Add(NewTrade("T2", "2024-05-01 11:00:00", "WAIT_SELLER_SEND_GOODS"));

                XmlDocument stored = Xml(shop.DownloadTrades(Shop.TaobaoShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));

                Assert.Equal(new[] { "T1", "T2" }, stored.SelectNodes("/trades/trade/tid").Cast<XmlNode>().Select(n => n.InnerText).OrderBy(s => s).ToArray());
                // The task is started once and polled until the platform reports it done.
                Assert.Equal(1, shop.Taobao.Calls.Count(c => c == "taobao.topats.trades.fullinfo.get"));
                Assert.Equal(2, shop.Taobao.Calls.Count(c => c == "taobao.topats.result.get"));
                Assert.DoesNotContain("taobao.trade.fullinfo.get", shop.Taobao.Calls);
            }
        }

        [Fact]
        public void DangDangTradesAreDownloadedIntoTheSwitchTables()
        {
            using (Shop shop = new Shop(env))
            {
                // A page size of 2 against the listed trades forces a second list call.
                shop.DangDang.PageSize = 2;
                shop.DangDang.Trades.Add(NewTrade("D1", "2024-05-01 10:00:00", "101"));
                shop.DangDang.Trades.Add(NewTrade("D2", "2024-05-01 11:00:00", "300"));
                shop.DangDang.Trades.Add(NewTrade("D3", "2024-05-01 12:00:00", "101"));
                shop.DangDang.Trades.Add(NewTrade("D4", "2024-04-20 10:00:00", "101"));

                XmlDocument stored = Xml(shop.DownloadTrades(Shop.DangDangShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));

                // Two pages are listed; the shipped trade and the one out of range are left out, and
                // the platform's status codes become the common ones.
                Assert.Equal(2, shop.DangDang.Calls.Count(c => c == "dangdang.orders.list.get"));
                Assert.Equal(new[] { "D1", "D3" }, stored.SelectNodes("/trades/trade/tid").Cast<XmlNode>().Select(n => n.InnerText).OrderBy(s => s).ToArray());
                XmlNode d1 = stored.SelectSingleNode("/trades/trade[tid='D1']");
                Assert.Equal("WAIT_SELLER_SEND_GOODS", d1.SelectSingleNode("status").InnerText);
                Assert.Equal("2024-05-01 10:00:00", d1.SelectSingleNode("created").InnerText);
                // 20 × 2 = 40.00 and (25 − 20) × 2 = 10.00, from NewTrade's line.
                Assert.Equal("40.00", d1.SelectSingleNode("orders/order/payment").InnerText);
                Assert.Equal("10.00", d1.SelectSingleNode("orders/order/discount_fee").InnerText);
                // Only D1 and D3 are stored under shop 12.
                Assert.Equal(2, shop.Rows("select cTradeID from EB_Switch_Trade where iShopID = 12").Count);
            }
        }

        [Fact]
        public void AnEmptyTradeListSavesNothing()
        {
            using (Shop shop = new Shop(env))
            {
                // Both trades are from March, outside the queried day, so both lists come back
                // empty.
                shop.Taobao.Trades.Add(NewTrade("T9", "2024-03-01 10:00:00", "WAIT_SELLER_SEND_GOODS"));
                shop.DangDang.Trades.Add(NewTrade("D9", "2024-03-01 10:00:00", "101"));

                Assert.Equal("<trades></trades>", shop.DownloadTrades(Shop.TaobaoShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));
                Assert.Equal("<trades></trades>", shop.DownloadTrades(Shop.DangDangShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));
                // Nothing listed means no detail call on either platform.
                Assert.Equal(new[] { "taobao.trades.sold.get" }, shop.Taobao.Calls.ToArray());
                Assert.Equal(new[] { "dangdang.orders.list.get" }, shop.DangDang.Calls.ToArray());
                Assert.Empty(shop.Rows("select cTradeID from EB_Switch_Trade"));
            }
        }

        [Fact]
        public void APlatformErrorIsLoggedAndTranslated()
        {
            using (Shop shop = new Shop(env))
            {
                shop.Rows("update EB_Switch_ShopSetting set cSessionKey = 'expired' where iShopID = 11");
                shop.Insert("EB_Switch_ErrResponse", "cEbPlatform", "top", "cErrCode", "27:invalid-sessionkey", "cErrMsg", "店铺授权已过期，请重新授权");

                Exception ex = Assert.ThrowsAny<Exception>(() => shop.DownloadTrades(Shop.TaobaoShop, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));

                Assert.Equal("店铺授权已过期，请重新授权", ex.Message);
                // The call itself is logged, then the platform's refusal with the translated text.
                List<Dictionary<string, object>> transfers = shop.Rows("select iStatus,cMemo from EB_Switch_TransferDetail order by iStatus");
                Assert.Equal(2, transfers.Count);
                Assert.Equal(0, transfers[0]["iStatus"]);
                Assert.Equal("店铺授权已过期，请重新授权", transfers[0]["cMemo"]);

                // Without a translation the platform's own text and codes are shown.
                shop.Rows("delete from EB_Switch_ErrResponse");
                ShopSetting setting = shop.ShopSetting(Shop.TaobaoShop);
                // Changed on the in-memory setting only; the database row still holds 'expired'.
                setting.cSessionKey = "expired2";
                string err;
                ex = Assert.ThrowsAny<Exception>(() => shop.Agent(setting).GetTradeDetail(shop.PlatSetting(setting), setting, new SimpleTrade { cTradeID = "T1" }, out err));
                // Untranslated form, message then codes in brackets: "Invalid
                // session:SessionKey非法" followed by "(27:invalid-sessionkey)".
                Assert.Equal("Invalid session:SessionKey非法(27:invalid-sessionkey)", ex.Message);
            }
        }

        [Fact]
        public void TaobaoShipmentIsConfirmedOnce()
        {
            using (Shop shop = new Shop(env))
            {
                PlatformTrade t1 = NewTrade("T1", "2024-05-01 10:00:00", "WAIT_SELLER_SEND_GOODS");
                shop.Taobao.Trades.Add(t1);
                shop.Taobao.Trades.Add(NewTrade("T2", "2024-05-01 11:00:00", "WAIT_BUYER_PAY"));
                ShopSetting setting = shop.ShopSetting(Shop.TaobaoShop);
                IEBPlatAgent agent = shop.Agent(setting);
                // Returns null or empty on success, otherwise the message.
                Func<string, string> confirm = tid => agent.ConfirmShipped(shop.PlatSetting(setting), setting, new Dictionary<string, string>
                {
                    { "tid", tid }, { "isOffline", "true" }, { "company_code", "SF" }, { "delivery_no", "SF1001" }
                });

                Assert.True(string.IsNullOrEmpty(confirm("T1")));
                Assert.Equal("WAIT_BUYER_CONFIRM_GOODS", t1.Status);
                Assert.Equal("SF1001", t1.ShippedWaybill);

                // Shipped already: answered as done without sending again.
                shop.Taobao.Calls.Clear();
                // Exactly "" here, and only the detail read was made: the status is checked before
                // any send.
                Assert.Equal("", confirm("T1"));
                Assert.Equal(new[] { "taobao.trade.fullinfo.get" }, shop.Taobao.Calls.ToArray());

                // A trade not waiting for shipment is refused before sending.
                Assert.StartsWith("上传发货状态失败", confirm("T2"));
                // T2 awaits payment, so it is refused on the status check.
                Assert.DoesNotContain("taobao.logistics.offline.send", shop.Taobao.Calls);
            }
        }

        [Fact]
        public void DangDangShipmentIsConfirmed()
        {
            using (Shop shop = new Shop(env))
            {
                PlatformTrade d1 = NewTrade("D1", "2024-05-01 10:00:00", "101");
                shop.DangDang.Trades.Add(d1);
                // Code 601 gets this text, which is what the unknown order D404 must return.
                shop.Insert("EB_Switch_ErrResponse", "cEbPlatform", "dangdang", "cErrCode", "601", "cErrMsg", "当当订单不存在");
                ShopSetting setting = shop.ShopSetting(Shop.DangDangShop);
                IEBPlatAgent agent = shop.Agent(setting);
                Func<string, string> confirm = tid => agent.ConfirmShipped(shop.PlatSetting(setting), setting, new Dictionary<string, string>
                {
                    { "tid", tid }, { "company_code", "顺丰速运" }, { "delivery_no", "SF2002" }, { "delivery_company_tel", "95338" },
                    { "delivery_items", "<SendGoodsInfo><itemID>501</itemID><sendGoodsCount>2</sendGoodsCount></SendGoodsInfo>" }
                });

                Assert.True(string.IsNullOrEmpty(confirm("D1")));
                // "300" is the status DangDangTradesAreDownloadedIntoTheSwitchTables treats as
                // shipped.
                Assert.Equal("300", d1.Status);
                Assert.Equal("顺丰速运", d1.ShippedCompany);
                Assert.Equal("SF2002", d1.ShippedWaybill);
                // Already shipped counts as done; an unknown order gets the configured message.
                Assert.True(string.IsNullOrEmpty(confirm("D1")));
                Assert.Equal("当当订单不存在", confirm("D404"));
            }
        }

        [Fact]
        public void TaobaoStockIsReadAndUpdated()
        {
            using (Shop shop = new Shop(env))
            {
                // SKU 5011 goes from 7 to 12 below, so the item's num is 12 + 3 = 15.
                PlatformItem cup = new PlatformItem { NumIid = "501", Title = "茶杯" };
                cup.Skus.Add(new PlatformSku { SkuId = "5011", Quantity = 7 });
                cup.Skus.Add(new PlatformSku { SkuId = "5012", Quantity = 3 });
                shop.Taobao.Items.Add(cup);
                shop.Taobao.Items.Add(new PlatformItem { NumIid = "502", Title = "茶壶", Quantity = 4 });
                // 502 is mapped without a SKU. 599 is mapped but absent on the platform, which
                // yields the "599:" ErrMsg.
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "501", "cEBSKUID", "5011", "bupdateqtyonline", true);
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "502", "cEBSKUID", "", "bupdateqtyonline", true);
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "599", "cEBSKUID", "", "bupdateqtyonline", true);
                ShopSetting setting = shop.ShopSetting(Shop.TaobaoShop);
                EBPlatSetting plat = shop.PlatSetting(setting);
                IEBPlatAgent agent = shop.Agent(setting);

                string update = agent.UpdateItemQuantity(plat, setting, new Dictionary<string, string>
                {
                    { "num_iid", "501" }, { "type", "1" }, { "sku_id", "5011" }, { "quantity", "12" }
                });
                Assert.True(string.IsNullOrEmpty(update));
                Assert.Equal(12, cup.Skus[0].Quantity);

                XmlDocument stock = Xml(agent.GetItemQuantity(plat, setting, new Dictionary<string, string>()));
                Assert.Equal("15", stock.SelectSingleNode("/items/item[num_iid='501']/num").InnerText);
                Assert.Equal("12", stock.SelectSingleNode("/items/item[num_iid='501']/skus/sku[sku_id='5011']/quantity").InnerText);
                Assert.Equal("4", stock.SelectSingleNode("/items/item[num_iid='502']/num").InnerText);
                // An item the platform no longer has is reported, not fatal.
                Assert.StartsWith("599:", stock.SelectSingleNode("/items/ErrMsg").InnerText);

                // The platform's refusal comes back as the message.
                Assert.Contains("SKU", agent.UpdateItemQuantity(plat, setting, new Dictionary<string, string>
                {
                    { "num_iid", "501" }, { "type", "1" }, { "sku_id", "" }, { "quantity", "1" }
                }));
            }
        }

        [Fact]
        public void DangDangStockIsReadAndUpdated()
        {
            using (Shop shop = new Shop(env))
            {
                // DangDang is updated by the SKU's outer id: "B-601-B" is 6012 (Skus[1]). Setting
                // it to 20 makes the item 5 + 20 = 25.
                PlatformItem book = new PlatformItem { NumIid = "601", Title = "书", OuterId = "B-601" };
                book.Skus.Add(new PlatformSku { SkuId = "6011", OuterId = "B-601-R", Quantity = 5 });
                book.Skus.Add(new PlatformSku { SkuId = "6012", OuterId = "B-601-B", Quantity = 1 });
                shop.DangDang.Items.Add(book);
                shop.DangDang.Items.Add(new PlatformItem { NumIid = "602", Title = "笔", OuterId = "P-602", Quantity = 9 });
                // Only 601 is mapped; 602 still shows up in the stock read.
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "12", "cEBItemCode", "601", "cEBSKUID", "6011", "bupdateqtyonline", true);
                ShopSetting setting = shop.ShopSetting(Shop.DangDangShop);
                EBPlatSetting plat = shop.PlatSetting(setting);
                IEBPlatAgent agent = shop.Agent(setting);

                Assert.Equal("", agent.UpdateItemQuantity(plat, setting, new Dictionary<string, string> { { "coutskuid", "B-601-B" }, { "quantity", "20" } }));
                Assert.Equal(20, book.Skus[1].Quantity);

                XmlDocument stock = Xml(agent.GetItemQuantity(plat, setting, new Dictionary<string, string>()));
                Assert.Equal("25", stock.SelectSingleNode("/items/item[num_iid='601']/num").InnerText);
                Assert.Equal("20", stock.SelectSingleNode("/items/item[num_iid='601']/skus/sku[sku_id='6012']/quantity").InnerText);
                // Items without SKUs in the item map keep the list's stock only.
                Assert.Equal("9", stock.SelectSingleNode("/items/item[num_iid='602']/num").InnerText);
                Assert.Empty(stock.SelectNodes("/items/item[num_iid='602']/skus/sku"));

                Assert.Equal("企业商品标识符不存在", agent.UpdateItemQuantity(plat, setting, new Dictionary<string, string> { { "coutskuid", "X" }, { "quantity", "1" } }));
            }
        }

        [Fact]
        public void SettingsAndFieldMapsAreRead()
        {
            using (Shop shop = new Shop(env))
            {
                shop.Insert("EB_Switch_GetPlatValueMap", "cEbPlatform", "top", "cEbTableColName", "receiver_name", "cOnlineName", "receiverName");
                // Stored under 'zfb' but read with EnumPayPlatform.ALIPAY. Looking up the same
                // code for top gives "", so messages are per platform.
                shop.Insert("EB_Switch_ErrResponse", "cEbPlatform", "zfb", "cErrCode", "E1", "cErrMsg", "支付宝错误");
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "501", "cEBSKUID", "5011", "cOutSKUID", "C-5011", "bupdateqtyonline", true);
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "502", "cEBSKUID", "", "bupdateqtyonline", true);
                // bupdateqtyonline false keeps 503 out of every item list below.
                shop.Insert("EB_ItemInvContrapose", "cShopOID", "11", "cEBItemCode", "503", "cEBSKUID", "", "bupdateqtyonline", false);

                ShopSetting setting = shop.ShopSetting(Shop.TaobaoShop);
                Assert.Equal(EnumEBPlatform.top, setting.cEbPlatform);
                Assert.Equal("tbsession", setting.cSessionKey);
                Assert.Equal(EnumAuthStatus.AuthOK, setting.iAuthStatus);
                Assert.Equal(EnumPayPlatform.None, setting.cPayPlatform);
                // The shop row sets no ship type; "nodata" is what comes back.
                Assert.Equal("nodata", setting.cYShipType);
                // Assert.Throws needs exactly Exception, not a subclass, for an unknown shop.
                Assert.Throws<Exception>(() => shop.ShopSetting("99"));

                // Asked for with EnumEBPlatform.Taobao, this returns the row inserted under 'top'.
                TradeDownCondition condition = shop.Repository<ITradeDownConditionRepository>("TradeDownConditionRepository").GetConditions(EnumEBPlatform.Taobao).Single();
                Assert.Equal("WAIT_SELLER_SEND_GOODS", condition.status);
                IErrResponseRepository errors = shop.Repository<IErrResponseRepository>("ErrResponseRepository");
                Assert.Equal("支付宝错误", errors.GetErrMsg(EnumPayPlatform.ALIPAY, "E1"));
                Assert.Equal("", errors.GetErrMsg(EnumEBPlatform.top, "E1"));
                Assert.Equal("top02", shop.Repository<ISrvApiRepository>("SrvApiRepository").GetSrvApis()["taobao.trade.fullinfo.get"].cApiID);
                IItemIDRepository items = shop.Repository<IItemIDRepository>("ItemIDRepository");
                Assert.Equal(new[] { "501", "502" }, items.GetItemID("11").OrderBy(s => s).ToArray());
                Assert.Equal(new[] { "501" }, items.GetHasSkuItemID("11").ToArray());
                Assert.Equal(new[] { "502" }, items.GetNoHasSkuItemID("11").ToArray());
                // Gives the cOutSKUID values for the item, not the platform SKU ids.
                Assert.Equal(new[] { "C-5011" }, items.GetjumeiSkuID("11", "501").ToArray());
                // Neither this test nor Shop inserts field-map rows, so this entry comes from the
                // created database itself.
                Dictionary<string, PlatformFieldsMap> maps = shop.Repository<IPlatformFieldsMapRepository>("PlatformFieldsMapRepository").GetFieldsMaps(EnumEBPlatform.JD, "trade");
                Assert.Equal("order_id", maps["trade,tid,jingdong"].cFieldToMap);

                // A Taobao shop takes the interface the account configures for Taobao.
                shop.Insert("AccInformation", "cSysID", "EB", "cName", "TaoBaoInterFace", "cValue", "JST");
                // Built after the AccInformation row exists and with no user data. It must return
                // JST for the Taobao shop.
                IShopSettingRepository fresh = (IShopSettingRepository)((IRepositoryFactory)new SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.RepositoryFactory(shop.Context, null)).GetRepository("ShopSettingRepository");
                Assert.Equal(EnumEBPlatform.JST, fresh.GetSetting(Shop.TaobaoShop).cEbPlatform);

                EBPlatSetting plat = shop.Repository<IEBPlatSettingRepository>("PlatformSettingRepository").GetSetting(setting.cEbPlatform);
                Assert.Equal(shop.Taobao.Url, plat.cUrl);
                Assert.False(plat.bGetTradeByBatch);
                // Filled from the EB_Switch_GetPlatValueMap row inserted at the start of this
                // test.
                Assert.Equal("receiverName", plat.GetPlatValueMap["receiver_name"]);
            }
        }
    }
}
