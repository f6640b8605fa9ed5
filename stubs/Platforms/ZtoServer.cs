// Stands in for ZTO Express's waybill and print-mark service. No ZTO code exists in the sources, so
// the wire shape is this suite's own, written from 040's ZTOAgent and signed like SF's: form posts
// of service, usercode, content (JSON) and verifyCode (Base64 of the MD5 of content followed by the
// customer's key); answers {"success":true,"data":{..}} or {"success":false,"code":..,"message":..}.
// OrderService gives each new order number a waybill number from the held number range and the
// site codes of the sender's and the receiver's areas; an order number seen before is refused.
// MarkService computes the print mark of the receiver's address (receive_province, receive_city,
// receive_district, receive_address) from the held areas: the area of that province and city whose
// district is the receiver's (or is named in the address), else the one with no district.
// Shops: AppKey is the user code, AppSecret the key. Data file: <area platform="zto" province=".."
// city=".." [district=".."] code=".." mark=".."/>.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    /// <summary>One delivery area of ZTO's: its site code and print mark.</summary>
    public class ZtoArea
    {
        public string Province;
        public string City;
        public string District = "";
        public string Code;
        public string Mark;
    }

    public class ZtoServer : PlatformServer
    {
        /// <summary>The next waybill number handed out.</summary>
        public long NextMailNo = 730000000001;
        public readonly List<ZtoArea> Areas = new List<ZtoArea>();
        /// <summary>Orders taken: order number to waybill number.</summary>
        public readonly Dictionary<string, string> Orders = new Dictionary<string, string>();

        protected override string Path { get { return "/zto/service"; } }

        protected override string ContentType { get { return "application/json"; } }

        /// <summary>Adds the areas of a data file (its shops come with the other platforms').</summary>
        public void Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            foreach (XmlElement e in doc.SelectNodes("/platforms/area[@platform='zto']"))
            {
                Areas.Add(new ZtoArea { Province = e.GetAttribute("province"), City = e.GetAttribute("city"), District = e.GetAttribute("district"),
                    Code = e.GetAttribute("code"), Mark = e.GetAttribute("mark") });
            }
        }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = ParseForm(request);
            lock (Sync)
            {
                string service = p["service"] ?? "";
                Calls.Add(service);
                PlatformShop shop = FindShop(p["usercode"] ?? "");
                if (shop == null) return Error("1001", "用户编码不存在");
                if (p["verifyCode"] != SfServer.VerifyCode(p["content"], shop.AppSecret)) return Error("1002", "校验码错误");
                JObject content;
                try
                {
                    content = JObject.Parse(p["content"] ?? "");
                }
                catch (Exception)
                {
                    return Error("1003", "请求内容不是JSON");
                }
                switch (service)
                {
                    case "OrderService": return Order(content);
                    case "MarkService": return Mark(content);
                    default: return Error("1004", "服务不存在");
                }
            }
        }

        private static string Error(string code, string message)
        {
            return new JObject(new JProperty("success", false), new JProperty("code", code), new JProperty("message", message)).ToString();
        }

        private static string Ok(JObject data)
        {
            return new JObject(new JProperty("success", true), new JProperty("data", data)).ToString();
        }

        private string Order(JObject content)
        {
            string orderId = (string)content["orderid"] ?? "";
            if (orderId == "") return Error("2001", "订单号不能为空");
            if (Orders.ContainsKey(orderId)) return Error("2002", "重复下单");
            JObject sender = content["sender"] as JObject ?? new JObject();
            JObject receiver = content["receiver"] as JObject ?? new JObject();
            if (Text(receiver, "name") == "" || Text(receiver, "address") == "") return Error("2003", "收件人或收件地址不能为空");
            ZtoArea origin = FindArea(Text(sender, "province"), Text(sender, "city"), Text(sender, "district"), Text(sender, "address"));
            if (origin == null) return Error("2004", "寄件地址不在服务范围");
            ZtoArea dest = FindArea(Text(receiver, "province"), Text(receiver, "city"), Text(receiver, "district"), Text(receiver, "address"));
            if (dest == null) return Error("2005", "收件地址不在服务范围");
            string mailNo = (NextMailNo++).ToString();
            Orders[orderId] = mailNo;
            return Ok(new JObject(new JProperty("orderid", orderId), new JProperty("mailno", mailNo), new JProperty("origincode", origin.Code),
                new JProperty("destcode", dest.Code)));
        }

        private string Mark(JObject content)
        {
            ZtoArea area = FindArea(Text(content, "receive_province"), Text(content, "receive_city"), Text(content, "receive_district"), Text(content, "receive_address"));
            if (area == null) return Error("2005", "收件地址不在服务范围");
            return Ok(new JObject(new JProperty("mark", area.Mark)));
        }

        /// <summary>The area of the province and city whose district is the given one or is named in the address, else the city's own.</summary>
        private ZtoArea FindArea(string province, string city, string district, string address)
        {
            ZtoArea cityArea = null;
            foreach (ZtoArea area in Areas)
            {
                if (area.Province != province || area.City != city) continue;
                if (area.District == "")
                {
                    if (cityArea == null) cityArea = area;
                }
                else if (area.District == district || address.Contains(area.District))
                {
                    return area;
                }
            }
            return cityArea;
        }

        private static string Text(JObject o, string name)
        {
            return (string)o[name] ?? "";
        }
    }
}
