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

namespace Platforms.Tests
{
    /// <summary>One SQL Server stand-in for all tests; each test gets its own database (Switch).</summary>
    public sealed class PlatformsEnv : IDisposable
    {
        public readonly SqlServerStandIn.Server Sql = SqlServerStandIn.Server.Start();

        public void Dispose()
        {
            Sql.Dispose();
        }
    }

    /// <summary>
    /// A database with the switch centre's schema, the platform stand-ins a test starts, and the
    /// factories as the application layer (037) uses them.
    /// </summary>
    public sealed class Switch : TestDatabase, IDisposable
    {
        public readonly DBContext Context;
        public readonly IRepositoryFactory Repositories;
        public readonly UserData User = new UserData { UserName = "demo" };
        private readonly List<PlatformServer> servers = new List<PlatformServer>();

        public Switch(PlatformsEnv env)
        {
            CreateDatabase(env.Sql, Path.Combine("sql", "SwitchCenter.sql"));
            Context = new DBContext { Connection = new SqlConnection(ConnectionString) };
            Context.Open();
            Repositories = new RepositoryFactory(Context, User);
        }

        public void Dispose()
        {
            Context.Close();
            servers.ForEach(s => s.Stop());
        }

        /// <summary>
        /// Starts a platform stand-in holding one shop, and sets the platform and the shop up as
        /// the switch centre reads them (platform URL, EB_Shop, shop setting).
        /// </summary>
        public T Platform<T>(string code, long shopId, PlatformShop shop, string url = null) where T : PlatformServer, new()
        {
            T server = new T();
            server.Shops.Add(shop);
            server.Start();
            servers.Add(server);
            Insert("EB_Switch_PlatformSetting", "cEbPlatform", code, "cUrl", url ?? server.Url, "bGetTradeByBatch", false, "bPayPlat", false);
            Insert("EB_Shop", "OID", shopId, "cEBPlatform", code, "bFenxiao", false);
            Insert("EB_Switch_ShopSetting", "iShopID", shopId, "cSellerNick", shop.SellerNick ?? "seller", "iAuthStatus", 1, "cSessionKey", shop.Session,
                "cAppKey", shop.AppKey, "cAppSecret", shop.AppSecret, "basync", "0");
            return server;
        }

        /// <summary>Starts a stand-in that is not a shop platform (courier, payment).</summary>
        public T Server<T>(PlatformShop account) where T : PlatformServer, new()
        {
            T server = new T();
            server.Shops.Add(account);
            server.Start();
            servers.Add(server);
            return server;
        }

        public T Repository<T>(string key) where T : class
        {
            return Repositories.GetRepository(key) as T;
        }

        /// <summary>The shop's settings as CoreApp.GetShopSetting reads them.</summary>
        public ShopSetting Shop(long shopId)
        {
            ShopSetting shop = Repository<IShopSettingRepository>("ShopSettingRepository").GetSetting(shopId.ToString());
            shop.cShopName = "shop" + shopId;
            return shop;
        }

        public EBPlatSetting PlatSetting(ShopSetting shop)
        {
            return Repository<IEBPlatSettingRepository>("PlatformSettingRepository").GetSetting(shop.cEbPlatform);
        }

        public IEBPlatAgent Agent(ShopSetting shop)
        {
            return ((IEBPlatAgentFactory)new EBPlatAgentFactory()).Create(shop.cEbPlatform, User, Repositories);
        }

        /// <summary>
        /// Downloads a shop's trades as TradeApp.GetTrades does without a status: the list, the
        /// trades the platform's trade source accepts, less those stored unchanged, then each
        /// trade's detail, saved in one transaction; returns the shop's stored trades.
        /// </summary>
        public string DownloadTrades(long shopId, string start, string end)
        {
            Dictionary<string, string> qry = new Dictionary<string, string>
            {
                { "shop_id", shopId.ToString() }, { "start_created", start }, { "end_created", end }, { "buyer_nick", "" }, { "tid", "" }, { "status", "" }
            };
            ShopSetting shop = Shop(shopId);
            EBPlatSetting plat = PlatSetting(shop);
            IEBPlatAgent agent = Agent(shop);
            string err;
            List<SimpleTrade> list = agent.GetSimpleTrades(plat, shop, qry, out err);
            Dictionary<string, SimpleTrade> accepted = new TradeDSFactory().CreateTradeDS(shop, Repositories).GetAcceptedTrades(list);
            ITradeRepository trades = Repository<ITradeRepository>("TradeRepository");
            foreach (SimpleTrade stored in trades.GetSimpleTrades(shop.iShopID, accepted.Values.Select(t => t.cTradeID).ToList()))
            {
                if (stored.dModified == accepted[stored.cKey].dModified) accepted.Remove(stored.cKey);
            }
            List<Trade> newTrades = accepted.Values.Select(st => agent.GetTradeDetail(plat, shop, st, out err)).ToList();
            newTrades.ForEach(t => t.cHandler = User.UserName);
            Context.BeginTran();
            trades.Save(newTrades);
            Context.Commit();
            return trades.GetTrades(shop.iShopID, qry);
        }
    }
}
