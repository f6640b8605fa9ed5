// Stands in for Taobao's open platform (TOP) REST endpoint: form-posted calls signed with MD5 over
// the sorted parameters and the app secret, answered in XML from the trades and items held here.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace PlatformStandIns
{
    public class TaobaoServer : PlatformServer
    {
        private readonly Dictionary<string, List<string>> _tasks = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, int> _taskPolls = new Dictionary<string, int>();
        private int _nextTaskId = 1000;

        protected override string Path { get { return "/router/rest"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Encoding.UTF8;
            NameValueCollection p = System.Web.HttpUtility.ParseQueryString(ReadBody(request, Encoding.UTF8), Encoding.UTF8);
            lock (Sync)
            {
                string method = p["method"] ?? "";
                Calls.Add(method);
                PlatformShop shop = FindShop(p["app_key"]);
                if (shop == null) return Error("29", "Invalid app Key", "", "");
                if (p["sign"] != Sign(p, shop.AppSecret)) return Error("25", "Invalid signature", "", "");
                if (p["session"] != shop.Session) return Error("27", "Invalid session", "invalid-sessionkey", "SessionKey非法");
                switch (method)
                {
                    case "taobao.trades.sold.get": return TradesSold(p);
                    case "taobao.trade.fullinfo.get": return TradeFullinfo(p);
                    case "taobao.logistics.offline.send":
                    case "taobao.logistics.online.send": return LogisticsSend(p, method);
                    case "taobao.item.seller.get": return ItemSellerGet(p);
                    case "taobao.item.quantity.update": return ItemQuantityUpdate(p);
                    case "taobao.topats.trades.fullinfo.get": return TopatsStart(p);
                    case "taobao.topats.result.get": return TopatsResult(p);
                    default: return Error("22", "Invalid method", "", "");
                }
            }
        }

        /// <summary>MD5 of secret + sorted (name + value) pairs + secret, upper-case hex.</summary>
        public static string Sign(NameValueCollection p, string secret)
        {
            List<string> keys = new List<string>(p.AllKeys);
            keys.Sort(string.CompareOrdinal);
            StringBuilder sb = new StringBuilder(secret);
            foreach (string key in keys)
            {
                if (key != "sign") sb.Append(key).Append(p[key]);
            }
            sb.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                StringBuilder hex = new StringBuilder();
                foreach (byte b in hash) hex.Append(b.ToString("X2"));
                return hex.ToString();
            }
        }

        private static string Error(string code, string msg, string subCode, string subMsg)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><error_response>");
            sb.Append("<code>").Append(code).Append("</code><msg>").Append(Escape(msg)).Append("</msg>");
            if (subCode != "") sb.Append("<sub_code>").Append(Escape(subCode)).Append("</sub_code>");
            if (subMsg != "") sb.Append("<sub_msg>").Append(Escape(subMsg)).Append("</sub_msg>");
            return sb.Append("</error_response>").ToString();
        }

        private static string Missing(string name)
        {
            return Error("40", "Missing required arguments:" + name, "", "");
        }

        private static HashSet<string> Fields(NameValueCollection p)
        {
            return new HashSet<string>((p["fields"] ?? "").Split(','));
        }

        private string TradesSold(NameValueCollection p)
        {
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(p["start_created"]) && !TryTime(p["start_created"], out start)) return Error("41", "Invalid arguments:start_created", "", "");
            if (!string.IsNullOrEmpty(p["end_created"]) && !TryTime(p["end_created"], out end)) return Error("41", "Invalid arguments:end_created", "", "");
            string status = p["status"] ?? "";
            int pageSize = string.IsNullOrEmpty(p["page_size"]) ? 40 : int.Parse(p["page_size"]);
            int pageNo = string.IsNullOrEmpty(p["page_no"]) ? 1 : int.Parse(p["page_no"]);

            List<PlatformTrade> found = new List<PlatformTrade>();
            foreach (PlatformTrade trade in Trades)
            {
                if (trade.Created >= start && trade.Created <= end && (status == "" || trade.Status == status)) found.Add(trade);
            }
            found.Sort((a, b) => b.Created.CompareTo(a.Created));
            HashSet<string> fields = Fields(p);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><trades_sold_get_response>");
            sb.Append("<total_results>").Append(found.Count).Append("</total_results><trades list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                AppendTrade(sb, found[i], fields);
            }
            return sb.Append("</trades></trades_sold_get_response>").ToString();
        }

        private string TradeFullinfo(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["tid"])) return Missing("tid");
            PlatformTrade trade = FindTrade(p["tid"]);
            if (trade == null) return Error("15", "Remote service error", "isv.trade-not-exist", "交易不存在");
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><trade_fullinfo_get_response>");
            AppendTrade(sb, trade, Fields(p));
            return sb.Append("</trade_fullinfo_get_response>").ToString();
        }

        private static void AppendTrade(StringBuilder sb, PlatformTrade t, HashSet<string> fields)
        {
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                {"tid", t.Tid}, {"created", Time(t.Created)}, {"modified", Time(t.Modified)}, {"type", t.Type},
                {"status", t.Status}, {"cod_status", t.CodStatus}, {"buyer_nick", t.BuyerNick},
                {"buyer_message", t.BuyerMessage}, {"seller_memo", t.SellerMemo}, {"receiver_name", t.ReceiverName},
                {"receiver_state", t.ReceiverState}, {"receiver_city", t.ReceiverCity}, {"receiver_district", t.ReceiverDistrict},
                {"receiver_address", t.ReceiverAddress}, {"receiver_zip", t.ReceiverZip}, {"receiver_mobile", t.ReceiverMobile},
                {"receiver_phone", t.ReceiverPhone}, {"payment", Money(t.Payment)}, {"total_fee", Money(t.TotalFee)},
                {"post_fee", Money(t.PostFee)}, {"discount_fee", Money(t.DiscountFee)}, {"adjust_fee", Money(t.AdjustFee)},
                {"pay_time", t.PayTime.HasValue ? Time(t.PayTime.Value) : null}, {"shipping_type", "express"}
            };
            sb.Append("<trade>");
            foreach (KeyValuePair<string, string> kv in values)
            {
                if (fields.Contains(kv.Key) && kv.Value != null) sb.Append('<').Append(kv.Key).Append('>').Append(Escape(kv.Value)).Append("</").Append(kv.Key).Append('>');
            }
            bool withOrders = false;
            foreach (string field in fields) if (field.StartsWith("orders.")) withOrders = true;
            if (withOrders)
            {
                sb.Append("<orders list=\"true\">");
                foreach (PlatformOrderLine line in t.Lines)
                {
                    sb.Append("<order><oid>").Append(Escape(line.Oid)).Append("</oid><num_iid>").Append(Escape(line.NumIid)).Append("</num_iid>");
                    if (line.SkuId != "") sb.Append("<sku_id>").Append(Escape(line.SkuId)).Append("</sku_id>");
                    sb.Append("<title>").Append(Escape(line.Title)).Append("</title><price>").Append(Money(line.Price)).Append("</price>");
                    sb.Append("<num>").Append(line.Num).Append("</num><total_fee>").Append(Money(line.Price * line.Num)).Append("</total_fee>");
                    sb.Append("<payment>").Append(Money(line.Price * line.Num)).Append("</payment><discount_fee>0.00</discount_fee><adjust_fee>0.00</adjust_fee>");
                    sb.Append("<outer_iid>").Append(Escape(line.OuterIid)).Append("</outer_iid><outer_sku_id>").Append(Escape(line.OuterSkuId)).Append("</outer_sku_id>");
                    sb.Append("<sku_properties_name>").Append(Escape(line.SkuPropertiesName)).Append("</sku_properties_name><status>").Append(t.Status).Append("</status>");
                    if (t.ShippedWaybill != null) sb.Append("<logistics_company>").Append(Escape(t.ShippedCompany)).Append("</logistics_company><invoice_no>").Append(Escape(t.ShippedWaybill)).Append("</invoice_no>");
                    sb.Append("</order>");
                }
                sb.Append("</orders>");
            }
            sb.Append("</trade>");
        }

        private string LogisticsSend(NameValueCollection p, string method)
        {
            if (string.IsNullOrEmpty(p["tid"])) return Missing("tid");
            if (method.Contains("offline") && string.IsNullOrEmpty(p["out_sid"])) return Missing("out_sid");
            if (string.IsNullOrEmpty(p["company_code"])) return Missing("company_code");
            PlatformTrade trade = FindTrade(p["tid"]);
            string subCode = method.Contains("offline") ? "isv.logistics-offline-service-error" : "isv.logistics-online-service-error";
            if (trade == null) return Error("15", "Remote service error", subCode, "交易不存在");
            if (trade.Status != "WAIT_SELLER_SEND_GOODS") return Error("15", "Remote service error", subCode, "交易状态不允许发货");
            trade.Status = "WAIT_BUYER_CONFIRM_GOODS";
            trade.ShippedCompany = p["company_code"];
            trade.ShippedWaybill = p["out_sid"];
            trade.Modified = DateTime.Now;
            string root = method.Replace("taobao.", "").Replace('.', '_') + "_response";
            return "<?xml version=\"1.0\" encoding=\"utf-8\" ?><" + root + "><shipping><is_success>true</is_success></shipping></" + root + ">";
        }

        private string ItemSellerGet(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["num_iid"])) return Missing("num_iid");
            PlatformItem item = FindItem(p["num_iid"]);
            if (item == null) return Error("15", "Remote service error", "isv.item-is-delete:invalid-numIid", "商品不存在");
            HashSet<string> fields = Fields(p);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><item_seller_get_response><item>");
            if (fields.Contains("num_iid")) sb.Append("<num_iid>").Append(item.NumIid).Append("</num_iid>");
            if (fields.Contains("title")) sb.Append("<title>").Append(Escape(item.Title)).Append("</title>");
            if (fields.Contains("outer_id")) sb.Append("<outer_id>").Append(Escape(item.OuterId)).Append("</outer_id>");
            if (fields.Contains("num")) sb.Append("<num>").Append(item.Num).Append("</num>");
            if (item.Skus.Count > 0 && (fields.Contains("sku.sku_id") || fields.Contains("sku.quantity")))
            {
                sb.Append("<skus list=\"true\">");
                foreach (PlatformSku sku in item.Skus)
                {
                    sb.Append("<sku>");
                    if (fields.Contains("sku.sku_id")) sb.Append("<sku_id>").Append(sku.SkuId).Append("</sku_id>");
                    if (fields.Contains("sku.quantity")) sb.Append("<quantity>").Append(sku.Quantity).Append("</quantity>");
                    sb.Append("</sku>");
                }
                sb.Append("</skus>");
            }
            return sb.Append("</item></item_seller_get_response>").ToString();
        }

        private string ItemQuantityUpdate(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["num_iid"])) return Missing("num_iid");
            if (string.IsNullOrEmpty(p["quantity"])) return Missing("quantity");
            PlatformItem item = FindItem(p["num_iid"]);
            if (item == null) return Error("15", "Remote service error", "isv.item-is-delete:invalid-numIid", "商品不存在");
            int quantity;
            if (!int.TryParse(p["quantity"], out quantity)) return Error("41", "Invalid arguments:quantity", "", "");
            // type 1 (the default) sets the stock; type 2 adds to it.
            bool increment = p["type"] == "2";
            string skuId = p["sku_id"] ?? "";
            if (skuId != "")
            {
                PlatformSku sku = item.Skus.Find(s => s.SkuId == skuId);
                if (sku == null) return Error("15", "Remote service error", "isv.item-quantity-item-update-service-error", "SKU不存在");
                sku.Quantity = increment ? sku.Quantity + quantity : quantity;
            }
            else
            {
                if (item.Skus.Count > 0) return Error("15", "Remote service error", "isv.item-quantity-item-update-service-error", "该商品有SKU，必须指定sku_id");
                item.Quantity = increment ? item.Quantity + quantity : quantity;
            }
            if (item.Num < 0) return Error("15", "Remote service error", "isv.item-quantity-item-update-service-error", "库存不能为负数");
            return "<?xml version=\"1.0\" encoding=\"utf-8\" ?><item_quantity_update_response><item><num_iid>" + item.NumIid + "</num_iid><num>" + item.Num
                + "</num><modified>" + Time(DateTime.Now) + "</modified></item></item_quantity_update_response>";
        }

        /// <summary>Starts an asynchronous full-info task for up to 100 tids; the same tids again while
        /// the task is not fetched yet is a duplicate task.</summary>
        private string TopatsStart(NameValueCollection p)
        {
            string tids = p["tids"] ?? "";
            if (tids == "") return Missing("tids");
            foreach (KeyValuePair<string, List<string>> task in _tasks)
            {
                if (string.Join(",", task.Value) == tids) return Error("15", "Remote service error", "isv.task-duplicate", "任务已经存在,task_id=" + task.Key);
            }
            string id = (_nextTaskId++).ToString();
            _tasks[id] = new List<string>(tids.Split(','));
            _taskPolls[id] = 0;
            return "<?xml version=\"1.0\" encoding=\"utf-8\" ?><topats_trades_fullinfo_get_response><task><task_id>" + id + "</task_id><created>" + Time(DateTime.Now)
                + "</created></task></topats_trades_fullinfo_get_response>";
        }

        /// <summary>A task is still running at its first poll and done from the second on.</summary>
        private string TopatsResult(NameValueCollection p)
        {
            string id = p["task_id"] ?? "";
            if (!_tasks.ContainsKey(id)) return Error("15", "Remote service error", "isv.task-not-exist", "任务不存在");
            _taskPolls[id]++;
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><topats_result_get_response><task><task_id>" + id + "</task_id>");
            if (_taskPolls[id] < 2)
            {
                return sb.Append("<status>doing</status></task></topats_result_get_response>").ToString();
            }
            sb.Append("<status>done</status><subtasks list=\"true\">");
            HashSet<string> fields = new HashSet<string>(new[] { "tid", "created", "modified", "type", "status", "cod_status", "buyer_nick", "buyer_message", "seller_memo",
                "receiver_name", "receiver_state", "receiver_city", "receiver_district", "receiver_address", "receiver_mobile", "payment", "total_fee", "post_fee",
                "discount_fee", "adjust_fee", "pay_time", "orders.oid" });
            foreach (string tid in _tasks[id])
            {
                PlatformTrade trade = FindTrade(tid);
                StringBuilder result = new StringBuilder();
                if (trade != null)
                {
                    result.Append("<trade_fullinfo_get_response>");
                    AppendTrade(result, trade, fields);
                    result.Append("</trade_fullinfo_get_response>");
                }
                sb.Append("<subtask><is_success>").Append(trade != null ? "true" : "false").Append("</is_success><sub_task_result>")
                  .Append(Escape(result.ToString())).Append("</sub_task_result></subtask>");
            }
            _tasks.Remove(id);
            return sb.Append("</subtasks></task></topats_result_get_response>").ToString();
        }
    }
}
