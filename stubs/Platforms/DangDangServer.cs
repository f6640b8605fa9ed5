// Stands in for DangDang's open platform: GET calls whose standard query part is signed with MD5
// (secret + sorted name/value pairs + secret), and the goods-send call posting a GBK XML file as
// multipart form data; replies are GBK XML built from the trades and items held here.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace PlatformStandIns
{
    public class DangDangServer : PlatformServer
    {
        private static readonly Encoding Gbk = Encoding.GetEncoding("GBK");
        private static readonly string[] SignedNames = { "v", "sign_method", "format", "session", "app_key", "method", "timestamp" };

        /// <summary>Rows per page of the list calls.</summary>
        public int PageSize = 20;

        protected override string Path { get { return "/"; } }

        protected override string Handle(HttpListenerRequest request, out Encoding encoding)
        {
            encoding = Gbk;
            NameValueCollection q = ParseQuery(request);
            byte[] body = null;
            if (request.HttpMethod == "POST")
            {
                MemoryStream ms = new MemoryStream();
                request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            lock (Sync)
            {
                string method = q["method"] ?? "";
                Calls.Add(method);
                PlatformShop shop = FindShop(q["app_key"]);
                if (shop == null) return Error("1", "app_key不存在");
                if (q["sign"] != Sign(q, shop.AppSecret)) return Error("2", "签名验证失败");
                if (q["session"] != shop.Session) return Error("3", "session无效或已过期");
                switch (method)
                {
                    case "dangdang.orders.list.get": return OrdersList(q);
                    case "dangdang.order.details.get": return OrderDetails(q);
                    case "dangdang.order.goods.send": return GoodsSend(request, body);
                    case "dangdang.items.list.get": return ItemsList(q);
                    case "dangdang.item.get": return ItemGet(q);
                    case "dangdang.item.stock.update": return StockUpdate(q);
                    default: return Error("9", "接口方法不存在");
                }
            }
        }

        /// <summary>MD5 over secret + the standard fields as sorted "name"+"value" + secret, upper-case.</summary>
        public static string Sign(NameValueCollection q, string secret)
        {
            List<string> pairs = new List<string>();
            foreach (string name in SignedNames) pairs.Add(name + "=" + q[name]);
            pairs.Sort(string.CompareOrdinal);
            StringBuilder sb = new StringBuilder(secret);
            foreach (string pair in pairs) sb.Append(pair.Replace("=", ""));
            sb.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                StringBuilder hex = new StringBuilder();
                foreach (byte b in hash) hex.Append(b.ToString("X2"));
                return hex.ToString();
            }
        }

        private static string Head(string function)
        {
            return "<?xml version=\"1.0\" encoding=\"GBK\"?><response><functionID>" + function + "</functionID><time>" + Time(DateTime.Now) + "</time>";
        }

        private static string Error(string code, string operation)
        {
            return "<?xml version=\"1.0\" encoding=\"GBK\"?><response><Error><operCode>" + code + "</operCode><operation>" + Escape(operation) + "</operation></Error></response>";
        }

        private static string TotalInfo(int count, int pageSize, int page)
        {
            int pageTotal = count / pageSize + (count % pageSize > 0 ? 1 : 0);
            return "<totalInfo><orderCount>" + count + "</orderCount><pageSize>" + pageSize + "</pageSize><pageTotal>" + pageTotal
                + "</pageTotal><currentPage>" + page + "</currentPage></totalInfo>";
        }

        private static int Page(NameValueCollection q)
        {
            int page;
            return int.TryParse(q["p"], out page) && page > 0 ? page : 1;
        }

        private string OrdersList(NameValueCollection q)
        {
            DateTime start = DateTime.MinValue, end = DateTime.MaxValue;
            if (!string.IsNullOrEmpty(q["osd"]) && !TryTime(q["osd"], out start)) return Error("11", "osd格式错误");
            if (!string.IsNullOrEmpty(q["oed"]) && !TryTime(q["oed"], out end)) return Error("11", "oed格式错误");
            // Without os the platform lists unfinished orders; 9999 lists all; otherwise a comma list.
            string os = q["os"] ?? "";
            List<string> states = new List<string>(os.Split(','));
            List<PlatformTrade> found = new List<PlatformTrade>();
            foreach (PlatformTrade trade in Trades)
            {
                bool stateOk = os == "9999" || (os == "" ? trade.Status != "1000" && trade.Status != "-100" : states.Contains(trade.Status));
                if (stateOk && trade.Created >= start && trade.Created <= end && (string.IsNullOrEmpty(q["o"]) || q["o"] == trade.Tid)) found.Add(trade);
            }
            found.Sort((a, b) => b.Created.CompareTo(a.Created));
            int page = Page(q);
            StringBuilder sb = new StringBuilder(Head("dangdang.orders.list.get"));
            sb.Append(TotalInfo(found.Count, PageSize, page)).Append("<OrdersList>");
            for (int i = (page - 1) * PageSize; i < found.Count && i < page * PageSize; i++)
            {
                PlatformTrade t = found[i];
                sb.Append("<OrderInfo><orderID>").Append(Escape(t.Tid)).Append("</orderID><orderState>").Append(t.Status).Append("</orderState>");
                sb.Append("<orderTimeStart>").Append(Time(t.Created)).Append("</orderTimeStart><lastModifyTime>").Append(Time(t.Modified)).Append("</lastModifyTime>");
                sb.Append("<pay_type>").Append(Escape(t.Type)).Append("</pay_type><orderMoney>").Append(Money(t.Payment)).Append("</orderMoney></OrderInfo>");
            }
            return sb.Append("</OrdersList></response>").ToString();
        }

        private string OrderDetails(NameValueCollection q)
        {
            PlatformTrade t = FindTrade(q["o"] ?? "");
            if (t == null) return Error("601", "订单不存在");
            StringBuilder sb = new StringBuilder(Head("dangdang.order.details.get"));
            sb.Append("<orderID>").Append(Escape(t.Tid)).Append("</orderID><orderState>").Append(t.Status).Append("</orderState>");
            sb.Append("<message>").Append(Escape(t.BuyerMessage)).Append("</message><remark>").Append(Escape(t.SellerMemo)).Append("</remark>");
            sb.Append("<lastModifyTime>").Append(Time(t.Modified)).Append("</lastModifyTime>");
            sb.Append("<paymentDate>").Append(t.PayTime.HasValue ? Time(t.PayTime.Value) : "").Append("</paymentDate>");
            sb.Append("<OrderOperateList><OperateInfo><operateTime>").Append(Time(t.Created)).Append("</operateTime><operateDetails>顾客下单</operateDetails></OperateInfo></OrderOperateList>");
            sb.Append("<buyerInfo><buyerPayMode>").Append(Escape(t.Type)).Append("</buyerPayMode><goodsMoney>").Append(Money(t.TotalFee)).Append("</goodsMoney>");
            sb.Append("<postage>").Append(Money(t.PostFee)).Append("</postage><promoDeductAmount>").Append(Money(t.DiscountFee)).Append("</promoDeductAmount>");
            sb.Append("<giftCertMoney>0</giftCertMoney><giftCardMoney>0</giftCardMoney><pointDeductionAmount>0</pointDeductionAmount></buyerInfo>");
            sb.Append("<sendGoodsInfo><dangdangAccountID>").Append(Escape(t.BuyerNick)).Append("</dangdangAccountID><consigneeName>").Append(Escape(t.ReceiverName)).Append("</consigneeName>");
            sb.Append("<consigneeAddr>").Append(Escape(t.ReceiverAddress)).Append("</consigneeAddr><consigneeAddr_Province>").Append(Escape(t.ReceiverState)).Append("</consigneeAddr_Province>");
            sb.Append("<consigneeAddr_City>").Append(Escape(t.ReceiverCity)).Append("</consigneeAddr_City><consigneeAddr_Area>").Append(Escape(t.ReceiverDistrict)).Append("</consigneeAddr_Area>");
            sb.Append("<consigneePostcode>").Append(Escape(t.ReceiverZip)).Append("</consigneePostcode><consigneeTel>").Append(Escape(t.ReceiverPhone)).Append("</consigneeTel>");
            sb.Append("<consigneeMobileTel>").Append(Escape(t.ReceiverMobile)).Append("</consigneeMobileTel><sendGoodsMode>送货上门</sendGoodsMode></sendGoodsInfo>");
            sb.Append("<receiptInfo><receiptName></receiptName></receiptInfo><ItemsList>");
            foreach (PlatformOrderLine line in t.Lines)
            {
                sb.Append("<ItemInfo><itemID>").Append(Escape(line.NumIid)).Append("</itemID><outerItemID>").Append(Escape(line.OuterIid)).Append("</outerItemID>");
                sb.Append("<itemName>").Append(Escape(line.Title)).Append("</itemName><itemType>").Append(line.IsGift ? "1" : "0").Append("</itemType>");
                sb.Append("<specialAttribute>").Append(Escape(line.SkuPropertiesName)).Append("</specialAttribute><marketPrice>").Append(Money(line.MarketPrice)).Append("</marketPrice>");
                sb.Append("<unitPrice>").Append(Money(line.Price)).Append("</unitPrice><orderCount>").Append(line.Num).Append("</orderCount></ItemInfo>");
            }
            return sb.Append("</ItemsList><PromoList></PromoList></response>").ToString();
        }

        /// <summary>Reads the posted delivery XML (GBK, in the sendGoods part) and ships each order
        /// that waits for shipment (state 101 becomes 300).</summary>
        private string GoodsSend(HttpListenerRequest request, byte[] body)
        {
            string xml = MultipartFile(request.ContentType, body);
            if (xml == null) return Error("12", "缺少sendGoods文件");
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(xml);
            }
            catch (XmlException)
            {
                return Error("13", "发货XML格式错误");
            }
            StringBuilder sb = new StringBuilder(Head("dangdang.order.goods.send"));
            sb.Append("<Result><OrdersList>");
            foreach (XmlNode info in doc.SelectNodes("/request/OrdersList/OrderInfo"))
            {
                string tid = Text(info, "orderID");
                PlatformTrade t = FindTrade(tid);
                string code, operation;
                if (t == null) { code = "601"; operation = "订单不存在"; }
                else if (t.Status == "300" || t.Status == "400" || t.Status == "1000") { code = "605"; operation = "订单已发货"; }
                else if (t.Status != "101") { code = "606"; operation = "订单状态不允许发货"; }
                else if (Text(info, "logisticsOrderID") == "") { code = "607"; operation = "物流单号不能为空"; }
                else
                {
                    t.Status = "300";
                    t.ShippedCompany = Text(info, "logisticsName");
                    t.ShippedWaybill = Text(info, "logisticsOrderID");
                    t.Modified = DateTime.Now;
                    code = "0";
                    operation = "成功";
                }
                sb.Append("<OrderInfo><orderID>").Append(Escape(tid)).Append("</orderID><orderOperCode>").Append(code)
                  .Append("</orderOperCode><orderOperation>").Append(Escape(operation)).Append("</orderOperation></OrderInfo>");
            }
            return sb.Append("</OrdersList></Result></response>").ToString();
        }

        private static string Text(XmlNode node, string name)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? "" : child.InnerText.Trim();
        }

        private static string MultipartFile(string contentType, byte[] body)
        {
            if (contentType == null || body == null) return null;
            int b = contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0) return null;
            string boundary = contentType.Substring(b + 9).Trim('"', ' ');
            // Headers are ASCII; the file part is GBK bytes, so offsets are found on a Latin-1 view.
            string raw = Encoding.GetEncoding("iso-8859-1").GetString(body);
            int part = raw.IndexOf("name=\"sendGoods\"", StringComparison.Ordinal);
            if (part < 0) return null;
            int start = raw.IndexOf("\r\n\r\n", part, StringComparison.Ordinal) + 4;
            int end = raw.IndexOf("\r\n--" + boundary, start, StringComparison.Ordinal);
            if (start < 4 || end < 0) return null;
            return Gbk.GetString(body, start, end - start);
        }

        private string ItemsList(NameValueCollection q)
        {
            int page = Page(q);
            StringBuilder sb = new StringBuilder(Head("dangdang.items.list.get"));
            sb.Append(TotalInfo(Items.Count, PageSize, page)).Append("<ItemsList>");
            for (int i = (page - 1) * PageSize; i < Items.Count && i < page * PageSize; i++)
            {
                PlatformItem item = Items[i];
                sb.Append("<ItemInfo><itemID>").Append(Escape(item.NumIid)).Append("</itemID><itemName>").Append(Escape(item.Title)).Append("</itemName>");
                sb.Append("<outerItemID>").Append(Escape(item.OuterId)).Append("</outerItemID><unitPrice>").Append(Money(item.Price)).Append("</unitPrice>");
                sb.Append("<stockCount>").Append(item.Num).Append("</stockCount><itemSubhead></itemSubhead></ItemInfo>");
            }
            return sb.Append("</ItemsList></response>").ToString();
        }

        private string ItemGet(NameValueCollection q)
        {
            PlatformItem item = FindItem(q["it"] ?? "");
            if (item == null) return Error("701", "商品不存在");
            StringBuilder sb = new StringBuilder(Head("dangdang.item.get"));
            sb.Append("<ItemDetail><itemID>").Append(Escape(item.NumIid)).Append("</itemID><itemName>").Append(Escape(item.Title)).Append("</itemName>");
            sb.Append("<stockCount>").Append(item.Num).Append("</stockCount>");
            foreach (PlatformSku sku in item.Skus)
            {
                sb.Append("<SpecilaItemInfo><subItemID>").Append(Escape(sku.SkuId)).Append("</subItemID><outerItemID>").Append(Escape(sku.OuterId)).Append("</outerItemID>");
                sb.Append("<unitPrice>").Append(Money(sku.Price)).Append("</unitPrice><specialAttribute>").Append(Escape(sku.PropertiesName)).Append("</specialAttribute>");
                sb.Append("<stockCount>").Append(sku.Quantity).Append("</stockCount></SpecilaItemInfo>");
            }
            return sb.Append("</ItemDetail></response>").ToString();
        }

        /// <summary>Sets the stock of the item or SKU whose outer id is oit to stk.</summary>
        private string StockUpdate(NameValueCollection q)
        {
            string oit = q["oit"] ?? "";
            int stock;
            if (!int.TryParse(q["stk"], out stock) || stock < 0) return Error("11", "库存数量错误");
            foreach (PlatformItem item in Items)
            {
                if (item.Skus.Count == 0 && item.OuterId == oit && oit != "")
                {
                    item.Quantity = stock;
                    return Head("dangdang.item.stock.update") + "<Result><operCode>0</operCode><operation>成功</operation></Result></response>";
                }
                foreach (PlatformSku sku in item.Skus)
                {
                    if (sku.OuterId == oit && oit != "")
                    {
                        sku.Quantity = stock;
                        return Head("dangdang.item.stock.update") + "<Result><operCode>0</operCode><operation>成功</operation></Result></response>";
                    }
                }
            }
            return Error("702", "企业商品标识符不存在");
        }
    }
}
