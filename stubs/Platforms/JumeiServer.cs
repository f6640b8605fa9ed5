// Stands in for Jumei's seller API: form posts to the method's path carrying client_id, client_key
// and sign, the MD5 (upper-case) of the sorted "name=value" pairs joined by '&' followed by the sign
// key; answered in JSON ({"error":"0","message":..,"result":..}) from the trades held here.
// Shops: AppKey is the client id, Session the client key, AppSecret the sign key.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    public class JumeiServer : PlatformServer
    {
        protected override string Path { get { return "/"; } }

        protected override string ContentType { get { return "application/json"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                string method = request.Url.AbsolutePath;
                Calls.Add(method);
                PlatformShop shop = FindShop(p["client_id"]);
                if (shop == null || p["client_key"] != shop.Session) return Error("10002", "client_id或client_key错误");
                if (p["sign"] != Sign(p, shop.AppSecret)) return Error("10001", "签名错误");
                switch (method)
                {
                    case "/Order/GetOrderIds": return GetOrderIds(p);
                    default: return Error("10003", "接口不存在");
                }
            }
        }

        public static string Sign(NameValueCollection p, string signKey)
        {
            List<string> names = new List<string>(p.AllKeys);
            names.Remove("sign");
            names.Sort(string.CompareOrdinal);
            return Md5Hex(string.Join("&", names.ConvertAll(n => n + "=" + p[n])) + signKey);
        }

        private static string Error(string code, string message)
        {
            return new JObject { { "error", code }, { "message", message } }.ToString();
        }

        /// <summary>Ids of the orders created in the range whose status is in the list.</summary>
        private string GetOrderIds(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["start_date"], out start) || !TryTime(p["end_date"], out end)) return Error("20001", "时间格式错误");
            List<string> states = new List<string>((p["status"] ?? "").Split(','));
            JArray ids = new JArray();
            foreach (PlatformTrade t in Trades)
            {
                if (t.Created >= start && t.Created <= end && states.Contains(t.Status)) ids.Add(t.Tid);
            }
            return new JObject { { "error", "0" }, { "message", "" }, { "result", ids } }.ToString();
        }
    }
}
