// Stands in for SF Express's waybill service (the BSP XML interface): form posts of a request XML and
// its verifyCode (Base64 of the MD5 of the XML followed by the customer's check word). OrderService
// gives each new order number a waybill number from the held number range and the origin and
// destination codes of the held cities; an order number seen before is refused as SF does
// (8016 重复下单). Shops: AppKey is the customer code in <Head>, AppSecret the check word.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace PlatformStandIns
{
    public class SfServer : PlatformServer
    {
        /// <summary>The next waybill number handed out.</summary>
        public long NextMailNo = 100000000001;
        /// <summary>City name to SF's area code (e.g. 深圳市 → 755).</summary>
        public readonly Dictionary<string, string> CityCodes = new Dictionary<string, string>();
        /// <summary>Orders taken: order number to waybill number.</summary>
        public readonly Dictionary<string, string> Orders = new Dictionary<string, string>();

        protected override string Path { get { return "/bsp-oisp/sfexpressService"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                try
                {
                    doc.LoadXml(p["xml"] ?? "");
                }
                catch (XmlException)
                {
                    return Error("", "4001", "XML格式错误");
                }
                string service = doc.DocumentElement.GetAttribute("service");
                Calls.Add(service);
                PlatformShop shop = FindShop(doc.DocumentElement.SelectSingleNode("Head") == null ? "" : doc.DocumentElement.SelectSingleNode("Head").InnerText);
                if (shop == null) return Error(service, "4001", "客户编码不存在");
                if (p["verifyCode"] != VerifyCode(p["xml"], shop.AppSecret)) return Error(service, "4001", "校验码错误");
                switch (service)
                {
                    case "OrderService": return Order(doc);
                    default: return Error(service, "4001", "服务不存在");
                }
            }
        }

        /// <summary>Base64 of the MD5 of the request XML followed by the check word.</summary>
        public static string VerifyCode(string xml, string checkWord)
        {
            using (MD5 md5 = MD5.Create())
            {
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes((xml ?? "") + checkWord)));
            }
        }

        private static string Error(string service, string code, string message)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Response service=\"" + service + "\"><Head>ERR</Head><ERROR code=\"" + code + "\">"
                + Escape(message) + "</ERROR></Response>";
        }

        private string Order(XmlDocument doc)
        {
            XmlElement order = doc.SelectSingleNode("/Request/Body/Order") as XmlElement;
            if (order == null || order.GetAttribute("orderid") == "") return Error("OrderService", "8013", "订单号不能为空");
            string orderId = order.GetAttribute("orderid");
            if (Orders.ContainsKey(orderId)) return Error("OrderService", "8016", "重复下单");
            if (order.GetAttribute("d_contact") == "" || order.GetAttribute("d_address") == "") return Error("OrderService", "1010", "到件方联系人或地址不能为空");
            string origin, dest;
            if (!CityCodes.TryGetValue(order.GetAttribute("j_city"), out origin)) return Error("OrderService", "4001", "寄件城市不在服务范围");
            if (!CityCodes.TryGetValue(order.GetAttribute("d_city"), out dest)) return Error("OrderService", "4001", "到件城市不在服务范围");
            string mailNo = (NextMailNo++).ToString();
            Orders[orderId] = mailNo;
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Response service=\"OrderService\"><Head>OK</Head><Body><OrderResponse orderid=\"" + Escape(orderId)
                + "\" mailno=\"" + mailNo + "\" origincode=\"" + origin + "\" destcode=\"" + dest + "\" filter_result=\"2\"/></Body></Response>";
        }
    }
}
