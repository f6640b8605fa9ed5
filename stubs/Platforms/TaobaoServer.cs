// Stands in for Taobao's open platform (TOP) REST endpoint: form-posted calls signed with MD5 over
// the sorted parameters and the app secret, answered in XML from the trades (a supplier's fenxiao
// orders too), items, refunds, distributors, waybill services and Alipay account records held here.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PlatformStandIns
{
    public class TaobaoServer : PlatformServer
    {
        private readonly Dictionary<string, List<string>> _tasks = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, int> _taskPolls = new Dictionary<string, int>();
        private int _nextTaskId = 1000;

        public readonly List<PlatformRefund> Refunds = new List<PlatformRefund>();
        /// <summary>Distributors of the supplier (the shop); taobao.fenxiao.*.</summary>
        public readonly List<PlatformDistributor> Distributors = new List<PlatformDistributor>();
        /// <summary>Electronic waybill services the seller subscribed to, by courier code.</summary>
        public readonly List<PlatformWaybillService> WaybillServices = new List<PlatformWaybillService>();
        /// <summary>The seller's Alipay account log (alipay.user.accountreport.get).</summary>
        public readonly List<AlipayRecord> AlipayRecords = new List<AlipayRecord>();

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
                    case "taobao.user.seller.get": return UserSellerGet(p, shop);
                    case "taobao.refunds.receive.get": return RefundsReceiveGet(p);
                    case "taobao.items.onsale.get":
                    case "taobao.items.inventory.get": return ItemsList(p, method);
                    case "taobao.items.seller.list.get": return ItemsSellerList(p);
                    case "taobao.item.update.listing":
                    case "taobao.item.update.delisting": return ItemUpdateListing(p, method);
                    case "taobao.logistics.trace.search": return TraceSearch(p, shop);
                    case "taobao.wlb.waybill.i.get": return WlbWaybillGet(p);
                    case "cainiao.waybill.ii.get": return CainiaoWaybillGet(p);
                    case "taobao.fenxiao.cooperation.get": return CooperationGet(p);
                    case "taobao.fenxiao.distributors.get": return DistributorsGet(p);
                    case "taobao.fenxiao.orders.get": return FenxiaoOrdersGet(p);
                    case "taobao.fenxiao.dealer.requisitionorder.get": return RequisitionOrdersGet(p);
                    case "taobao.fenxiao.refund.query": return FenxiaoRefundQuery(p);
                    case "alipay.user.accountreport.get": return AccountReportGet(p);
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
            HashSet<string> fields = new HashSet<string>();
            foreach (string field in (p["fields"] ?? "").Split(',')) fields.Add(field.Trim());
            return fields;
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
                if (trade.Fenxiao == "" && trade.Created >= start && trade.Created <= end && (status == "" || trade.Status == status)) found.Add(trade);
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
    
        private static int Page(NameValueCollection p, string name, int empty)
        {
            return string.IsNullOrEmpty(p[name]) ? empty : int.Parse(p[name]);
        }

        private static void Append(StringBuilder sb, string name, string value)
        {
            sb.Append('<').Append(name).Append('>').Append(Escape(value)).Append("</").Append(name).Append('>');
        }

        private string UserSellerGet(NameValueCollection p, PlatformShop shop)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><user_seller_get_response><user>");
            HashSet<string> fields = Fields(p);
            if (fields.Contains("user_id")) Append(sb, "user_id", shop.UserId);
            if (fields.Contains("nick")) Append(sb, "nick", shop.SellerNick);
            return sb.Append("</user></user_seller_get_response>").ToString();
        }

        /// <summary>The seller's refunds modified in the range (when given), one page.</summary>
        private string RefundsReceiveGet(NameValueCollection p)
        {
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(p["start_modified"]) && !TryTime(p["start_modified"], out start)) return Error("41", "Invalid arguments:start_modified", "", "");
            if (!string.IsNullOrEmpty(p["end_modified"]) && !TryTime(p["end_modified"], out end)) return Error("41", "Invalid arguments:end_modified", "", "");
            string status = p["status"] ?? "";
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 40);
            List<PlatformRefund> found = Refunds.FindAll(r => r.Modified >= start && r.Modified <= end && (status == "" || r.Status == status));
            found.Sort((a, b) => a.Modified.CompareTo(b.Modified));
            HashSet<string> fields = Fields(p);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><refunds_receive_get_response><refunds list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                PlatformRefund r = found[i];
                Dictionary<string, string> values = new Dictionary<string, string>
                {
                    {"refund_id", r.RefundId}, {"tid", r.Tid}, {"oid", r.Oid}, {"title", r.Title}, {"buyer_nick", r.BuyerNick}, {"seller_nick", ""},
                    {"total_fee", Money(r.TotalFee)}, {"refund_fee", Money(r.RefundFee)}, {"payment", Money(r.Payment)}, {"status", r.Status},
                    {"created", Time(r.Created)}, {"modified", Time(r.Modified)}, {"good_status", r.GoodStatus}, {"has_good_return", r.HasGoodReturn ? "true" : "false"},
                    {"reason", r.Reason}, {"desc", r.Desc}, {"company_name", r.CompanyName}, {"sid", r.Sid}, {"order_status", r.OrderStatus}
                };
                sb.Append("<refund>");
                foreach (KeyValuePair<string, string> kv in values)
                {
                    if (fields.Contains(kv.Key)) Append(sb, kv.Key, kv.Value);
                }
                sb.Append("</refund>");
            }
            sb.Append("</refunds><total_results>").Append(found.Count).Append("</total_results>");
            return sb.Append("</refunds_receive_get_response>").ToString();
        }

        /// <summary>
        /// Ids of the items on sale, or in the warehouse: banner for_shelved (stock left) or sold_out
        /// (none left); modified in the range when given; one page.
        /// </summary>
        private string ItemsList(NameValueCollection p, string method)
        {
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(p["start_modified"]) && !TryTime(p["start_modified"], out start)) return Error("41", "Invalid arguments:start_modified", "", "");
            if (!string.IsNullOrEmpty(p["end_modified"]) && !TryTime(p["end_modified"], out end)) return Error("41", "Invalid arguments:end_modified", "", "");
            bool onsale = method == "taobao.items.onsale.get";
            string banner = p["banner"] ?? "";
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 40);
            List<PlatformItem> found = Items.FindAll(item => item.Modified >= start && item.Modified <= end
                && (onsale ? item.ApproveStatus == "onsale"
                           : item.ApproveStatus == "instock" && (banner == "" || (banner == "sold_out") == (item.Num == 0))));
            string root = method.Replace("taobao.", "").Replace('.', '_') + "_response";
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><" + root + "><items list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                sb.Append("<item>");
                Append(sb, "num_iid", found[i].NumIid);
                sb.Append("</item>");
            }
            return sb.Append("</items><total_results>").Append(found.Count).Append("</total_results></").Append(root).Append('>').ToString();
        }

        /// <summary>Full data of up to 20 items by id, with their SKUs.</summary>
        private string ItemsSellerList(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["num_iids"])) return Missing("num_iids");
            string[] ids = p["num_iids"].Split(',');
            if (ids.Length > 20) return Error("41", "Invalid arguments:num_iids", "", "");
            HashSet<string> fields = Fields(p);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><items_seller_list_get_response><items list=\"true\">");
            foreach (string id in ids)
            {
                PlatformItem item = FindItem(id);
                if (item == null) continue;
                Dictionary<string, string> values = new Dictionary<string, string>
                {
                    {"num_iid", item.NumIid}, {"outer_id", item.OuterId}, {"title", item.Title}, {"desc", item.Desc}, {"price", Money(item.Price)},
                    {"approve_status", item.ApproveStatus}, {"num", item.Num.ToString()}
                };
                sb.Append("<item>");
                foreach (KeyValuePair<string, string> kv in values)
                {
                    if (fields.Contains(kv.Key)) Append(sb, kv.Key, kv.Value);
                }
                if (item.Skus.Count > 0 && fields.Contains("sku.sku_id"))
                {
                    sb.Append("<skus list=\"true\">");
                    foreach (PlatformSku sku in item.Skus)
                    {
                        sb.Append("<sku>");
                        Append(sb, "sku_id", sku.SkuId);
                        if (fields.Contains("sku.outer_id")) Append(sb, "outer_id", sku.OuterId);
                        if (fields.Contains("sku.price")) Append(sb, "price", Money(sku.Price));
                        if (fields.Contains("sku.properties_name")) Append(sb, "properties_name", sku.PropertiesName);
                        if (fields.Contains("sku.quantity")) Append(sb, "quantity", sku.Quantity.ToString());
                        sb.Append("</sku>");
                    }
                    sb.Append("</skus>");
                }
                sb.Append("</item>");
            }
            return sb.Append("</items></items_seller_list_get_response>").ToString();
        }

        /// <summary>Puts an item on sale with the given stock, or takes it off sale into the warehouse.</summary>
        private string ItemUpdateListing(NameValueCollection p, string method)
        {
            if (string.IsNullOrEmpty(p["num_iid"])) return Missing("num_iid");
            bool listing = method == "taobao.item.update.listing";
            int num = 0;
            if (listing && !int.TryParse(p["num"] ?? "", out num)) return Missing("num");
            PlatformItem item = FindItem(p["num_iid"]);
            string subCode = listing ? "isv.item-update-listing-service-error" : "isv.item-update-delisting-service-error";
            if (item == null) return Error("15", "Remote service error", "isv.item-is-delete:invalid-numIid", "商品不存在");
            if (listing && item.Skus.Count == 0) item.Quantity = num;
            if (listing && item.Num <= 0) return Error("15", "Remote service error", subCode, "商品库存为0，不能上架");
            item.ApproveStatus = listing ? "onsale" : "instock";
            item.Modified = DateTime.Now;
            string root = method.Replace("taobao.", "").Replace('.', '_') + "_response";
            return "<?xml version=\"1.0\" encoding=\"utf-8\" ?><" + root + "><item><num_iid>" + item.NumIid + "</num_iid><modified>" + Time(item.Modified)
                + "</modified></item></" + root + ">";
        }

        /// <summary>The tracking steps of a shipped trade of the seller.</summary>
        private string TraceSearch(NameValueCollection p, PlatformShop shop)
        {
            if (string.IsNullOrEmpty(p["tid"])) return Missing("tid");
            if (string.IsNullOrEmpty(p["seller_nick"])) return Missing("seller_nick");
            PlatformTrade trade = FindTrade(p["tid"]);
            if (trade == null || p["seller_nick"] != shop.SellerNick) return Error("15", "Remote service error", "isv.logistics-trace-service-error", "交易不存在");
            if (trade.ShippedWaybill == null) return Error("15", "Remote service error", "isv.logistics-trace-service-error", "该交易还未发货");
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><logistics_trace_search_response>");
            Append(sb, "tid", trade.Tid);
            Append(sb, "out_sid", trade.ShippedWaybill);
            Append(sb, "company_name", trade.ShippedCompany);
            sb.Append("<trace_list list=\"true\">");
            foreach (PlatformTraceStep step in trade.Trace)
            {
                sb.Append("<transit_step_info>");
                Append(sb, "status_time", Time(step.Time));
                Append(sb, "status_desc", step.Desc);
                sb.Append("</transit_step_info>");
            }
            return sb.Append("</trace_list></logistics_trace_search_response>").ToString();
        }

        /// <summary>The subscribed service of the courier for parcels sent from the address, or null.</summary>
        private PlatformWaybillService WaybillService(string cpCode, string province, string city, string address)
        {
            return WaybillServices.Find(w => w.CpCode == cpCode && w.Province == province && w.City == city && w.Address == address);
        }

        private static string Text(JToken token, string path)
        {
            JToken value = token.SelectToken(path);
            return value == null ? "" : value.ToString();
        }

        /// <summary>One waybill number per order of the request, from the subscribed service (the old wlb interface).</summary>
        private string WlbWaybillGet(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["waybill_apply_new_request"])) return Missing("waybill_apply_new_request");
            JObject request = JObject.Parse(p["waybill_apply_new_request"]);
            PlatformWaybillService service = WaybillService(Text(request, "cp_code"), Text(request, "shipping_address.province"),
                Text(request, "shipping_address.city"), Text(request, "shipping_address.address_detail"));
            if (service == null) return Error("15", "Remote service error", "isv.service-not-exist", "请求的订购服务不存在");
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><wlb_waybill_i_get_response><waybill_apply_new_cols list=\"true\">");
            foreach (JToken order in (JArray)request["trade_order_info_cols"] ?? new JArray())
            {
                sb.Append("<waybill_apply_new_info>");
                Append(sb, "waybill_code", (service.NextCode++).ToString());
                Append(sb, "short_address", Text(order, "consignee_address.city") + " " + Text(order, "consignee_address.area"));
                Append(sb, "package_center_code", Text(order, "consignee_address.province"));
                Append(sb, "package_center_name", Text(order, "consignee_address.province") + "集包");
                Append(sb, "shipping_branch_code", service.BranchCode);
                Append(sb, "shipping_branch_name", service.BranchName);
                Append(sb, "consignee_branch_code", Text(order, "consignee_address.city"));
                Append(sb, "consignee_branch_name", Text(order, "consignee_address.city") + Text(order, "consignee_address.area"));
                sb.Append("<trade_order_info>");
                Append(sb, "trade_order_list", string.Join(",", order["trade_order_list"] == null ? new string[0] : order["trade_order_list"].ToObject<string[]>()));
                sb.Append("</trade_order_info></waybill_apply_new_info>");
            }
            return sb.Append("</waybill_apply_new_cols></wlb_waybill_i_get_response>").ToString();
        }

        /// <summary>One waybill with its print data (JSON) per order of the request (the cloud print interface).</summary>
        private string CainiaoWaybillGet(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["param_waybill_cloud_print_apply_new_request"])) return Missing("param_waybill_cloud_print_apply_new_request");
            JObject request = JObject.Parse(p["param_waybill_cloud_print_apply_new_request"]);
            PlatformWaybillService service = WaybillService(Text(request, "cp_code"), Text(request, "sender.address.province"),
                Text(request, "sender.address.city"), Text(request, "sender.address.detail"));
            if (service == null) return Error("15", "Remote service error", "isv.service-not-exist", "请求的订购服务不存在");
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><cainiao_waybill_ii_get_response><modules list=\"true\">");
            foreach (JToken order in (JArray)request["trade_order_info_dtos"] ?? new JArray())
            {
                string code = (service.NextCode++).ToString();
                string province = Text(order, "recipient.address.province"), city = Text(order, "recipient.address.city"), district = Text(order, "recipient.address.district");
                JObject printData = new JObject
                {
                    { "data", new JObject
                        {
                            { "waybillCode", code },
                            { "recipient", order["recipient"] },
                            { "routingInfo", new JObject
                                {
                                    { "consolidation", new JObject { { "code", province }, { "name", province + "集包" } } },
                                    { "origin", new JObject { { "code", service.BranchCode }, { "name", service.BranchName } } },
                                    { "sortation", new JObject { { "name", city + district } } },
                                    { "routeCode", province + "-" + city }
                                } }
                        } },
                    { "templateURL", Text(order, "template_url") }
                };
                sb.Append("<waybill_cloud_print_response>");
                Append(sb, "object_id", Text(order, "object_id"));
                Append(sb, "waybill_code", code);
                Append(sb, "print_data", printData.ToString(Newtonsoft.Json.Formatting.None));
                sb.Append("</waybill_cloud_print_response>");
            }
            return sb.Append("</modules></cainiao_waybill_ii_get_response>").ToString();
        }

        /// <summary>The supplier's cooperations in the given status, one page.</summary>
        private string CooperationGet(NameValueCollection p)
        {
            string status = p["status"] ?? "";
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 20);
            List<PlatformDistributor> found = Distributors.FindAll(d => status == "" || d.Status == status);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><fenxiao_cooperation_get_response><cooperations list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                PlatformDistributor d = found[i];
                sb.Append("<cooperation>");
                Append(sb, "distributor_id", d.Id);
                Append(sb, "distributor_nick", d.Nick);
                Append(sb, "product_line_name", d.ProductLine);
                Append(sb, "trade_type", d.TradeType);
                Append(sb, "start_date", Time(d.StartDate));
                Append(sb, "end_date", Time(d.EndDate));
                Append(sb, "status", d.Status);
                sb.Append("</cooperation>");
            }
            return sb.Append("</cooperations><total_results>").Append(found.Count).Append("</total_results></fenxiao_cooperation_get_response>").ToString();
        }

        /// <summary>Profiles of the distributors named in nicks.</summary>
        private string DistributorsGet(NameValueCollection p)
        {
            if (string.IsNullOrEmpty(p["nicks"])) return Missing("nicks");
            List<string> nicks = new List<string>(p["nicks"].Split(','));
            List<PlatformDistributor> found = Distributors.FindAll(d => nicks.Contains(d.Nick));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><fenxiao_distributors_get_response><distributors list=\"true\">");
            foreach (PlatformDistributor d in found)
            {
                sb.Append("<distributor>");
                Append(sb, "distributor_id", d.Id);
                Append(sb, "distributor_name", d.Name);
                Append(sb, "full_name", d.FullName);
                Append(sb, "contact_person", d.ContactPerson);
                Append(sb, "mobile_phone", d.Mobile);
                Append(sb, "phone", d.Phone);
                Append(sb, "email", d.Email);
                Append(sb, "alipay_account", d.AlipayAccount);
                Append(sb, "shop_web_link", d.ShopLink);
                Append(sb, "level", d.Level);
                Append(sb, "starts", d.Starts);
                sb.Append("</distributor>");
            }
            return sb.Append("</distributors><total_results>").Append(found.Count).Append("</total_results></fenxiao_distributors_get_response>").ToString();
        }

        /// <summary>The receiver of an order, as the fenxiao calls give it.</summary>
        private static void AppendReceiver(StringBuilder sb, PlatformTrade t)
        {
            sb.Append("<receiver>");
            Append(sb, "name", t.ReceiverName);
            Append(sb, "state", t.ReceiverState);
            Append(sb, "city", t.ReceiverCity);
            Append(sb, "district", t.ReceiverDistrict);
            Append(sb, "address", t.ReceiverAddress);
            Append(sb, "zip", t.ReceiverZip);
            Append(sb, "mobile_phone", t.ReceiverMobile);
            Append(sb, "phone", t.ReceiverPhone);
            sb.Append("</receiver>");
        }

        /// <summary>
        /// The distributors' purchase orders of the supplier: the one named by purchase_order_id, else
        /// those created in the range in the status (when given), one page.
        /// </summary>
        private string FenxiaoOrdersGet(NameValueCollection p)
        {
            string id = p["purchase_order_id"] ?? "";
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (id == "" && !TryTime(p["start_created"], out start)) return Missing("start_created");
            if (id == "" && !TryTime(p["end_created"], out end)) return Missing("end_created");
            string status = p["status"] ?? "";
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 50);
            List<PlatformTrade> found = Trades.FindAll(t => t.Fenxiao == "AGENT" && (id != "" ? t.Tid == id
                : t.Created >= start && t.Created <= end && (status == "" || t.Status == status)));
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><fenxiao_orders_get_response><purchase_orders list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                PlatformTrade t = found[i];
                sb.Append("<purchase_order>");
                Append(sb, "fenxiao_id", t.Tid);
                Append(sb, "id", t.Tid);
                Append(sb, "created", Time(t.Created));
                Append(sb, "modified", Time(t.Modified));
                Append(sb, "pay_time", t.PayTime.HasValue ? Time(t.PayTime.Value) : "");
                Append(sb, "status", t.Status);
                Append(sb, "pay_type", t.Type);
                Append(sb, "distributor_username", t.BuyerNick);
                Append(sb, "buyer_nick", t.BuyerNick);
                Append(sb, "memo", t.BuyerMessage);
                Append(sb, "supplier_memo", t.SellerMemo);
                Append(sb, "post_fee", Money(t.PostFee));
                Append(sb, "buyer_payment", Money(t.Payment));
                Append(sb, "shipping", "express");
                AppendReceiver(sb, t);
                sb.Append("<sub_purchase_orders list=\"true\">");
                foreach (PlatformOrderLine line in t.Lines)
                {
                    sb.Append("<sub_purchase_order>");
                    Append(sb, "fenxiao_id", line.Oid);
                    Append(sb, "item_id", line.NumIid);
                    Append(sb, "item_outer_id", line.OuterIid);
                    Append(sb, "sku_id", line.SkuId);
                    Append(sb, "sku_outer_id", line.OuterSkuId);
                    Append(sb, "sku_properties", line.SkuPropertiesName);
                    Append(sb, "title", line.Title);
                    Append(sb, "num", line.Num.ToString());
                    Append(sb, "price", Money(line.Price));
                    Append(sb, "auction_price", Money(line.MarketPrice));
                    Append(sb, "total_fee", Money(line.Price * line.Num));
                    Append(sb, "distributor_payment", Money(line.Price * line.Num));
                    Append(sb, "buyer_payment", Money(line.Price * line.Num));
                    Append(sb, "discount_fee", Money(0));
                    Append(sb, "bill_fee", Money(0));
                    Append(sb, "status", t.Status);
                    sb.Append("</sub_purchase_order>");
                }
                sb.Append("</sub_purchase_orders></purchase_order>");
            }
            sb.Append("</purchase_orders><total_results>").Append(found.Count).Append("</total_results>");
            return sb.Append("</fenxiao_orders_get_response>").ToString();
        }

        /// <summary>
        /// The dealers' requisition orders applied for in the range, one page; order_status 7, 8 or 9
        /// asks for those waiting for the supplier's delivery, waiting for the dealer's storage, or
        /// finished.
        /// </summary>
        private string RequisitionOrdersGet(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["start_date"], out start)) return Missing("start_date");
            if (!TryTime(p["end_date"], out end)) return Missing("end_date");
            Dictionary<string, string> statuses = new Dictionary<string, string>
            {
                { "7", "WAIT_FOR_SUPPLIER_DELIVER" }, { "8", "WAIT_FOR_APPLIER_STORAGE" }, { "9", "TRADE_FINISHED" }
            };
            string status = p["order_status"] ?? "";
            if (status != "" && !statuses.ContainsKey(status)) return Error("41", "Invalid arguments:order_status", "", "");
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 50);
            List<PlatformTrade> found = Trades.FindAll(t => t.Fenxiao == "DEALER" && t.Created >= start && t.Created <= end
                && (status == "" || t.Status == statuses[status]));
            found.Sort((a, b) => a.Created.CompareTo(b.Created));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><fenxiao_dealer_requisitionorder_get_response><dealer_orders list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                PlatformTrade t = found[i];
                sb.Append("<dealer_order>");
                Append(sb, "dealer_order_id", t.Tid);
                Append(sb, "applied_time", Time(t.Created));
                Append(sb, "modified_time", Time(t.Modified));
                Append(sb, "pay_time", t.PayTime.HasValue ? Time(t.PayTime.Value) : "");
                Append(sb, "order_status", t.Status);
                Append(sb, "pay_type", t.Type);
                Append(sb, "applier_nick", t.BuyerNick);
                Append(sb, "supplier_memo", t.SellerMemo);
                Append(sb, "logistics_fee", Money(t.PostFee));
                Append(sb, "logistics_type", "express");
                AppendReceiver(sb, t);
                sb.Append("<dealer_order_details list=\"true\">");
                foreach (PlatformOrderLine line in t.Lines)
                {
                    sb.Append("<dealer_order_detail>");
                    Append(sb, "dealer_detail_id", line.Oid);
                    Append(sb, "product_id", line.NumIid);
                    Append(sb, "sku_id", line.SkuId);
                    Append(sb, "sku_number", line.SkuId == "" ? line.OuterIid : line.OuterSkuId);
                    Append(sb, "product_title", line.Title);
                    Append(sb, "sku_spec", line.SkuPropertiesName);
                    Append(sb, "quantity", line.Num.ToString());
                    Append(sb, "final_price", Money(line.Price));
                    Append(sb, "original_price", Money(line.MarketPrice));
                    Append(sb, "price_count", Money(line.Price * line.Num));
                    Append(sb, "is_deleted", "false");
                    sb.Append("</dealer_order_detail>");
                }
                sb.Append("</dealer_order_details></dealer_order>");
            }
            sb.Append("</dealer_orders><total_results>").Append(found.Count).Append("</total_results>");
            return sb.Append("</fenxiao_dealer_requisitionorder_get_response>").ToString();
        }

        /// <summary>
        /// The supplier's distributor refunds modified in the range, one page; their Status holds the
        /// numeric refund_status of the distributor refunds (1, 2, 3, 4, 5, ...).
        /// </summary>
        private string FenxiaoRefundQuery(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["start_date"], out start)) return Missing("start_date");
            if (!TryTime(p["end_date"], out end)) return Missing("end_date");
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 50);
            List<PlatformRefund> found = Refunds.FindAll(r => r.Modified >= start && r.Modified <= end);
            found.Sort((a, b) => a.Modified.CompareTo(b.Modified));
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><fenxiao_refund_query_response><refund_list list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                PlatformRefund r = found[i];
                sb.Append("<refund_detail>");
                Append(sb, "sub_order_id", r.Oid);
                Append(sb, "purchase_order_id", r.Tid);
                Append(sb, "refund_status", r.Status);
                Append(sb, "distributor_nick", r.BuyerNick);
                Append(sb, "supplier_nick", "");
                Append(sb, "refund_create_time", Time(r.Created));
                Append(sb, "refund_fee", Money(r.RefundFee));
                Append(sb, "pay_sup_fee", Money(r.Payment));
                Append(sb, "refund_reason", r.Reason);
                Append(sb, "refund_desc", r.Desc);
                Append(sb, "is_return_goods", r.HasGoodReturn ? "true" : "false");
                Append(sb, "modified", Time(r.Modified));
                sb.Append("</refund_detail>");
            }
            sb.Append("</refund_list><total_results>").Append(found.Count).Append("</total_results>");
            return sb.Append("</fenxiao_refund_query_response>").ToString();
        }

        /// <summary>The seller's Alipay records created in the range (at most 7 days), of the type when given, one page.</summary>
        private string AccountReportGet(NameValueCollection p)
        {
            DateTime start, end;
            if (!TryTime(p["start_time"], out start)) return Missing("start_time");
            if (!TryTime(p["end_time"], out end)) return Missing("end_time");
            if (end - start > TimeSpan.FromDays(7)) return Error("15", "Remote service error", "616", "起始时间与结束时间跨度不能大于7天");
            string type = p["type"] ?? "";
            int pageNo = Page(p, "page_no", 1), pageSize = Page(p, "page_size", 40);
            List<AlipayRecord> found = AlipayRecords.FindAll(r => r.TransDate >= start && r.TransDate <= end && (type == "" || r.TransCodeMsg == type));
            found.Sort((a, b) => a.TransDate.CompareTo(b.TransDate));
            HashSet<string> fields = Fields(p);
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\" ?><alipay_user_accountreport_get_response><alipay_records list=\"true\">");
            for (int i = (pageNo - 1) * pageSize; i < found.Count && i < pageNo * pageSize; i++)
            {
                AlipayRecord r = found[i];
                Dictionary<string, string> values = new Dictionary<string, string>
                {
                    {"create_time", Time(r.TransDate)}, {"type", r.TransCodeMsg}, {"business_type", r.SubTransCodeMsg}, {"balance", Money(r.Balance)},
                    {"in_amount", Money(r.Income)}, {"out_amount", Money(r.Outcome)}, {"alipay_order_no", r.TradeNo}, {"merchant_order_no", r.MerchantOrderNo},
                    {"self_user_id", r.SellerAccount}, {"opt_user_id", r.BuyerAccount}, {"memo", r.Memo}
                };
                sb.Append("<alipay_record>");
                foreach (KeyValuePair<string, string> kv in values)
                {
                    if (fields.Contains(kv.Key)) Append(sb, kv.Key, kv.Value);
                }
                sb.Append("</alipay_record>");
            }
            sb.Append("</alipay_records><total_results>").Append(found.Count).Append("</total_results>");
            return sb.Append("</alipay_user_accountreport_get_response>").ToString();
        }
    }
}
