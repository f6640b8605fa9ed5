using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using Xunit;

namespace Platforms.Tests
{
    public class PlatformsTests : IClassFixture<PlatformsEnv>
    {
        private readonly PlatformsEnv env;

        public PlatformsTests(PlatformsEnv env)
        {
            this.env = env;
        }

        /// <summary>
        /// A trade with one line of 3 at 19.99, paid when created and modified five minutes later.
        /// </summary>
        private static PlatformTrade NewTrade(string tid, string created, string status)
        {
            DateTime c = DateTime.Parse(created);
            PlatformTrade t = new PlatformTrade
            {
                Tid = tid, Created = c, Modified = c.AddMinutes(5), PayTime = c, Status = status, Type = "4-在线支付", BuyerNick = "buyer" + tid,
                ReceiverName = "张三", ReceiverState = "北京", ReceiverCity = "北京市", ReceiverAddress = "长安街1号", ReceiverMobile = "13800000000", PostFee = 8
            };
            t.Lines.Add(new PlatformOrderLine { Oid = tid + "-1", NumIid = "501", SkuId = "5011", Title = "茶杯", Price = 19.99m, Num = 3 });
            return t;
        }

        private static XmlDocument Xml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        /// <summary>A JD shop (id 21).</summary>
        private static JingdongServer JdShop(Switch sw)
        {
            JingdongServer jd = sw.Platform<JingdongServer>("jingdong", 21, new PlatformShop { AppKey = "jdkey", AppSecret = "jdsecret", Session = "jdtoken" });
            // jingdong downloads only orders in this status, which is what leaves out J2 below.
            sw.Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "jingdong", "cType", "", "cStatus", "WAIT_SELLER_STOCK_OUT", "cCodStatus", "", "cMemo", "等待出库");
            return jd;
        }

        [Fact]
        public void JdTradesAreDownloadedIntoTheSwitchTables()
        {
            using (Switch sw = new Switch(env))
            {
                JingdongServer jd = JdShop(sw);
                PlatformTrade j1 = NewTrade("J1", "2024-05-01 10:00:00", "WAIT_SELLER_STOCK_OUT");
                j1.DiscountFee = 5;
                // This second line has no Oid, to show that one is assigned.
                j1.Lines.Add(new PlatformOrderLine { NumIid = "502", SkuId = "5021", Title = "茶壶", Price = 50, Num = 1 });
                jd.Trades.Add(j1);
                // J2 is cancelled and J3 is created before the range, so neither is fetched.
                jd.Trades.Add(NewTrade("J2", "2024-05-01 11:00:00", "TRADE_CANCELED"));
                jd.Trades.Add(NewTrade("J3", "2024-04-20 10:00:00", "WAIT_SELLER_STOCK_OUT"));

                XmlDocument stored = Xml(sw.DownloadTrades(21, "2024-05-01 00:00:00", "2024-05-02 00:00:00"));

                // Only the order waiting to leave the store in the range is listed and fetched.
                Assert.Equal(new[] { "360buy.order.search", "360buy.order.get" }, jd.Calls.ToArray());
                XmlNode trade = stored.SelectSingleNode("/trades/trade");
                Assert.Equal(1, stored.SelectNodes("/trades/trade").Count);
                Assert.Equal("J1", trade.SelectSingleNode("tid").InnerText);
                Assert.Equal("buyerJ1", trade.SelectSingleNode("buyer_nick").InnerText);
                Assert.Equal("北京市", trade.SelectSingleNode("receiver_city").InnerText);
                // The shop coupon becomes the order's discount; each line's fee is price × quantity,
                // and a line without an id gets one.
                Assert.Equal("5", trade.SelectSingleNode("discount_fee").InnerText);
                // 19.99 × 3 = 59.97 and 50 × 1 = 50.
                Assert.Equal(new[] { "59.97", "50" }, trade.SelectNodes("orders/order/total_fee").Cast<XmlNode>().Select(n => n.InnerText).ToArray());
                Assert.All(trade.SelectNodes("orders/order/oid").Cast<XmlNode>(), n => Assert.NotEqual("", n.InnerText));
                Dictionary<string, object> row = sw.Rows("select cTradeID,cStatus,cBuyerNick,cHandler from EB_Switch_Trade").Single();
                Assert.Equal("WAIT_SELLER_STOCK_OUT", row["cStatus"]);
                Assert.Equal("demo", row["cHandler"]);
                Assert.Equal(2, sw.Rows("select iStatus from EB_Switch_TransferDetail where iStatus = 1").Count);

                // A refused token comes back as the platform's message.
                ShopSetting shop = sw.Shop(21);
                // A key the platform does not accept; the agent built from this setting sends it.
                shop.cSessionKey = "expired";
                string err;
                Exception ex = Assert.Throws<ApplicationException>(() => sw.Agent(shop).GetTradeDetail(sw.PlatSetting(shop), shop, new SimpleTrade { cTradeID = "J1" }, out err));
                Assert.Equal("token已过期或者不存在，请重新授权访问", ex.Message);
            }
        }

