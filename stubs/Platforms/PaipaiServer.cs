// Stands in for Paipai's open API (/deal/, /item/<method>.xhtml): form posts carrying appOAuthID, uin,
// accessToken, timeStamp, randomValue and sign, the Base64 HMAC-SHA1 (key: app key + '&') of
// "POST&" + encoded path + "&" + encoded sorted name=value pairs joined by '&' (RFC 3986 encoding);
// answered in XML with errorCode/errorMessage from the trades and items held here (the deal list, a
// deal's detail, the seller's stock units and one unit's codes; the field names are the ones 040's
// sql/SwitchCenter.sql maps for paipai). Items are listed by their stock units (<sku>s): an item
// held without any lists nothing.
// Shops: AppKey is the appOAuthID, AppSecret the app key, Session the access token, SellerNick the uin.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace PlatformStandIns
{
    public class PaipaiServer : PlatformServer
    {
        protected override string Path { get { return ""; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                string path = request.Url.AbsolutePath;
                string method = path.Substring(path.LastIndexOf('/') + 1).Replace(".xhtml", "");
                Calls.Add(method);
                PlatformShop shop = FindShop(p["appOAuthID"]);
                if (shop == null) return Error(method, "1001", "appOAuthID不存在");
                if (p["sign"] != Sign("POST", path, p, shop.AppSecret)) return Error(method, "1002", "签名验证失败");
                if (p["accessToken"] != shop.Session || p["uin"] != shop.SellerNick) return Error(method, "1003", "accessToken无效");
                switch (method)
                {
                    case "queryDealListV2": return DealList(method, p);
                    case "queryDealDetailV2": return DealDetail(method, p);
                    case "getSkuList": return SkuList(method, p);
                    case "getSKUInfo": return SkuInfo(method, p);
                    default: return Error(method, "1004", "接口不存在");
                }
            }
        }

        public static string Sign(string httpMethod, string path, NameValueCollection p, string appKey)
        {
            List<string> names = new List<string>(p.AllKeys);
            names.Remove("sign");
            names.Sort(string.CompareOrdinal);
            string query = string.Join("&", names.ConvertAll(n => n + "=" + p[n]));
            string source = httpMethod + "&" + Uri.EscapeDataString(path) + "&" + Uri.EscapeDataString(query);
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(appKey + "&")))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(source)));
            }
        }

        private static string Error(string method, string code, string message)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><" + method + "><errorCode>" + code + "</errorCode><errorMessage>" + Escape(message)
                + "</errorMessage></" + method + ">";
        }

        /// <summary>The seller's deals created in [timeBegin, timeEnd], one page.</summary>
        private string DealList(string method, NameValueCollection p)
        {
            if (p["cooperatorId"] != p["uin"]) return Error(method, "1005", "cooperatorId错误");
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(p["timeBegin"]) && !TryTime(p["timeBegin"], out start)) return Error(method, "1006", "timeBegin格式错误");
            if (!string.IsNullOrEmpty(p["timeEnd"]) && !TryTime(p["timeEnd"], out end)) return Error(method, "1006", "timeEnd格式错误");
            int pageIndex = string.IsNullOrEmpty(p["pageIndex"]) ? 1 : int.Parse(p["pageIndex"]);
            int pageSize = string.IsNullOrEmpty(p["pageSize"]) ? 20 : int.Parse(p["pageSize"]);
            List<PlatformTrade> found = Trades.FindAll(t => t.Created >= start && t.Created <= end);
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><" + method + "><errorCode>0</errorCode><errorMessage></errorMessage>");
            sb.Append("<countTotal>").Append(found.Count).Append("</countTotal><dealList>");
            for (int i = (pageIndex - 1) * pageSize; i < found.Count && i < pageIndex * pageSize; i++)
            {
                PlatformTrade t = found[i];
                sb.Append("<dealInfo><dealId>").Append(Escape(t.Tid)).Append("</dealId><dealGenTime>").Append(Time(t.Created)).Append("</dealGenTime><lastUpdateTime>")
                  .Append(Time(t.Modified)).Append("</lastUpdateTime><dealPayType>").Append(Escape(t.Type)).Append("</dealPayType><dealState>")
                  .Append(Escape(t.Status)).Append("</dealState><buyerName>").Append(Escape(t.BuyerNick)).Append("</buyerName></dealInfo>");
            }
            return sb.Append("</dealList></").Append(method).Append('>').ToString();
        }

        /// <summary>One deal with its receiver, fees and lines (tradeList/tradeInfo).</summary>
        private string DealDetail(string method, NameValueCollection p)
        {
            if (p["cooperatorId"] != p["uin"]) return Error(method, "1005", "cooperatorId错误");
            PlatformTrade t = FindTrade(p["dealId"]);
            if (t == null) return Error(method, "1007", "订单不存在");
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><" + method + "><errorCode>0</errorCode><errorMessage></errorMessage><dealInfo>");
            Fields(sb, "dealId", t.Tid, "dealGenTime", Time(t.Created), "lastUpdateTime", Time(t.Modified), "dealPayType", t.Type, "dealState", t.Status,
                "codStatus", t.CodStatus, "buyerName", t.BuyerNick, "payTime", t.PayTime.HasValue ? Time(t.PayTime.Value) : "", "buyerRemark", t.BuyerMessage,
                "sellerRemark", t.SellerMemo, "receiverName", t.ReceiverName, "receiverProvince", t.ReceiverState, "receiverCity", t.ReceiverCity,
                "receiverDistrict", t.ReceiverDistrict, "receiverAddress", t.ReceiverAddress, "receiverPostcode", t.ReceiverZip, "receiverMobile", t.ReceiverMobile,
                "receiverPhone", t.ReceiverPhone, "dealPayFeeTotal", Money(t.Payment), "freight", Money(t.PostFee), "couponFee", Money(t.DiscountFee));
            sb.Append("<tradeList>");
            foreach (PlatformOrderLine line in t.Lines)
            {
                sb.Append("<tradeInfo>");
                Fields(sb, "tradeId", line.Oid, "itemCode", line.NumIid, "skuId", line.SkuId, "itemLocalCode", line.OuterIid, "skuLocalCode", line.OuterSkuId,
                    "itemName", line.Title, "stockAttr", line.SkuPropertiesName, "itemDealPrice", Money(line.Price), "itemDealCount", line.Num.ToString(),
                    "totalFee", Money(line.Price * line.Num));
                sb.Append("</tradeInfo>");
            }
            return sb.Append("</tradeList></dealInfo></").Append(method).Append('>').ToString();
        }

        /// <summary>
        /// The stock units of the items changed since startTime, one page, each with its item's
        /// code, name, price and state. No shop category is held here, so only the whole shop
        /// (an empty categoryId) is listed.
        /// </summary>
        private string SkuList(string method, NameValueCollection p)
        {
            if (p["cooperatorId"] != p["uin"]) return Error(method, "1005", "cooperatorId错误");
            if (!string.IsNullOrEmpty(p["categoryId"])) return Error(method, "1008", "店铺分类不存在：" + p["categoryId"]);
            DateTime start = DateTime.MinValue;
            if (!string.IsNullOrEmpty(p["startTime"]) && !TryTime(p["startTime"], out start)) return Error(method, "1006", "startTime格式错误");
            int pageIndex = string.IsNullOrEmpty(p["pageIndex"]) ? 1 : int.Parse(p["pageIndex"]);
            int pageSize = string.IsNullOrEmpty(p["pageSize"]) ? 20 : int.Parse(p["pageSize"]);
            List<KeyValuePair<PlatformItem, PlatformSku>> found = new List<KeyValuePair<PlatformItem, PlatformSku>>();
            foreach (PlatformItem item in Items)
            {
                if (item.Modified < start) continue;
                foreach (PlatformSku sku in item.Skus) found.Add(new KeyValuePair<PlatformItem, PlatformSku>(item, sku));
            }
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><" + method + "><errorCode>0</errorCode><errorMessage></errorMessage>");
            sb.Append("<totalNum>").Append(found.Count).Append("</totalNum><skuList>");
            for (int i = (pageIndex - 1) * pageSize; i < found.Count && i < pageIndex * pageSize; i++)
            {
                PlatformItem item = found[i].Key;
                PlatformSku sku = found[i].Value;
                sb.Append("<sku>");
                Fields(sb, "skuId", sku.SkuId, "itemCode", item.NumIid, "itemLocalCode", item.OuterId, "itemName", item.Title, "itemPrice", Money(item.Price),
                    "itemState", item.ApproveStatus, "skuPrice", Money(sku.Price), "stockCount", sku.Quantity.ToString(), "stockAttr", sku.PropertiesName);
                sb.Append("</sku>");
            }
            return sb.Append("</skuList></").Append(method).Append('>').ToString();
        }

        /// <summary>One stock unit: its item and the seller's own code for it (skuLocalCode).</summary>
        private string SkuInfo(string method, NameValueCollection p)
        {
            if (p["cooperatorId"] != p["uin"]) return Error(method, "1005", "cooperatorId错误");
            foreach (PlatformItem item in Items)
            {
                PlatformSku sku = item.Skus.Find(s => s.SkuId == p["skuId"]);
                if (sku == null) continue;
                StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><" + method + "><errorCode>0</errorCode><errorMessage></errorMessage>");
                Fields(sb, "skuId", sku.SkuId, "itemCode", item.NumIid, "skuLocalCode", sku.OuterId, "stockCount", sku.Quantity.ToString());
                return sb.Append("</").Append(method).Append('>').ToString();
            }
            return Error(method, "1009", "库存单元不存在");
        }

        /// <summary>Appends one element per name and value pair.</summary>
        private static void Fields(StringBuilder sb, params string[] nameValues)
        {
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                sb.Append('<').Append(nameValues[i]).Append('>').Append(Escape(nameValues[i + 1])).Append("</").Append(nameValues[i]).Append('>');
            }
        }
    }
}
