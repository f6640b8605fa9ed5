using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using PlatformStandIns;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.Framework.LoginContext;
using Tests.Shared;

namespace SwitchCenter.Tests
{
    /// <summary>
    /// One SQL Server stand-in and one stand-in per platform for all tests; each test gets its own
    /// database with the part's schema, the host table AccInformation and the settings it needs.
    /// </summary>
    public sealed class SwitchCenterEnv : IDisposable
    {
        /// <summary>
        /// Started once per test class through IClassFixture and shared by its tests; each Shop
        /// below creates its own database on it, so tests do not see each other's rows.
        /// </summary>
        public readonly SqlServerStandIn.Server Sql = SqlServerStandIn.Server.Start();

        public void Dispose()
        {
            Sql.Dispose();
        }
    }

    public sealed class Shop : TestDatabase, IDisposable
    {
        /// <summary>
        /// Kept as strings for the API calls; they match the EB_Shop OIDs 11 and 12 inserted below.
        /// </summary>
        public const string TaobaoShop = "11", DangDangShop = "12";
        public readonly TaobaoServer Taobao = new TaobaoServer();
        public readonly DangDangServer DangDang = new DangDangServer();
        public readonly DBContext Context;
        public readonly IRepositoryFactory Repositories;

        public Shop(SwitchCenterEnv env)
        {
            // Key, secret and session match the EB_Switch_ShopSetting rows below;
            // APlatformErrorIsLoggedAndTranslated changes the stored session key to get a refusal.
            Taobao.Shops.Add(new PlatformShop { AppKey = "tbkey", AppSecret = "tbsecret", Session = "tbsession" });
            DangDang.Shops.Add(new PlatformShop { AppKey = "ddkey", AppSecret = "ddsecret", Session = "ddsession" });
            Taobao.Start();
            DangDang.Start();

            CreateDatabase(env.Sql, Path.Combine("sql", "SwitchCenter.sql"));

            // 'top' and 'dangdang' are the platform codes EB_Shop and the trade-down conditions
            // refer to. bGetTradeByBatch starts false, so details are fetched one by one unless a
            // test updates it.
            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "top", "cUrl", Taobao.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Switch_PlatformSetting", "cEbPlatform", "dangdang", "cUrl", DangDang.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Shop", "OID", 11L, "cEBPlatform", "top", "bFenxiao", false);
            Insert("EB_Shop", "OID", 12L, "cEBPlatform", "dangdang", "bFenxiao", false);
            Insert("EB_Switch_ShopSetting", "iShopID", 11L, "cSellerNick", "tbseller", "iAuthStatus", 1, "cSessionKey", "tbsession", "cAppKey", "tbkey", "cAppSecret", "tbsecret", "basync", "0");
            Insert("EB_Switch_ShopSetting", "iShopID", 12L, "cSellerNick", "ddseller", "iAuthStatus", 1, "cSessionKey", "ddsession", "cAppKey", "ddkey", "cAppSecret", "ddsecret", "basync", "0");
            // Only listed trades in this status are kept, so TRADE_CLOSED and WAIT_BUYER_PAY
            // trades are dropped. DangDang's "101" comes back as WAIT_SELLER_SEND_GOODS.
            Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "top", "cType", "", "cStatus", "WAIT_SELLER_SEND_GOODS", "cCodStatus", "", "cMemo", "等待卖家发货");
            Insert("EB_Switch_TradeDownCondition", "cEbPlatform", "dangdang", "cType", "", "cStatus", "101", "cCodStatus", "", "cMemo", "等待发货");