        [Fact]
        public void JdShipmentIsConfirmedOnce()
        {
            using (Switch sw = new Switch(env))
            {
                JingdongServer jd = JdShop(sw);
                PlatformTrade j1 = NewTrade("J1", "2024-05-01 10:00:00", "WAIT_SELLER_STOCK_OUT");
                jd.Trades.Add(j1);
                jd.Trades.Add(NewTrade("J2", "2024-05-01 11:00:00", "TRADE_CANCELED"));
                ShopSetting shop = sw.Shop(21);
                IEBPlatAgent agent = sw.Agent(shop);
                // Both confirms share one shop and one agent; the company code and waybill go
                // through as given.
                Func<string, string> confirm = tid => agent.ConfirmShipped(sw.PlatSetting(shop), shop, new Dictionary<string, string>
                {
                    { "shop_id", "21" }, { "shop_name", "shop21" }, { "serial_no", "S1" }, { "tid", tid }, { "company_code", "467" }, { "delivery_no", "JDV0001" },
                    { "deliveryDays", "" }, { "delivery_company_tel", "" }
                });

                Assert.True(string.IsNullOrEmpty(confirm("J1")));
                Assert.Equal("WAIT_GOODS_RECEIVE_CONFIRM", j1.Status);
                Assert.Equal("467", j1.ShippedCompany);
                Assert.Equal("JDV0001", j1.ShippedWaybill);

                // Shipped already: done without sending again; a cancelled order is refused unsent.
                jd.Calls.Clear();
                Assert.Equal("", confirm("J1"));
                Assert.StartsWith("上传发货状态失败", confirm("J2"));
                // Each repeat only reads the order; no ship call is made for either the shipped or
                // the cancelled order.
                Assert.Equal(new[] { "360buy.order.get", "360buy.order.get" }, jd.Calls.ToArray());
            }
        }

        [Fact]
        public void SfWaybillNumbersAreTaken()
        {
            using (Switch sw = new Switch(env))
            {
                SfServer sf = sw.Server<SfServer>(new PlatformShop { AppKey = "SZ0001", AppSecret = "checkword" });
                // Waybill numbers are issued from here upward, one for each accepted order.
                sf.NextMailNo = 444000000001;
                // Only these two cities have codes; any other city is refused.
                sf.CityCodes["深圳市"] = "755";
                sf.CityCodes["北京市"] = "010";
                // The company-wide row (no courier id) serves courier 5.
                sw.Insert("EB_Switch_ExCoSetting", "ccompanycode", "SF", "bsystem", false, "cUrl", sf.Url, "cusercode", "SZ0001",
                    "cpassword", "checkword", "ccustid", "7550000001", "ccity", "深圳市", "ccompany", "茶具店", "ccontact", "李四", "caddress", "科技园1号");
                // As TradeApp.GetWaybillCodeByCO: the setting by courier code and id, the agent by code.
                ExCoSetting setting = sw.Repository<IExCoSettingRepository>("ExCoSettingRepository").GetSetting(EnumExCoConverter.ToEnum("SF"), "5");
                IExCoAgent agent = ((IExCoAgentFactory)new ExCoAgentFactory()).Create(EnumExCoConverter.ToEnum("SF"), sw.User, sw.Repositories);
                Func<string, string, string, ExpressCodeInfo> take = (tid, city, isn) =>
                {
                    string err;
                    ExpressCodeInfo info = agent.GetExCodeInfo(setting, new Dictionary<string, string>
                    {
                        { "OnlyBatchPrint", "0" }, { "bBizType", "1" }, { "itradeid", "31" }, { "tid", tid }, { "ctradecode", "TC" + tid }, { "cshipid", "7" },
                        { "cexpresscoid", "5" }, { "receiver_province", "北京" }, { "receiver_name", "张三" }, { "receiver_address", "长安街1号" },
                        { "receiver_city", city }, { "receiver_district", "东城区" }, { "receiver_mobile", "13800000000" }, { "bCOD", "0" },
                        { "citemname", "茶杯" }, { "num", "3" }, { "isn", isn }, { "orderid", "" }
                    }, out err);
                    // On an error, ERR: and the message replace the code, so every case can be
                    // checked by the code alone.
                    info.cexpresscode = err != "" ? "ERR:" + err : info.cexpresscode;
                    return info;
                };

                ExpressCodeInfo first = take("J1", "北京市", "1");
                Assert.Equal("444000000001", first.cexpresscode);
                Assert.Equal("755", first.origincode);
                Assert.Equal("010", first.destcode);
                Assert.Equal("J1", first.sforderid);
                Assert.Equal("7", first.cshipid);
                // The next accepted order gets the next number.
                Assert.Equal("444000000002", take("J2", "深圳市", "2").cexpresscode);
                // The same order again is refused as a repeated order; a city out of range is refused.
                Assert.Equal("ERR:重复下单", take("J1", "北京市", "3").cexpresscode);
                Assert.StartsWith("ERR:", take("J4", "拉萨市", "4").cexpresscode);
                // The two refused orders were not recorded; only J1 and J2 are held.
                Assert.Equal(2, sf.Orders.Count);
            }
        }

