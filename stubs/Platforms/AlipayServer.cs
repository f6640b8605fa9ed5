// Stands in for Alipay's partner gateway (gateway.do): calls signed with MD5 over the sorted
// "name=value" pairs (sign, sign_type and empty values left out) joined by '&' and followed by the
// partner's key; account.page.query answers from the account log held here, in the gateway's XML.
// Shops: AppKey is the partner id, AppSecret the partner's key.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace PlatformStandIns
{
    public class AlipayServer : PlatformServer
    {
        /// <summary>The account log the queries read.</summary>
        public readonly List<AlipayRecord> Records = new List<AlipayRecord>();
        /// <summary>Largest page the gateway gives, whatever page_size asks.</summary>
        public int MaxPageSize = 5000;

        protected override string Path { get { return "/gateway.do"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                string service = p["service"] ?? "";
                Calls.Add(service);
                PlatformShop shop = FindShop(p["partner"]);
                if (shop == null) return Error("ILLEGAL_PARTNER");
                if (p["sign_type"] != "MD5" || p["sign"] != Sign(p, shop.AppSecret)) return Error("ILLEGAL_SIGN");
                switch (service)
                {
                    case "account.page.query": return AccountPageQuery(p);
                    default: return Error("ILLEGAL_SERVICE");
                }
            }
        }

        /// <summary>MD5 (lower-case hex) of the sorted name=value pairs joined by '&', followed by the key.</summary>
        public static string Sign(NameValueCollection p, string key)
        {
            List<string> names = new List<string>();
            foreach (string name in p.AllKeys)
            {
                if (name != "sign" && name != "sign_type" && !string.IsNullOrEmpty(p[name])) names.Add(name);
            }
            names.Sort(string.CompareOrdinal);
            List<string> pairs = names.ConvertAll(n => n + "=" + p[n]);
            return Md5Hex(string.Join("&", pairs) + key, true);
        }

        private static string Error(string code)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><alipay><is_success>F</is_success><error>" + code + "</error></alipay>";
        }

        /// <summary>Log lines dated in [gmt_start_time, gmt_end_time), oldest first, one page.</summary>
        private string AccountPageQuery(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["gmt_start_time"], out start) || !TryTime(p["gmt_end_time"], out end)) return Error("ILLEGAL_ARGUMENT");
            int pageNo = string.IsNullOrEmpty(p["page_no"]) ? 1 : int.Parse(p["page_no"]);
            int pageSize = Math.Min(MaxPageSize, string.IsNullOrEmpty(p["page_size"]) ? MaxPageSize : int.Parse(p["page_size"]));
            List<AlipayRecord> found = Records.FindAll(r => r.TransDate >= start && r.TransDate < end);
            found.Sort((a, b) => a.TransDate.CompareTo(b.TransDate));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><alipay><is_success>T</is_success><response><account_page_query_result><account_log_list>");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                AlipayRecord r = found[i];
                sb.Append("<AccountQueryAccountLogVO>");
                Append(sb, "balance", Money(r.Balance));
                Append(sb, "buyer_account", r.BuyerAccount);
                Append(sb, "currency", "156");
                Append(sb, "goods_title", r.GoodsTitle);
                Append(sb, "income", Money(r.Income));
                Append(sb, "iw_account_log_id", r.LogId);
                Append(sb, "memo", r.Memo);
                Append(sb, "merchant_out_order_no", r.MerchantOrderNo);
                Append(sb, "outcome", Money(r.Outcome));
                Append(sb, "partner_id", p["partner"]);
                Append(sb, "seller_account", r.SellerAccount);
                Append(sb, "sub_trans_code_msg", r.SubTransCodeMsg);
                Append(sb, "trade_no", r.TradeNo);
                Append(sb, "trans_code_msg", r.TransCodeMsg);
                Append(sb, "trans_date", Time(r.TransDate));
                sb.Append("</AccountQueryAccountLogVO>");
            }
            sb.Append("</account_log_list><has_next_page>").Append(pageNo * pageSize < found.Count ? "T" : "F").Append("</has_next_page>");
            sb.Append("<page_no>").Append(pageNo).Append("</page_no><page_size>").Append(pageSize).Append("</page_size>");
            return sb.Append("</account_page_query_result></response></alipay>").ToString();
        }

        private static void Append(StringBuilder sb, string name, string value)
        {
            sb.Append('<').Append(name).Append('>').Append(Escape(value)).Append("</").Append(name).Append('>');
        }
    }
}
