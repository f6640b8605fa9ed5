// Stands in for the UMall store's open API: GET or form-posted calls to the method's path carrying
// appkey, token, timestamp and sign (MD5 of secret + sorted name and value pairs + secret, as TOP);
// answered in JSON ({"code":200,"message":..,"data":..}) from the trades held here.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    public class UMallServer : PlatformServer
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
                PlatformShop shop = FindShop(p["appkey"]);
                if (shop == null) return Error(401, "appkey无效");
                if (p["sign"] != TaobaoServer.Sign(p, shop.AppSecret)) return Error(401, "签名错误");
                if (p["token"] != shop.Session) return Error(403, "token无效");
                switch (method)
                {
                    case "/Orders/getSummaryOrdersByDateNew": return SummaryOrders(p);
                    default: return Error(404, "接口不存在");
                }
            }
        }

        private static string Error(int code, string message)
        {
            return new JObject { { "code", code }, { "message", message } }.ToString();
        }

        /// <summary>Orders dated from startdate to enddate (whole days) whose next step is nextstatus, one page.</summary>
        private string SummaryOrders(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["startdate"], out start) || !TryTime(p["enddate"], out end)) return Error(400, "日期格式错误");
            string status = p["nextstatus"] ?? "";
            int pageSize = string.IsNullOrEmpty(p["pagesize"]) ? 20 : int.Parse(p["pagesize"]);
            int pageIndex = string.IsNullOrEmpty(p["pageindex"]) ? 1 : int.Parse(p["pageindex"]);
            List<PlatformTrade> found = Trades.FindAll(t => t.Created.Date >= start.Date && t.Created.Date <= end.Date && t.Status == status);
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            JArray rows = new JArray();
            for (int i = (pageIndex - 1) * pageSize; i < found.Count && i < pageIndex * pageSize; i++)
            {
                rows.Add(new JObject
                {
                    { "cOrderNo", found[i].Tid }, { "dOrderDate", Time(found[i].Created) },
                    { "pubuts", found[i].Modified.ToString("yyyy-MM-dd HH:mm:ss.fff") }, { "cStatusCode", found[i].Status }
                });
            }
            return new JObject { { "code", 200 }, { "message", "" }, { "data", new JObject { { "count", found.Count }, { "data", rows } } } }.ToString();
        }
    }
}