        [Fact]
        public void AlipayStatementIsDownloaded()
        {
            using (Switch sw = new Switch(env))
            {
                AlipayServer alipay = sw.Server<AlipayServer>(new PlatformShop { AppKey = "2088000000000001", AppSecret = "alikey" });
                // Two records a page, so the three records in range take two queries.
                alipay.MaxPageSize = 2;
                // Balance is 100 plus income minus outcome; for L3 that is 100 − 20 = 80.00.
                Func<string, string, string, decimal, decimal, AlipayRecord> record = (id, date, type, income, outcome) => new AlipayRecord
                {
                    LogId = id, TransDate = DateTime.Parse(date), TransCodeMsg = type, TradeNo = "2024T" + id, MerchantOrderNo = "O" + id, Income = income,
                    Outcome = outcome, Balance = 100 + income - outcome, BuyerAccount = "buyer@example.com", SellerAccount = "shop@example.com"
                };
                alipay.Records.Add(record("L1", "2024-05-01 09:00:00", "在线支付", 59.97m, 0));
                alipay.Records.Add(record("L2", "2024-05-01 12:00:00", "收费", 0, 0.6m));
                alipay.Records.Add(record("L3", "2024-05-01 18:00:00", "转账", 0, 20));
                // L4 falls after the range and is not returned.
                alipay.Records.Add(record("L4", "2024-05-03 09:00:00", "在线支付", 10, 0));
                sw.Insert("EB_Switch_PlatformSetting", "cEbPlatform", "zfb", "cUrl", alipay.Url, "bGetTradeByBatch", false, "bPayPlat", true);
                sw.Insert("EB_Shop", "OID", 41L, "cEBPlatform", "jingdong", "bFenxiao", false);
                sw.Insert("EB_Switch_ShopSetting", "iShopID", 41L, "cSellerNick", "seller", "iAuthStatus", 1, "cAppKey", "k", "cAppSecret", "s", "cSessionKey", "t",
                    "cPayPlatform", "zfb", "cPayAccount", "shop@example.com", "cPayPartnerID", "2088000000000001", "cPayPartnerSecret", "alikey", "basync", "0");
                // For ILLEGAL_SIGN, the refusal shows this configured text instead of the
                // platform's code.
                sw.Insert("EB_Switch_ErrResponse", "cEbPlatform", "zfb", "cErrCode", "ILLEGAL_SIGN", "cErrMsg", "支付宝签名错误，请检查合作伙伴密钥");
                Dictionary<string, string> qry = new Dictionary<string, string>
                {
                    { "shop_id", "41" }, { "shop_name", "shop41" }, { "start_created", "2024-05-01 00:00:00" }, { "end_created", "2024-05-02 00:00:00" }
                };
                // As PayApp.GetStatement: the shop's payment platform picks the setting and the agent.
                Func<ShopSetting, string> statement = shop => ((IPayPlatAgentFactory)new PayPlatAgentFactory()).Create(shop.cPayPlatform, sw.User, sw.Repositories)
                    .GetStatement(shop, sw.Repository<IPayPlatSettingRepository>("PayPlatSettingRepository").GetSetting(shop.cPayPlatform), qry);

                XmlDocument doc = Xml(statement(sw.Shop(41)));

                XmlNodeList lines = doc.SelectNodes("/AccountStatements/AccountStatement");
                Assert.Equal(new[] { "L1", "L2", "L3" }, lines.Cast<XmlNode>().Select(n => n.SelectSingleNode("CFinancialNo").InnerText).ToArray());
                Assert.Equal(new[] { "account.page.query", "account.page.query" }, alipay.Calls.ToArray());
                XmlNode l1 = lines[0];
                Assert.Equal("OL1", l1.SelectSingleNode("tid").InnerText);
                Assert.Equal("2024TL1", l1.SelectSingleNode("CBusinessNo").InnerText);
                Assert.Equal("59.97", l1.SelectSingleNode("DecReceivedPayment").InnerText);
                Assert.Equal("2024-05-01 09:00:00", l1.SelectSingleNode("DEndTime").InnerText);
                Assert.Equal("41", l1.SelectSingleNode("CShopID").InnerText);
                // Outcome is reported as a negative amount with two decimals.
                Assert.Equal("-20.00", lines[2].SelectSingleNode("DecExpendPayment").InnerText);
                Assert.Equal("80.00", lines[2].SelectSingleNode("DecBalance").InnerText);

                // A wrong key is refused; the refusal is logged and shown in the configured words.
                ShopSetting wrong = sw.Shop(41);
                // A wrong partner secret makes the signature fail.
                wrong.cPayPartnerSecret = "wrong";
                Exception ex = Assert.Throws<ApplicationException>(() => statement(wrong));
                Assert.Equal("支付宝签名错误，请检查合作伙伴密钥", ex.Message);
                // The failed call leaves exactly one transfer row with status 0 that holds the
                // message.
                Assert.Equal("支付宝签名错误，请检查合作伙伴密钥", sw.Rows("select cMemo from EB_Switch_TransferDetail where iStatus = 0").Single()["cMemo"]);
            }
        }

