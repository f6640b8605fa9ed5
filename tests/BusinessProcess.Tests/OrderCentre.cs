using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SelsaRo.U8.OrderCenter.Api.BLL;
using PlatformStandIns;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Tests.Shared;
using Xunit;

namespace BusinessProcess.Tests
{
    /// <summary>
    /// One SQL Server stand-in and a sign-in settings file (named by U8LOGIN_SETTINGS) for all tests.
    /// </summary>
    public sealed class OrderCentreEnv : IDisposable
    {
        /// <summary>
        /// One server serves the whole collection. Each Shop creates its own database on it.
        /// </summary>
        public readonly SqlServerStandIn.Server Sql = SqlServerStandIn.Server.Start();
        /// <summary>
        /// A fresh file name per run keeps concurrent runs from sharing one settings file.
        /// </summary>
        public readonly string Settings = Path.Combine(Path.GetTempPath(), "BusinessProcess.Tests." + Guid.NewGuid().ToString("N") + ".config");

        public OrderCentreEnv()
        {
            // Set once, before any sign-in, so every clsLogin in the collection reads this file.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", Settings);
        }

        public void Dispose()
        {
            Sql.Dispose();
            // File.Delete does not throw when the file was never written.
            File.Delete(Settings);
        }
    }

    /// <summary>The tests share the process's sign-in settings, so they run one after another.</summary>
    [CollectionDefinition("OrderCentre")]
    public class OrderCentreCollection : ICollectionFixture<OrderCentreEnv>
    {
    }

    /// <summary>
    /// A Taobao shop (id 11, on the Taobao stand-in) in a database of its own, with the switch
    /// centre's and the order centre's tables, and a user signed in to that database.
    /// </summary>
    public sealed class Shop : TestDatabase, IDisposable
    {
        /// <summary>
        /// The same 11 goes into EB_Shop.OID and EB_Switch_ShopSetting.iShopID below.
        /// </summary>
        public const long ID = 11;
        public readonly TaobaoServer Taobao = new TaobaoServer();
        public readonly string Token;

        public Shop(OrderCentreEnv env)
        {
            // Key, secret and session are repeated in the EB_Switch_ShopSetting row. Change them
            // in both places together.
            Taobao.Shops.Add(new PlatformShop { AppKey = "tbkey", AppSecret = "tbsecret", Session = "tbsession" });
            // Started before the rows below, because the platform setting stores Taobao.Url.
            Taobao.Start();

            CreateDatabase(env.Sql, Path.Combine("sql", "SwitchCenter.sql"), Path.Combine("sql", "OrderCenter.sql"));

            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "top", "cUrl", Taobao.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Shop", "OID", ID, "cEBPlatform", "TOP", "bFenxiao", false, "cShopName", "淘宝店");
            Insert("EB_Switch_ShopSetting", "iShopID", ID, "cSellerNick", "tbseller", "iAuthStatus", 1, "cSessionKey", "tbsession", "cAppKey", "tbkey",
                "cAppSecret", "tbsecret", "basync", "0");
            // The download condition names WAIT_SELLER_SEND_GOODS, the status PlatformTrade gives
            // every trade.
            Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "top", "cType", "", "cStatus", "WAIT_SELLER_SEND_GOODS", "cCodStatus", "", "cMemo", "等待卖家发货");
            // Express company 1 with code SF is what the ship and waybill tests point trades at.
            Insert("EB_ExpressCo", "OID", 1L, "cCompanyCode", "SF");

            // Written after CreateDatabase, because it needs this database's ConnectionString.
            // Each Shop overwrites the shared file, which is why the tests in the collection run
            // one after another.
            File.WriteAllText(env.Settings,
                "<configuration><loginsettings dataSource=\"(default)\" appServer=\"127.0.0.1\">" +
                "<account id=\"999\" name=\"Demo\" years=\"2015\" connString=\"" + ConnectionString + "\" />" +
                "<user id=\"demo\" name=\"演示\" password=\"demo\" accounts=\"999\" /></loginsettings></configuration>");
            clsLogin login = new clsLogin();
            // On failure the login's error text becomes the assertion message.
            Assert.True(login.login("EB", "demo", "demo", "127.0.0.1", "2015-06-30", "(default)@999", "ws1"), login.ErrDescript);
            // Every ObjParam and API call below carries this token.
            Token = login.userToken;
        }

        public void Dispose()
        {
            Taobao.Stop();
        }

        /// <summary>
        /// With no ids, both AutoIDArray and AutoIDList are empty.
        /// </summary>
        public ObjParam Param(params long[] ids)
        {
            return new ObjParam
            {
                User_Token = Token, ShopID = ID, ShopName = "淘宝店", U8Login = PubFun.GetLogin(Token),
                AutoIDArray = ids.Select(i => i.ToString()).ToArray(), AutoIDList = ids.Select(i => i.ToString()).ToList()
            };
        }

        /// <summary>The trades' row versions as the clients send them back.</summary>
        public Dictionary<string, string> Stamps(params long[] ids)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (long id in ids)
                d.Add(id.ToString(), (string)Value("select CONVERT(CHAR, CONVERT(MONEY, utfs),2) from EB_Trade where autoID = " + id));
            return d;
        }

        /// <summary>A parameter naming the trades by their row versions, as the web client sends them.</summary>
        public ObjParam Stamped(params long[] ids)
        {
            // Stamped trades go in AutoidUtfsDic, keyed by autoID, not in AutoIDList.
            ObjParam p = Param();
            p.AutoidUtfsDic = Stamps(ids);
            return p;
        }

        public PlatformTrade PlatformTrade(string tid, string created)
        {
            // Modified is set 5 minutes after Created, and PayTime equals Created.
            DateTime c = DateTime.Parse(created);
            PlatformTrade t = new PlatformTrade
            {
                Tid = tid, Created = c, Modified = c.AddMinutes(5), PayTime = c, Status = "WAIT_SELLER_SEND_GOODS", BuyerNick = "buyer" + tid,
                ReceiverName = "张三", ReceiverState = "北京", ReceiverCity = "北京市", ReceiverAddress = "长安街1号", ReceiverMobile = "13800000000", PostFee = 8
            };
            // The lines total 20 × 2 + 50 × 1 = 90. Only the first line has a sku.
            t.Lines.Add(new PlatformOrderLine { Oid = tid + "-1", NumIid = "501", SkuId = "5011", Title = "茶杯", Price = 20, MarketPrice = 25, Num = 2 });
            t.Lines.Add(new PlatformOrderLine { Oid = tid + "-2", NumIid = "502", Title = "茶壶", Price = 50, MarketPrice = 60, Num = 1 });
            Taobao.Trades.Add(t);
            return t;
        }

        /// <summary>Downloads the platform's trades of 2024-05-01 and returns their ids.</summary>
        public long[] Download()
        {
            ObjParam p = Param();
            // Only trades created on 2024-05-01 fall inside this window.
            p.StartTime = new DateTime(2024, 5, 1);
            p.EndTime = new DateTime(2024, 5, 2);
            Assert.Equal("", new TradeOperatorBP { ObjParam = p }.Download());
            // Ids are ordered by autoid, which is the order the trades were saved.
            return Rows("select autoid from EB_Trade order by autoid").Select(r => Convert.ToInt64(r["autoid"])).ToArray();
        }

        public object Value(string sql)
        {
            // Single throws unless the query yields exactly one row with exactly one column.
            return Rows(sql).Single().Values.Single();
        }
    }
}
