using System;
using System.Data;
using System.Globalization;
using System.Security;
using System.Text;
using System.Xml;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 店铺商品档案下载(增加)
    /// </summary>
    public class ItemDownloadBP
    {
        /// <summary>是否系统(后台)请求</summary>
        public bool IsSysRequest;

        /// <summary>业务参数</summary>
        public ObjParam ObjParam;

        /// <summary>
        /// A missing child yields "", so absent fields are saved as empty strings, not nulls.
        /// </summary>
        private static string Node(XmlNode parent, string name)
        {
            XmlNode n = parent.SelectSingleNode(name);
            return n == null ? "" : n.InnerText.Trim();
        }

        private static decimal Number(string value)
        {
            decimal d;
            // Empty or non-numeric text becomes 0. For example, a missing price is saved as 0.
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        /// <summary>
        /// 保存店铺ShopID的商品档案：ObjParam.XmlStr有内容时保存其中的商品(&lt;items&gt;&lt;item&gt;...)，否则经交换中心从电商平台下载。
        /// 每个SKU(无SKU的商品为商品本身)一条档案，ID为SKU ID(或商品数字ID)；已有档案更新名称、商家编码、价格和数量。
        /// DownloadCount为保存的档案数。返回错误信息，空串表示成功。
        /// </summary>
        public string Do()
        {
            string xmlItems = ObjParam.XmlStr;
            if (string.IsNullOrEmpty(xmlItems))
            {
                // The shop name is XML-escaped because it is placed inside element text. ShopID is
                // a long and needs no escaping.
                xmlItems = new SwitchServiceClient().GetCommItems(ObjParam.User_Token,
                    "<QryParas><shop_id>" + ObjParam.ShopID + "</shop_id><shop_name>" + SecurityElement.Escape(ObjParam.ShopName ?? "") + "</shop_name></QryParas>");
            }
            XmlDocument doc = new XmlDocument();
            // A null resolver stops external entities and DTDs from being fetched while loading.
            doc.XmlResolver = null;
            doc.LoadXml(xmlItems);

            DbAccess db = new DbAccess(ObjParam.LoginInfo.ConnectionStringForNet);
            // This check runs after parsing, so malformed XML throws out of Do instead of becoming
            // a message.
            if (db.Query("select OID from EB_Shop where OID = @shop", "@shop", ObjParam.ShopID).Rows.Count == 0)
            {
                return "店铺ID：'" + ObjParam.ShopID + "'不存在！";
            }
            StringBuilder msg = new StringBuilder();
            // "//item" matches item elements at any depth.
            foreach (XmlNode item in doc.DocumentElement.SelectNodes("//item"))
            {
                string numIid = Node(item, "num_iid");
                // A failure on one item is added to msg and the loop continues. Rows already saved
                // stay, since no transaction spans items.
                try
                {
                    XmlNodeList skus = item.SelectNodes("skus/sku");
                    // An item without SKUs is stored under its num_iid with an empty sku_id and
                    // empty properties.
                    if (skus.Count == 0)
                    {
                        SaveItem(db, numIid, numIid, "", Node(item, "title"), Node(item, "outer_id"), "", Number(Node(item, "price")),
                            Number(Node(item, "num")), Node(item, "approve_status"));
                        continue;
                    }
                    foreach (XmlNode sku in skus)
                    {
                        string outer = Node(sku, "outer_id");
                        // An empty SKU outer_id falls back to the item's outer_id.
                        SaveItem(db, Node(sku, "sku_id"), numIid, Node(sku, "sku_id"), Node(item, "title"), outer == "" ? Node(item, "outer_id") : outer,
                            Node(sku, "properties_name"), Number(Node(sku, "price")), Number(Node(sku, "quantity")), Node(item, "approve_status"));
                    }
                }
                catch (Exception ex)
                {
                    msg.Append("商品[" + numIid + "]" + ex.Message + "；");
                }
            }
            return msg.ToString();
        }

        private void SaveItem(DbAccess db, string oid, string numIid, string skuId, string title, string outerId, string properties,
            decimal price, decimal num, string approveStatus)
        {
            // An empty ID throws, so the item is reported in msg instead of saving a row with an
            // empty key.
            if (oid == "") throw new ApplicationException("商品ID不能为空");
            object[] ps =
            {
                "@oid", oid, "@shop", ObjParam.ShopID, "@num_iid", numIid, "@sku_id", skuId, "@title", title, "@outer_id", outerId,
                "@props", properties, "@price", price, "@num", num, "@status", approveStatus
            };
            int n = db.Execute("update EB_Item set num_iid = @num_iid, sku_id = @sku_id, cItemName = @title, cOuterID = @outer_id, cSkuProperties = @props, " +
                               "price = @price, num = @num, approve_status = @status, dModifyTime = getdate() where OID = @oid and cShopID = @shop", ps);
            // The row is matched on OID and shop together. An insert happens only when the update
            // changed nothing.
            if (n == 0)
            {
                db.Execute("insert into EB_Item(OID, cShopID, num_iid, sku_id, cItemName, cOuterID, cSkuProperties, price, num, approve_status, dModifyTime) " +
                           "values(@oid, @shop, @num_iid, @sku_id, @title, @outer_id, @props, @price, @num, @status, getdate())", ps);
            }
            // Every saved SKU row is counted, so an item with 3 SKUs adds 3.
            ObjParam.DownloadCount++;
        }
    }
}