        [Fact]
        public void TheOtherPlatformsClientsSignAndReadReplies()
        {
            using (Switch sw = new Switch(env))
            {
                List<PlatformServer> servers = new List<PlatformServer>
                {
                    sw.Platform<JumeiServer>("jumei", 51, new PlatformShop { AppKey = "jmid", AppSecret = "jmsign", Session = "jmclientkey" }),
                    sw.Platform<SuningServer>("suning", 52, new PlatformShop { AppKey = "snkey", AppSecret = "snsecret", Session = "sntoken", SellerNick = "snseller" }),
                    sw.Platform<UMallServer>("umall", 53, new PlatformShop { AppKey = "umkey", AppSecret = "umsecret", Session = "umtoken" }),
                    sw.Platform<MlsServer>("mls", 54, new PlatformShop { AppKey = "mgkey", AppSecret = "mgsecret", Session = "mgtoken" }),
                    sw.Platform<PaipaiServer>("paipai", 55, new PlatformShop { AppKey = "ppid", AppSecret = "ppkey", Session = "pptoken", SellerNick = "123456" })
                };
                // One waiting status for each server, in the same order as servers; the shop ids
                // are 51 + index.
                string[] waiting = { "2", "10", "DELIVERGOODS", "ORDER_PAID", "DS_WAIT_SELLER_DELIVERY" };
                for (int i = 0; i < servers.Count; i++)
                {
                    servers[i].Trades.Add(NewTrade("P" + i + "A", "2024-05-01 10:00:00", waiting[i]));
                    servers[i].Trades.Add(NewTrade("P" + i + "B", "2024-05-01 15:00:00", waiting[i]));
                    // C is created outside the queried day, so only A and B come back.
                    servers[i].Trades.Add(NewTrade("P" + i + "C", "2024-04-01 10:00:00", waiting[i]));
                }
                Dictionary<string, string> qry = new Dictionary<string, string>
                {
                    { "start_created", "2024-05-01 00:00:00" }, { "end_created", "2024-05-01 23:59:59" }, { "status", "" }
                };

                for (int i = 0; i < servers.Count; i++)
                {
                    long shopId = 51 + i;
                    ShopSetting shop = sw.Shop(shopId);
                    string err;
                    List<SimpleTrade> trades = sw.Agent(shop).GetSimpleTrades(sw.PlatSetting(shop), shop, qry, out err);
                    Assert.Equal(new[] { "P" + i + "A", "P" + i + "B" }, trades.Select(t => t.cTradeID).OrderBy(s => s).ToArray());

                    // Signed with another secret, each request is refused and the refusal read as an error.
                    shop.cAppSecret = "other";
                    // The secret stays changed after the loop, so the calls below set it back
                    // first.
                    Assert.Throws<ApplicationException>(() => sw.Agent(shop).GetSimpleTrades(sw.PlatSetting(shop), shop, qry, out err));
                }

                // Mogujie sends prices in cents: a line's price is scaled as its fee is.
                ShopSetting mls = sw.Shop(54);
                // Restores the secret that the loop replaced.
                mls.cAppSecret = "mgsecret";
                string e;
                OrderItem line = sw.Agent(mls).GetTradeDetailList(sw.PlatSetting(mls), mls, qry, out e)[0].xTrade.items[0];
                Assert.Equal(new[] { "19.99", "59.97" }, new[] { line.price, line.total_fee });

                // Suning answers 100 orders a page and gives the number of pages: all are read.
                for (int n = 0; n < 100; n++)
                {
                    // 2 in range + 100 = 102 orders, more than one page of 100.
                    servers[1].Trades.Add(NewTrade("S" + n, "2024-05-01 12:00:00", "10"));
                }
                ShopSetting suning = sw.Shop(52);
                suning.cAppSecret = "snsecret";
                Assert.Equal(102, sw.Agent(suning).GetSimpleTrades(sw.PlatSetting(suning), suning, qry, out e).Count);

                // A UMall shop taking only express orders takes none without a delivery type, on any page.
                for (int n = 0; n < 100; n++)
                {
                    // None of these trades has a delivery type.
                    servers[2].Trades.Add(NewTrade("U" + n, "2024-05-01 12:00:00", "DELIVERGOODS"));
                }
                ShopSetting umall = sw.Shop(53);
                umall.cAppSecret = "umsecret";
                // Taking only express orders, the shop keeps none of the 102 on either page.
                umall.cYShipType = "EXPRESS";
                Assert.Empty(sw.Agent(umall).GetSimpleTrades(sw.PlatSetting(umall), umall, qry, out e));
            }
        }