            // Opened after the rows are inserted and kept open for the whole test; Dispose closes
            // it.
            Context = new DBContext { Connection = new SqlConnection(ConnectionString) };
            Context.Open();
            Repositories = new RepositoryFactory(Context, new UserData { UserName = "demo" });
        }

        public void Dispose()
        {
            Context.Close();
            Taobao.Stop();
            DangDang.Stop();
        }

        public T Repository<T>(string key) where T : class
        {
            // With "as", a key whose repository is not a T gives null, which then fails at the
            // caller's first use.
            return Repositories.GetRepository(key) as T;
        }

        public ShopSetting ShopSetting(string shopId)
        {
            return Repository<IShopSettingRepository>("ShopSettingRepository").GetSetting(shopId);
        }

        /// <summary>
        /// The platform's row of EB_Switch_PlatformSetting as EBPlatSettingRepository gives it (that
        /// repository itself is read in SettingsAndFieldMapsAreRead).
        /// </summary>
        public EBPlatSetting PlatSetting(ShopSetting shop)
        {
            // Single throws when the platform has no settings row or more than one.
            Dictionary<string, object> row = Rows("select cUrl,bGetTradeByBatch from EB_Switch_PlatformSetting where cEbPlatform = '"
                + EnumEBPlatformConverter.FromEnum(shop.cEbPlatform) + "'").Single();
            return new EBPlatSetting { cEbPlatform = shop.cEbPlatform, cUrl = (string)row["cUrl"], bGetTradeByBatch = (bool)row["bGetTradeByBatch"] };
        }

        public IEBPlatAgent Agent(ShopSetting shop)
        {
            return ((IEBPlatAgentFactory)new EBPlatAgentFactory()).Create(shop.cEbPlatform, new UserData { UserName = "demo" }, Repositories);
        }

        /// <summary>
        /// Downloads a shop's trades as the application layer does (TradeApp.GetTrades): the list,
        /// filtered by the platform's trade source, less trades stored unchanged, then the details
        /// (by batch when the platform setting says so), saved in one transaction; returns the
        /// shop's stored trades for the query.
        /// </summary>
        public string DownloadTrades(string shopId, string start, string end)
        {
            // The same query is used for the platform list and for reading back the stored trades.
            Dictionary<string, string> qry = new Dictionary<string, string>
            {
                { "shop_id", shopId }, { "start_created", start }, { "end_created", end }, { "buyer_nick", "" }, { "tid", "" }, { "status", "" }
            };
            ShopSetting shop = ShopSetting(shopId);
            EBPlatSetting plat = PlatSetting(shop);
            IEBPlatAgent agent = Agent(shop);
            string err;
            List<SimpleTrade> list = agent.GetSimpleTrades(plat, shop, qry, out err);
            // Keys are "shopId,tid", e.g. "11,T1"; the lookups below build them that way.
            Dictionary<string, SimpleTrade> accepted = new TradeDSFactory().CreateTradeDS(shop, Repositories).GetAcceptedTrades(list);
            ITradeRepository trades = Repository<ITradeRepository>("TradeRepository");
            // Only accepted ids are looked up. Removing from accepted inside the loop is allowed
            // because the loop enumerates the stored list, not accepted.
            foreach (SimpleTrade stored in trades.GetSimpleTrades(shopId, accepted.Values.Select(t => t.cTradeID).ToList()))
            {
                // A stored trade whose modified time equals the listed one is dropped, so the
                // second download in TaobaoTradesAreDownloadedIntoTheSwitchTables makes no detail
                // call.
                if (stored.dModified == accepted[stored.cKey].dModified) accepted.Remove(stored.cKey);
            }
            List<string> tids = accepted.Values.Select(t => t.cTradeID).ToList();
            List<Trade> newTrades = new List<Trade>();
            // The batch task runs only for two or more trades. A single trade takes the per-trade
            // detail call even when bGetTradeByBatch is set.
            if (tids.Count > 1 && plat.bGetTradeByBatch)
            {
                AsyncApiSettingCollection settings = Repository<IAsyncApiSettingRepository>("AsyncApiSettingRepository").GetSettings();
                newTrades = agent.GetTradeDetailByBatch(plat, shop, settings, tids, out err);
            }
            else
            {
                foreach (string tid in tids) newTrades.Add(agent.GetTradeDetail(plat, shop, accepted[shopId + "," + tid], out err));
            }
            // Handler matches the "demo" user the repositories were built with.
            newTrades.ForEach(t => t.cHandler = "demo");
            Context.BeginTran();
            trades.Save(newTrades);
            Context.Commit();
            // With nothing stored for the query this is exactly "<trades></trades>".
            return trades.GetTrades(shopId, qry);
        }
    }
}
