// Stands in for the shop platforms when the switch centre is started by hand: serves the Taobao and
// DangDang stand-ins on the given ports from a data file, until Enter is pressed.
//   mono Platforms.exe --taobao 8801 --dangdang 8802 --data platforms.xml
// Data file: <platforms><shop platform="taobao" appKey=".." appSecret=".." session=".."/>
//   <trade platform="taobao" tid=".." created=".." status=".." buyerNick=".." receiverName="..">
//     <line oid=".." numIid=".." title=".." price=".." num=".." skuId=".." outerIid=".."/></trade>
//   <item platform="dangdang" numIid=".." title=".." outerId=".." price=".." quantity="..">
//     <sku skuId=".." outerId=".." quantity=".."/></item></platforms>
using System;
using System.Globalization;
using System.Xml;

namespace PlatformStandIns
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int taobaoPort = 0, dangdangPort = 0;
            string data = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--taobao") taobaoPort = int.Parse(args[i + 1]);
                else if (args[i] == "--dangdang") dangdangPort = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
            }
            TaobaoServer taobao = new TaobaoServer();
            DangDangServer dangdang = new DangDangServer();
            if (data != null)
            {
                Load(data, "taobao", taobao);
                Load(data, "dangdang", dangdang);
            }
            taobao.Start(taobaoPort);
            dangdang.Start(dangdangPort);
            Console.WriteLine("taobao   " + taobao.Url);
            Console.WriteLine("dangdang " + dangdang.Url);
            Console.ReadLine();
            taobao.Stop();
            dangdang.Stop();
            return 0;
        }

        /// <summary>Adds the shops, trades and items of one platform from the data file.</summary>
        public static void Load(string path, string platform, PlatformServer server)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            string filter = "[@platform='" + platform + "']";
            foreach (XmlElement e in doc.SelectNodes("/platforms/shop" + filter))
            {
                server.Shops.Add(new PlatformShop { AppKey = e.GetAttribute("appKey"), AppSecret = e.GetAttribute("appSecret"), Session = e.GetAttribute("session"), SellerNick = e.GetAttribute("sellerNick") });
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/trade" + filter))
            {
                DateTime created = DateTime.Parse(e.GetAttribute("created"), CultureInfo.InvariantCulture);
                PlatformTrade t = new PlatformTrade
                {
                    Tid = e.GetAttribute("tid"), Created = created, Modified = created, Status = e.GetAttribute("status"),
                    BuyerNick = e.GetAttribute("buyerNick"), ReceiverName = e.GetAttribute("receiverName"),
                    ReceiverAddress = e.GetAttribute("receiverAddress"), ReceiverMobile = e.GetAttribute("receiverMobile"), PayTime = created
                };
                foreach (XmlElement l in e.SelectNodes("line"))
                {
                    t.Lines.Add(new PlatformOrderLine
                    {
                        Oid = l.GetAttribute("oid"), NumIid = l.GetAttribute("numIid"), SkuId = l.GetAttribute("skuId"), OuterIid = l.GetAttribute("outerIid"),
                        Title = l.GetAttribute("title"), Price = decimal.Parse(l.GetAttribute("price"), CultureInfo.InvariantCulture),
                        MarketPrice = decimal.Parse(l.GetAttribute("price"), CultureInfo.InvariantCulture), Num = int.Parse(l.GetAttribute("num"))
                    });
                }
                server.Trades.Add(t);
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/item" + filter))
            {
                PlatformItem item = new PlatformItem
                {
                    NumIid = e.GetAttribute("numIid"), Title = e.GetAttribute("title"), OuterId = e.GetAttribute("outerId"),
                    Price = e.HasAttribute("price") ? decimal.Parse(e.GetAttribute("price"), CultureInfo.InvariantCulture) : 0,
                    Quantity = e.HasAttribute("quantity") ? int.Parse(e.GetAttribute("quantity")) : 0
                };
                foreach (XmlElement s in e.SelectNodes("sku"))
                {
                    item.Skus.Add(new PlatformSku { SkuId = s.GetAttribute("skuId"), OuterId = s.GetAttribute("outerId"), Quantity = int.Parse(s.GetAttribute("quantity")) });
                }
                server.Items.Add(item);
            }
        }
    }
}
