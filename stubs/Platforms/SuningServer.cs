// Stands in for Suning's open platform (sopRequest): an XML body <sn_request><sn_body><biz>..</biz>
// </sn_body></sn_request> posted with the headers AppMethod, AppRequestTime, AppKey, VersionNo,
// Access-Token and signInfo, the MD5 of secret + method + time + app key + version + Base64(body);
// answered as <sn_responseContent> from the trades held here (no match: biz.handler.data-get:no-result).
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;

namespace PlatformStandIns
{
    public class SuningServer : PlatformServer
    {
        protected override string Path { get { return "/api/http/sopRequest"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            string body = ReadBody(request, Encoding.UTF8);
            lock (Sync)
            {
                string method = request.Headers["AppMethod"] ?? "";
                Calls.Add(method);
                PlatformShop shop = FindShop(request.Headers["AppKey"]);
                if (shop == null) return Error("sys.check.app-key:invalid");
                string sign = Md5Hex(shop.AppSecret + method + request.Headers["AppRequestTime"] + shop.AppKey + request.Headers["VersionNo"]
                    + Convert.ToBase64String(Encoding.UTF8.GetBytes(body)), true);
                if (request.Headers["signInfo"] != sign) return Error("sys.check.sign:invalid");
                if (request.Headers["Access-Token"] != shop.Session) return Error("sys.check.access-token:invalid");
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(body);
                switch (method)
                {
                    case "suning.custom.order.query":
                    case "queryCustomOrder": return OrderQuery((XmlElement)doc.SelectSingleNode("/sn_request/sn_body/orderQuery"));
                    default: return Error("sys.check.method:invalid");
                }
            }
        }

        private static string Error(string code)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><sn_responseContent><sn_error><error_code>" + code + "</error_code></sn_error></sn_responseContent>";
        }

        private static string Value(XmlElement query, string name)
        {
            XmlNode node = query == null ? null : query.SelectSingleNode(name);
            return node == null ? "" : node.InnerText;
        }

        /// <summary>Orders sold in [startTime, endTime] in the given status, one page.</summary>
        private string OrderQuery(XmlElement query)
        {
            DateTime start, end;
            if (!TryTime(Value(query, "startTime"), out start) || !TryTime(Value(query, "endTime"), out end)) return Error("biz.handler.data-get:param-error");
            string status = Value(query, "orderStatus");
            int pageNo = Value(query, "pageNo") == "" ? 1 : int.Parse(Value(query, "pageNo"));
            int pageSize = Value(query, "pageSize") == "" ? 10 : int.Parse(Value(query, "pageSize"));
            List<PlatformTrade> found = Trades.FindAll(t => t.Created >= start && t.Created <= end && (status == "" || t.Status == status));
            if (found.Count == 0) return Error("biz.handler.data-get:no-result");
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><sn_responseContent><sn_body>");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                sb.Append("<orderQuery><orderCode>").Append(Escape(found[i].Tid)).Append("</orderCode><orderSaleTime>").Append(Time(found[i].Created))
                  .Append("</orderSaleTime><orderTotalStatus>").Append(Escape(found[i].Status)).Append("</orderTotalStatus><customerName>")
                  .Append(Escape(found[i].ReceiverName)).Append("</customerName></orderQuery>");
            }
            sb.Append("</sn_body><sn_head><pageTotal>").Append((found.Count + pageSize - 1) / pageSize).Append("</pageTotal><totalSize>").Append(found.Count).Append("</totalSize></sn_head>");
            return sb.Append("</sn_responseContent>").ToString();
        }
    }
}
