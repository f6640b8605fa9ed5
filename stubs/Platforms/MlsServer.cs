// Stands in for Mogujie's store open API (xiaodian.*): calls with app_key, method, access_token,
// timestamp and sign (MD5 of secret + sorted name and value pairs + secret, as TOP), the parameters
// in the query string or the posted form; answered in JSON ({"status":{"code":"0000000",..},
// "result":{"data":..}}) from the trades held here. Amounts are in cents.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    public class MlsServer : PlatformServer
    {
        protected override string Path { get { return "/invoke"; } }

        protected override string ContentType { get { return "application/json"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                string method = p["method"] ?? "";
                Calls.Add(method);
                PlatformShop shop = FindShop(p["app_key"]);
                if (shop == null) return Error("0000011", "app_key无效");
                if (p["sign"] != TaobaoServer.Sign(p, shop.AppSecret)) return Error("0000012", "签名错误");
                if (p["access_token"] != shop.Session) return Error("0000013", "access_token无效");
                switch (method)
                {
                    case "xiaodian.trade.sold.get": return TradeSoldGet(p);
                    default: return Error("0000020", "方法不存在");
                }
            }
        }

        private static string Error(string code, string msg)
        {
            return new JObject { { "status", new JObject { { "code", code }, { "msg", msg } } } }.ToString();
        }

        private static string Cents(decimal value)
        {
            return ((long)(value * 100)).ToString();
        }

        /// <summary>Orders created in the range (in the status, when given), one page.</summary>
        private string TradeSoldGet(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["startCreated"], out start) || !TryTime(p["endCreated"], out end)) return Error("0000030", "时间格式错误");
            string status = p["orderStatus"] ?? "";
            int page = string.IsNullOrEmpty(p["page"]) ? 1 : int.Parse(p["page"]);
            int pageSize = string.IsNullOrEmpty(p["pageSize"]) ? 20 : int.Parse(p["pageSize"]);
            List<PlatformTrade> found = Trades.FindAll(t => t.Created >= start && t.Created <= end && (status == "" || t.Status == status));
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            JArray orders = new JArray();
            for (int i = (page - 1) * pageSize; i < found.Count && i < page * pageSize; i++)
            {
                PlatformTrade t = found[i];
                JArray lines = new JArray();
                foreach (PlatformOrderLine line in t.Lines)
                {
                    lines.Add(new JObject
                    {
                        { "itemOrderId", line.Oid }, { "itemId", line.NumIid }, { "skuId", line.SkuId }, { "itemCode", line.OuterIid },
                        { "skuCode", line.OuterSkuId }, { "title", line.Title }, { "number", line.Num }, { "nowPrice", Cents(line.Price) }
                    });
                }
                orders.Add(new JObject
                {
                    { "shopOrderId", t.Tid }, { "orderStatus", t.Status }, { "buyerName", t.BuyerNick }, { "createdStr", Time(t.Created) },
                    { "payTimeStr", t.PayTime.HasValue ? Time(t.PayTime.Value) : "" }, { "shipExpense", Cents(t.PostFee) },
                    { "promotionAmount", Cents(t.DiscountFee) }, { "buyerComment", t.BuyerMessage }, { "sellerComment", t.SellerMemo },
                    { "receiverName", t.ReceiverName }, { "receiverMobile", t.ReceiverMobile }, { "receiverProvince", t.ReceiverState },
                    { "receiverCity", t.ReceiverCity }, { "receiverArea", t.ReceiverDistrict }, { "receiverAddress", t.ReceiverAddress },
                    { "shipType", "0" }, { "itemOrderInfos", lines }
                });
            }
            JObject data = new JObject { { "totalNum", found.Count }, { "openApiOrderDetailResDtos", orders } };
            return new JObject { { "status", new JObject { { "code", "0000000" }, { "msg", "成功" } } }, { "result", new JObject { { "data", data } } } }.ToString();
        }
    }
}
