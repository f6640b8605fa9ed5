using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using PlatformStandIns;
using SelsaRo.U8.Framework.Login.UI;
using Tests.Shared;
using Xunit;

// The tests share the process's current directory (the session key programs and Csv2Excel use it)
// and the sign-in settings file, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SwitchService.Tests
{
    /// <summary>The SQL Server stand-in, shared by all tests; each test gets its own account database.</summary>
    public sealed class SwitchServiceEnv : IDisposable
    {
        public readonly SqlServerStandIn.Server Sql = SqlServerStandIn.Server.Start();
        private readonly List<string> _accounts = new List<string>();
        private readonly string _settings = Path.Combine(Path.GetTempPath(), "switchservice-tests-login-" + Guid.NewGuid().ToString("N") + ".config");

        /// <summary>Adds an account on the database and signs the user demo in to it; returns the token.</summary>
        public string SignIn(string connectionString)
        {
            string id = (100 + _accounts.Count).ToString();
            _accounts.Add("<account id=\"" + id + "\" name=\"Shop\" years=\"2024\" connString=\"" + connectionString + "\" />");
            File.WriteAllText(_settings, "<configuration><loginsettings dataSource=\"(default)\">" + string.Concat(_accounts)
                + "<user id=\"demo\" name=\"Demo\" password=\"demo\" accounts=\"" + string.Join(",", Enumerable.Range(100, _accounts.Count)) + "\" />"
                + "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", _settings);
            clsLogin login = new clsLogin();
            Assert.True(login.login("EB", "demo", "demo", null, "2024-05-06", "(default)@" + id, null), login.ErrDescript);
            return login.userToken;
        }

        public void Dispose()
        {
            Sql.Dispose();
            File.Delete(_settings);
        }
    }

    /// <summary>
    /// One account database with the switch centre's schema and two shops on the platform
    /// stand-ins: 11 on Taobao, 12 on DangDang (both signed in with their sessions).
    /// </summary>
    public sealed class Shops : TestDatabase, IDisposable
    {
        public readonly TaobaoServer Taobao = new TaobaoServer();
        public readonly DangDangServer DangDang = new DangDangServer();
        /// <summary>The OLE DB form the statement parsers take (provider first).</summary>
        public readonly string OleConnectionString;
        public readonly string Token;

        /// <param name="scripts">Further parts' scripts for the database, after the switch centre's.</param>
        public Shops(SwitchServiceEnv env, params string[] scripts)
        {
            Taobao.Shops.Add(new PlatformShop { AppKey = "tbkey", AppSecret = "tbsecret", Session = "tbsession", SellerNick = "tbseller" });
            DangDang.Shops.Add(new PlatformShop { AppKey = "ddkey", AppSecret = "ddsecret", Session = "ddsession", SellerNick = "ddseller" });
            Taobao.Start();
            DangDang.Start();

            CreateDatabase(env.Sql, new[] { Path.Combine("sql", "SwitchCenter.sql") }.Concat(scripts).ToArray());
            OleConnectionString = "Provider=SQLOLEDB;" + ConnectionString;

            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "top", "cUrl", Taobao.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "dangdang", "cUrl", DangDang.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Shop", "OID", 11L, "cEBPlatform", "top", "bFenxiao", false);
            Insert("EB_Shop", "OID", 12L, "cEBPlatform", "dangdang", "bFenxiao", false);
            Insert("EB_Switch_ShopSetting", "iShopID", 11L, "cSellerNick", "tbseller", "iAuthStatus", 1, "cSessionKey", "tbsession", "cAppKey", "tbkey", "cAppSecret", "tbsecret", "basync", "0");
            Insert("EB_Switch_ShopSetting", "iShopID", 12L, "cSellerNick", "ddseller", "iAuthStatus", 1, "cSessionKey", "ddsession", "cAppKey", "ddkey", "cAppSecret", "ddsecret", "basync", "0");
            Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "top", "cType", "", "cStatus", "WAIT_SELLER_SEND_GOODS", "cCodStatus", "", "cMemo", "等待卖家发货");
            Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "dangdang", "cType", "", "cStatus", "101", "cCodStatus", "", "cMemo", "等待发货");
            Token = env.SignIn(ConnectionString);
        }

        public void Dispose()
        {
            Taobao.Stop();
            DangDang.Stop();
        }

        /// <summary>Starts the Paipai stand-in with shop 23 (seller 123456) and sets the shop up.</summary>
        public PaipaiServer Paipai()
        {
            PaipaiServer paipai = new PaipaiServer();
            paipai.Shops.Add(new PlatformShop { AppKey = "ppid", AppSecret = "ppkey", Session = "pptoken", SellerNick = "123456" });
            paipai.Start();
            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "paipai", "cUrl", paipai.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Shop", "OID", 23L, "cEBPlatform", "paipai", "bFenxiao", false);
            Insert("EB_Switch_ShopSetting", "iShopID", 23L, "cSellerNick", "123456", "iAuthStatus", 1, "cSessionKey", "pptoken", "cAppKey", "ppid", "cAppSecret", "ppkey", "basync", "0");
            return paipai;
        }

        public static PlatformTrade NewTrade(string tid, string created, string status)
        {
            DateTime c = DateTime.Parse(created);
            PlatformTrade t = new PlatformTrade
            {
                Tid = tid, Created = c, Modified = c.AddMinutes(5), PayTime = c, Status = status, BuyerNick = "buyer" + tid,
                ReceiverName = "张三", ReceiverState = "北京", ReceiverCity = "北京市", ReceiverAddress = "长安街1号", ReceiverMobile = "13800000000", PostFee = 8
            };
            t.Lines.Add(new PlatformOrderLine { Oid = tid + "-1", NumIid = "501", SkuId = "5011", Title = "茶杯", Price = 20, MarketPrice = 25, Num = 2 });
            return t;
        }

        /// <summary>The first column of each row of a query.</summary>
        public List<object> Column(string sql)
        {
            List<object> values = new List<object>();
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cn.Open();
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read()) values.Add(rd.GetValue(0));
                }
            }
            return values;
        }
    }
}
