// Stands in for JD's open platform (the 360buy router): form-posted calls whose business
// parameters travel as JSON in 360buy_param_json, signed like TOP (MD5 of secret + sorted name and
// value pairs + secret) and authorised by the shop's access_token; answered in JSON from the trades
// held here. Statuses are JD's own codes (WAIT_SELLER_STOCK_OUT, WAIT_GOODS_RECEIVE_CONFIRM, ...).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    public class JingdongServer : PlatformServer
    {
        protected override string Path { get { return "/routerjson"; } }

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
                if (shop == null) return Error("15", "无效app_key");
                if (p["sign"] != TaobaoServer.Sign(p, shop.AppSecret)) return Error("14", "签名无效");
                if (p["access_token"] != shop.Session) return Error("19", "token已过期或者不存在，请重新授权访问");
                JObject args = JObject.Parse(p["360buy_param_json"] ?? "{}");
                switch (method)
                {
                    case "360buy.order.search": return OrderSearch(args);
                    case "360buy.order.get": return OrderGet(args);
                    case "360buy.order.sop.outstorage": return Outstorage(args);
                    default: return Error("22", "无效的方法名");
                }
            }
        }

        private static string Error(string code, string desc)
        {
            return new JObject { { "error_response", new JObject { { "code", code }, { "zh_desc", desc }, { "en_desc", "" } } } }.ToString();
        }

        private static string Arg(JObject args, string name)
        {
            JToken value = args[name];
            return value == null ? "" : value.ToString();
        }

        /// <summary>Orders created (dateType 1) or modified (2) in the range, in the listed states, one page.</summary>
        private string OrderSearch(JObject args)
        {
            DateTime start, end;
            if (!TryTime(Arg(args, "start_date"), out start) || !TryTime(Arg(args, "end_date"), out end)) return Error("41", "时间参数格式错误");
            List<string> states = new List<string>(Arg(args, "order_state").Split(','));
            int page = Arg(args, "page") == "" ? 1 : int.Parse(Arg(args, "page"));
            int pageSize = Arg(args, "page_size") == "" ? 10 : int.Parse(Arg(args, "page_size"));
            bool byModified = Arg(args, "dateType") == "2";
            List<PlatformTrade> found = new List<PlatformTrade>();
            foreach (PlatformTrade t in Trades)
            {
                DateTime time = byModified ? t.Modified : t.Created;
                if (time >= start && time <= end && states.Contains(t.Status)) found.Add(t);
            }
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            HashSet<string> fields = new HashSet<string>(Arg(args, "optional_fields").Split(','));
            JArray list = new JArray();
            for (int i = (page - 1) * pageSize; i < found.Count && i < page * pageSize; i++)
            {
                JObject info = new JObject();
                foreach (KeyValuePair<string, JToken> kv in OrderInfo(found[i]))
                {
                    if (fields.Contains(kv.Key)) info.Add(kv.Key, kv.Value);
                }
                list.Add(info);
            }
            JObject search = new JObject { { "order_total", found.Count }, { "order_info_list", list } };
            return new JObject { { "order_search_response", new JObject { { "code", "0" }, { "order_search", search } } } }.ToString();
        }

        private string OrderGet(JObject args)
        {
            PlatformTrade t = FindTrade(Arg(args, "order_id"));
            if (t == null) return Error("10100002", "订单不存在");
            HashSet<string> fields = new HashSet<string>(Arg(args, "optional_fields").Split(','));
            JObject info = new JObject();
            foreach (KeyValuePair<string, JToken> kv in OrderInfo(t))
            {
                if (fields.Contains(kv.Key)) info.Add(kv.Key, kv.Value);
            }
            return new JObject { { "order_get_response", new JObject { { "code", "0" }, { "order", new JObject { { "orderInfo", info } } } } } }.ToString();
        }

        /// <summary>The seller's shipment of an order waiting to leave the store.</summary>
        private string Outstorage(JObject args)
        {
            if (Arg(args, "order_id") == "" || Arg(args, "logistics_id") == "" || Arg(args, "waybill") == "") return Error("40", "缺少必填参数");
            PlatformTrade t = FindTrade(Arg(args, "order_id"));
            if (t == null) return Error("10100002", "订单不存在");
            if (t.Status != "WAIT_SELLER_STOCK_OUT") return Error("10400001", "订单状态不正确，不能出库");
            t.Status = "WAIT_GOODS_RECEIVE_CONFIRM";
            t.ShippedCompany = Arg(args, "logistics_id");
            t.ShippedWaybill = Arg(args, "waybill");
            t.Modified = DateTime.Now;
            return new JObject { { "order_sop_outstorage_response", new JObject { { "code", "0" }, { "modified", Time(t.Modified) } } } }.ToString();
        }

        /// <summary>All fields JD gives for an order; the calls pick the ones asked for.</summary>
        private static JObject OrderInfo(PlatformTrade t)
        {
            JArray items = new JArray();
            foreach (PlatformOrderLine line in t.Lines)
            {
                items.Add(new JObject
                {
                    { "sku_id", line.SkuId }, { "outer_sku_id", line.OuterSkuId }, { "ware_id", line.NumIid }, { "sku_name", line.Title },
                    { "jd_price", Money(line.Price) }, { "item_total", line.Num.ToString() }, { "product_no", line.OuterIid }
                });
            }
            JObject info = new JObject
            {
                { "order_id", t.Tid }, { "pay_type", t.Type }, { "order_total_price", Money(t.TotalFee) }, { "order_payment", Money(t.Payment) },
                { "order_seller_price", Money(t.TotalFee - t.DiscountFee) }, { "freight_price", Money(t.PostFee) }, { "seller_discount", Money(t.DiscountFee) },
                { "order_state", t.Status }, { "order_remark", t.BuyerMessage }, { "vender_remark", t.SellerMemo }, { "pin", t.BuyerNick },
                { "order_start_time", Time(t.Created) }, { "modified", Time(t.Modified) },
                { "payment_confirm_time", t.PayTime.HasValue ? Time(t.PayTime.Value) : "" },
                { "consignee_info", new JObject
                    {
                        { "fullname", t.ReceiverName }, { "telephone", t.ReceiverPhone }, { "mobile", t.ReceiverMobile }, { "province", t.ReceiverState },
                        { "city", t.ReceiverCity }, { "county", t.ReceiverDistrict }, { "full_address", t.ReceiverAddress }
                    } },
                { "item_info_list", items },
                { "waybill", t.ShippedWaybill ?? "" }, { "logistics_id", t.ShippedCompany ?? "" }
            };
            // The seller's discount on the whole order is one shop coupon.
            if (t.DiscountFee > 0)
            {
                info.Add("coupon_detail_list", new JArray { new JObject { { "order_id", t.Tid }, { "sku_id", "" }, { "coupon_type", "100-店铺优惠" }, { "coupon_price", Money(t.DiscountFee) } } });
            }
            return info;
        }
    }
}
