// Stands in for the shop platforms, SF Express and Alipay when the switch centre is started by hand:
// serves each stand-in named on the command line on its port from a data file, until Enter is pressed.
//   mono Platforms.exe --taobao 8801 --dangdang 8802 --jd 8803 --sf 8804 --alipay 8805 --data platforms.xml
//   (also --jumei, --suning, --umall, --mls, --paipai)
// Data file: <platforms><shop platform="taobao" appKey=".." appSecret=".." session=".." sellerNick=".." [userId=".."]/>
//   <trade platform="taobao" tid=".." created=".." status=".." [type=".."] buyerNick=".." receiverName=".."
//       [receiverState=".." receiverCity=".." receiverDistrict=".." receiverAddress=".." receiverMobile=".."]
//       [fenxiao="AGENT|DEALER"] [company=".." waybill=".."]>
//     <line oid=".." numIid=".." title=".." price=".." num=".." skuId=".." outerIid=".."/>
//     <step time=".." desc=".."/></trade>   (fenxiao: a supplier's purchase or requisition order;
//     company and waybill: shipped, with its tracking steps)
//   <item platform="dangdang" numIid=".." title=".." outerId=".." price=".." quantity="..">
//     <sku skuId=".." outerId=".." quantity=".." [price=".."]/></item>
//   <city platform="sf" name="深圳市" code="755"/>
//   <record platform="alipay" logId=".." date=".." type=".." tradeNo=".." orderNo=".." income=".." outcome=".." balance=".." memo=".."/>
//     (platform="taobao": the seller's Alipay log of alipay.user.accountreport.get, with businessType="..")
//   <refund platform="taobao" refundId=".." tid=".." oid=".." status=".." created=".." [modified=".."] refundFee=".." [totalFee=".."
//       title=".." buyerNick=".." reason=".." hasGoodReturn="true|false" companyName=".." sid=".."]/>
//   <distributor platform="taobao" id=".." nick=".." [name=".." fullName=".." contactPerson=".." mobile=".." phone=".." email=".."
//       alipayAccount=".." shopLink=".." level=".." tradeType="AGENT|DEALER" startDate=".." endDate=".." status="NORMAL|ENDED"]/>
//   <waybillService platform="taobao" cpCode=".." nextCode=".." branchCode=".." branchName=".." province=".." city=".." address=".."/>
// </platforms>  (sf: appKey is the customer code, appSecret the check word; alipay: the partner id and key)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace PlatformStandIns
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, PlatformServer> servers = new Dictionary<string, PlatformServer>
            {
                { "taobao", new TaobaoServer() }, { "dangdang", new DangDangServer() }, { "jd", new JingdongServer() }, { "sf", new SfServer() },
                { "alipay", new AlipayServer() }, { "jumei", new JumeiServer() }, { "suning", new SuningServer() }, { "umall", new UMallServer() },
                { "mls", new MlsServer() }, { "paipai", new PaipaiServer() }, { "zto", new ZtoServer() }
            };
            Dictionary<string, int> ports = new Dictionary<string, int>();
            string data = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--data") data = args[i + 1];
                else if (args[i].StartsWith("--") && servers.ContainsKey(args[i].Substring(2))) ports[args[i].Substring(2)] = int.Parse(args[i + 1]);
            }
            foreach (KeyValuePair<string, int> port in ports)
            {
                if (data != null) Load(data, port.Key, servers[port.Key]);
                if (data != null && port.Key == "zto") ((ZtoServer)servers["zto"]).Load(data);
                servers[port.Key].Start(port.Value);
                Console.WriteLine(port.Key.PadRight(9) + servers[port.Key].Url);
            }
            Console.ReadLine();
            foreach (string name in ports.Keys) servers[name].Stop();
            return 0;
        }

        /// <summary>Adds the shops, trades, items and the other records of one platform from the data file.</summary>
        public static void Load(string path, string platform, PlatformServer server)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            string filter = "[@platform='" + platform + "']";
            foreach (XmlElement e in doc.SelectNodes("/platforms/shop" + filter))
            {
                server.Shops.Add(new PlatformShop { AppKey = e.GetAttribute("appKey"), AppSecret = e.GetAttribute("appSecret"), Session = e.GetAttribute("session"), SellerNick = e.GetAttribute("sellerNick"), UserId = e.GetAttribute("userId") });
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/trade" + filter))
            {
                DateTime created = DateTime.Parse(e.GetAttribute("created"), CultureInfo.InvariantCulture);
                PlatformTrade t = new PlatformTrade
                {
                    Tid = e.GetAttribute("tid"), Created = created, Modified = created, Status = e.GetAttribute("status"),
                    BuyerNick = e.GetAttribute("buyerNick"), ReceiverName = e.GetAttribute("receiverName"),
                    ReceiverAddress = e.GetAttribute("receiverAddress"), ReceiverMobile = e.GetAttribute("receiverMobile"), PayTime = created,
                    ReceiverState = e.GetAttribute("receiverState"), ReceiverCity = e.GetAttribute("receiverCity"), ReceiverDistrict = e.GetAttribute("receiverDistrict"),
                    Fenxiao = e.GetAttribute("fenxiao")
                };
                if (e.HasAttribute("type")) t.Type = e.GetAttribute("type");
                if (e.HasAttribute("waybill"))
                {
                    t.ShippedCompany = e.GetAttribute("company");
                    t.ShippedWaybill = e.GetAttribute("waybill");
                }
                foreach (XmlElement s in e.SelectNodes("step"))
                {
                    t.Trace.Add(new PlatformTraceStep { Time = DateTime.Parse(s.GetAttribute("time"), CultureInfo.InvariantCulture), Desc = s.GetAttribute("desc") });
                }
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
                    item.Skus.Add(new PlatformSku { SkuId = s.GetAttribute("skuId"), OuterId = s.GetAttribute("outerId"), Quantity = int.Parse(s.GetAttribute("quantity")),
                        Price = s.HasAttribute("price") ? decimal.Parse(s.GetAttribute("price"), CultureInfo.InvariantCulture) : 0 });
                }
                server.Items.Add(item);
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/city" + filter))
            {
                ((SfServer)server).CityCodes[e.GetAttribute("name")] = e.GetAttribute("code");
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/record" + filter))
            {
                AlipayRecord record = new AlipayRecord
                {
                    LogId = e.GetAttribute("logId"), TransDate = DateTime.Parse(e.GetAttribute("date"), CultureInfo.InvariantCulture),
                    TransCodeMsg = e.GetAttribute("type"), TradeNo = e.GetAttribute("tradeNo"), MerchantOrderNo = e.GetAttribute("orderNo"),
                    Income = Amount(e, "income"), Outcome = Amount(e, "outcome"), Balance = Amount(e, "balance"), Memo = e.GetAttribute("memo"),
                    SubTransCodeMsg = e.GetAttribute("businessType")
                };
                if (server is TaobaoServer) ((TaobaoServer)server).AlipayRecords.Add(record);
                else ((AlipayServer)server).Records.Add(record);
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/refund" + filter))
            {
                DateTime created = DateTime.Parse(e.GetAttribute("created"), CultureInfo.InvariantCulture);
                ((TaobaoServer)server).Refunds.Add(new PlatformRefund
                {
                    RefundId = e.GetAttribute("refundId"), Tid = e.GetAttribute("tid"), Oid = e.GetAttribute("oid"), Status = e.GetAttribute("status"),
                    Created = created, Modified = e.HasAttribute("modified") ? DateTime.Parse(e.GetAttribute("modified"), CultureInfo.InvariantCulture) : created,
                    RefundFee = Amount(e, "refundFee"), TotalFee = Amount(e, "totalFee"), Payment = Amount(e, "totalFee"), Title = e.GetAttribute("title"),
                    BuyerNick = e.GetAttribute("buyerNick"), Reason = e.GetAttribute("reason"), HasGoodReturn = e.GetAttribute("hasGoodReturn") == "true",
                    CompanyName = e.GetAttribute("companyName"), Sid = e.GetAttribute("sid")
                });
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/distributor" + filter))
            {
                PlatformDistributor d = new PlatformDistributor
                {
                    Id = e.GetAttribute("id"), Nick = e.GetAttribute("nick"), Name = e.GetAttribute("name"), FullName = e.GetAttribute("fullName"),
                    ContactPerson = e.GetAttribute("contactPerson"), Mobile = e.GetAttribute("mobile"), Phone = e.GetAttribute("phone"), Email = e.GetAttribute("email"),
                    AlipayAccount = e.GetAttribute("alipayAccount"), ShopLink = e.GetAttribute("shopLink"), Level = e.GetAttribute("level")
                };
                if (e.HasAttribute("tradeType")) d.TradeType = e.GetAttribute("tradeType");
                if (e.HasAttribute("status")) d.Status = e.GetAttribute("status");
                if (e.HasAttribute("startDate")) d.StartDate = DateTime.Parse(e.GetAttribute("startDate"), CultureInfo.InvariantCulture);
                if (e.HasAttribute("endDate")) d.EndDate = DateTime.Parse(e.GetAttribute("endDate"), CultureInfo.InvariantCulture);
                ((TaobaoServer)server).Distributors.Add(d);
            }
            foreach (XmlElement e in doc.SelectNodes("/platforms/waybillService" + filter))
            {
                ((TaobaoServer)server).WaybillServices.Add(new PlatformWaybillService
                {
                    CpCode = e.GetAttribute("cpCode"), NextCode = long.Parse(e.GetAttribute("nextCode")), BranchCode = e.GetAttribute("branchCode"),
                    BranchName = e.GetAttribute("branchName"), Province = e.GetAttribute("province"), City = e.GetAttribute("city"), Address = e.GetAttribute("address")
                });
            }
        }

        private static decimal Amount(XmlElement e, string name)
        {
            return e.HasAttribute(name) ? decimal.Parse(e.GetAttribute(name), CultureInfo.InvariantCulture) : 0;
        }
    }
}