        [Fact]
        public void PlatformsNotCarriedEndAsUnsupported()
        {
            // The WECHAT payment platform has no working agent behind it.
            ShopSetting shop = new ShopSetting { iShopID = "61", cPayPlatform = EnumPayPlatform.WECHAT };
            EBPlatSetting plat = new EBPlatSetting { cUrl = "http://127.0.0.1:9/" };
            Dictionary<string, string> qry = new Dictionary<string, string> { { "start_created", "2024-05-01 00:00:00" }, { "end_created", "2024-05-02 00:00:00" } };
            IEBPlatAgentFactory ebFactory = new EBPlatAgentFactory();
            string err;
            // Each call of an agent the shipment does not carry ends as the factory does for a
            // platform it has no case for.
            foreach (EnumEBPlatform platform in new[] { EnumEBPlatform.Yhd, EnumEBPlatform.YiLian, EnumEBPlatform.UDH, EnumEBPlatform.Vip, EnumEBPlatform.Bop, EnumEBPlatform.Alibaba })
            {
                shop.cEbPlatform = plat.cEbPlatform = platform;
                // Creating the agent succeeds; each call on it then throws
                // NotImplementedException.
                IEBPlatAgent agent = ebFactory.Create(platform, null, null);
                Assert.Throws<NotImplementedException>(() => agent.GetSimpleTrades(plat, shop, qry, out err));
                Assert.Throws<NotImplementedException>(() => agent.ConfirmShipped(plat, shop, qry));
            }
            // feiniu has no case in the factory, so creation itself throws.
            Assert.Throws<NotImplementedException>(() => ebFactory.Create(EnumEBPlatform.feiniu, null, null));

            IPayPlatAgentFactory payFactory = new PayPlatAgentFactory();
            // A WECHAT agent is created but its statement throws; None has no case and throws on
            // creation.
            Assert.Throws<NotImplementedException>(() => payFactory.Create(EnumPayPlatform.WECHAT, null, null).GetStatement(shop, new PayPlatSetting(), qry));
            Assert.Throws<NotImplementedException>(() => payFactory.Create(EnumPayPlatform.None, null, null));

            IExCoAgentFactory exFactory = new ExCoAgentFactory();
            // The JD and EMS courier agents throw when asked for a code.
            foreach (EnumExCO courier in new[] { EnumExCO.JD, EnumExCO.EMS })
            {
                Assert.Throws<NotImplementedException>(() => exFactory.Create(courier, null, null).GetExCodeInfo(new ExCoSetting(), qry, out err));
            }
        }
    }
}
