using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Xml;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    public partial class TradeOperatorBP
    {
        #region 解析

        private static string Node(XmlNode parent, string name)
        {
            XmlNode n = parent.SelectSingleNode(name);
            return n == null ? "" : n.InnerText.Trim();
        }

        /// <summary>
        /// The value is returned boxed so it can go straight into parameter arrays. Empty or
        /// unparsable text gives 0m; for example, "12.50" gives 12.50.
        /// </summary>
        private static object Money(string value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        private static object Date(string value)
        {
            DateTime d;
            // Empty or unparsable dates are stored as database null, not as a default date.
            if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return DBNull.Value;
        }

        private static string DateText(DateTime value)
        {
            // An unset time (MinValue) is sent as an empty string.
            return value == DateTime.MinValue ? "" : value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>商品ID：有SKU取SKU，否则取商品数字ID</summary>
        private static string ItemID(XmlNode node)
        {
            // This follows the EB_Item OID rule used by ItemDownloadBP: the SKU ID if present,
            // otherwise the num_iid.
            string sku = Node(node, "sku_id");
            return sku != "" ? sku : Node(node, "num_iid");
        }

        /// <summary>
        /// Arguments use the same name, value pairing as DbAccess, with null sent as DBNull. The
        /// command joins the caller's transaction.
        /// </summary>
        private static SqlCommand Cmd(SqlConnection cn, SqlTransaction tran, string sql, params object[] nameValues)
        {
            SqlCommand cmd = new SqlCommand(sql, cn, tran);
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }

        #endregion

        #region 订单下载

        /// <summary>
        /// 下载订单：ObjParam.XmlStr有内容时保存其中的订单(&lt;trades&gt;&lt;trade&gt;...)，否则经交换中心从电商平台下载店铺ShopID
        /// 在StartTime～EndTime(或交易编号tid)的订单。新订单保存为未审核；已有订单在同步数据(SynchData=是)且未审核时更新。
        /// DownloadCount为保存的订单数。
        /// </summary>
        public string Download()
        {
            string xmlTrades = ObjParam.XmlStr;
            if (string.IsNullOrEmpty(xmlTrades))
            {
                string qry = "<QryParas><shop_id>" + ObjParam.ShopID + "</shop_id><shop_name>" + X(ObjParam.ShopName) + "</shop_name>" +
                             "<start_created>" + DateText(ObjParam.StartTime) + "</start_created><end_created>" + DateText(ObjParam.EndTime) + "</end_created>" +
                             "<buyer_nick></buyer_nick><tid>" + X(ObjParam.tid) + "</tid><status></status><exstatus></exstatus><getserviceorder></getserviceorder></QryParas>";
                xmlTrades = Switch.GetTrades(ObjParam.User_Token, qry, "manual");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xmlTrades);
            DataTable shop = Db.Query("select * from EB_Shop where OID = @shop", "@shop", ObjParam.ShopID);
            if (shop.Rows.Count == 0)
            {
                return "店铺ID：'" + ObjParam.ShopID + "'不存在！";
            }
            string platform = DbAccess.Text(shop.Rows[0], "cEBPlatform");
            if (string.IsNullOrEmpty(ObjParam.ShopName)) ObjParam.ShopName = DbAccess.Text(shop.Rows[0], "cShopName");

            StringBuilder msg = new StringBuilder();
            // Each trade is saved in its own transaction. A failing trade is reported in msg and
            // the rest continue.
            foreach (XmlNode trade in doc.DocumentElement.SelectNodes("//trade"))
            {
                string tid = Node(trade, "tid");
                try
                {
                    // A skipped existing trade returns false and is not counted.
                    if (SaveTrade(trade, tid, platform))
                    {
                        ObjParam.DownloadCount++;
                    }
                }
                catch (Exception ex)
                {
                    msg.Append(WriteErr(tid, "下载", ex.Message));
                }
            }
            return msg.ToString();
        }

        /// <summary>保存一张订单，返回是否保存</summary>
        private bool SaveTrade(XmlNode trade, string tid, string platform)
        {
            using (SqlConnection cn = new SqlConnection(ObjParam.LoginInfo.ConnectionStringForNet))
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                DataTable old = new DataTable();
                // The lookup runs inside the transaction that the later writes use.
                new SqlDataAdapter(Cmd(cn, tran, "select autoid, sysstatus, cConfirmer from EB_Trade where cShopID = @shop and tid = @tid", "@shop", ObjParam.ShopID, "@tid", tid)).Fill(old);
                long autoid;
                XmlNodeList orders = trade.SelectNodes("orders/order");
                decimal totalFee = 0m;
                int num = 0;
                // The header totals come from the lines. For example, lines of 2 × 10.00 and 1 ×
                // 5.50 give num 3 and total_fee 25.50. A num that does not parse as int counts as
                // 0 and adds nothing.
                foreach (XmlNode o in orders)
                {
                    int n;
                    int.TryParse(Node(o, "num"), out n);
                    num += n;
                    totalFee += (decimal)Money(Node(o, "price")) * n;
                }
                // One array serves both the update and the insert. Parameters a statement does not
                // reference are ignored by SQL Server.
                object[] head =
                {
                    "@shop", ObjParam.ShopID, "@shopname", ObjParam.ShopName, "@platform", platform, "@tid", tid,
                    "@status", Node(trade, "status"), "@type", Node(trade, "type"), "@created", Date(Node(trade, "created")),
                    "@modified", Date(Node(trade, "modified")), "@pay_time", Date(Node(trade, "pay_time")), "@buyer_nick", Node(trade, "buyer_nick"),
                    "@buyer_message", Node(trade, "buyer_message"), "@seller_memo", Node(trade, "seller_memo"), "@receiver_name", Node(trade, "receiver_name"),
                    "@receiver_state", Node(trade, "receiver_state"), "@receiver_city", Node(trade, "receiver_city"),
                    "@receiver_district", Node(trade, "receiver_district"), "@receiver_address", Node(trade, "receiver_address"),
                    "@receiver_zip", Node(trade, "receiver_zip"), "@receiver_mobile", Node(trade, "receiver_mobile"),
                    "@receiver_phone", Node(trade, "receiver_phone"), "@post_fee", Money(Node(trade, "post_fee")),
                    "@discount_fee", Money(Node(trade, "discount_fee")), "@payment", Money(Node(trade, "buyer_payment")),
                    "@total_fee", totalFee, "@num", num, "@user", UserName
                };
                if (old.Rows.Count > 0)
                {
                    DataRow r = old.Rows[0];
                    // 已有订单：只在同步数据且未审核(未确认)时更新
                    if (ObjParam.SynchData != "是" || DbAccess.Text(r, "sysstatus") != "UnApprove" || DbAccess.Text(r, "cConfirmer") != "")
                    {
                        // Rolling back here means nothing is changed or logged for this trade.
                        tran.Rollback();
                        return false;
                    }
                    autoid = Convert.ToInt64(r["autoid"]);
                    List<object> ps = new List<object>(head);
                    ps.Add("@autoid");
                    ps.Add(autoid);
                    Cmd(cn, tran, "update EB_Trade set status = @status, type = @type, created = @created, modified = @modified, pay_time = @pay_time, " +
                        "buyer_nick = @buyer_nick, buyer_message = @buyer_message, seller_memo = @seller_memo, receiver_name = @receiver_name, " +
                        "receiver_state = @receiver_state, receiver_city = @receiver_city, receiver_district = @receiver_district, " +
                        "receiver_address = @receiver_address, receiver_zip = @receiver_zip, receiver_mobile = @receiver_mobile, receiver_phone = @receiver_phone, " +
                        "post_fee = @post_fee, discount_fee = @discount_fee, payment = @payment, total_fee = @total_fee, num = @num, " +
                        "cmodifier = @user, dModifyTime = getdate() where autoid = @autoid", ps.ToArray()).ExecuteNonQuery();
                    // Lines are replaced wholesale: the old ones are deleted here and every order
                    // node is reinserted below.
                    Cmd(cn, tran, "delete from EB_Order where parentid = @autoid", "@autoid", autoid).ExecuteNonQuery();
                }
                else
                {
                    // A new trade starts as UnApprove with fixed flags, and tid doubles as
                    // ctradecode. scope_identity returns the new autoid from this batch.
                    object id = Cmd(cn, tran, "insert into EB_Trade(cShopID, cShopName, cEBPlatform, tid, ctradecode, sysstatus, ibiztype, ipackagecnt, bmainorder, " +
                        "isclosed, ishold, isupload, bTradePosted, status, type, created, modified, pay_time, buyer_nick, buyer_message, seller_memo, " +
                        "receiver_name, receiver_state, receiver_city, receiver_district, receiver_address, receiver_zip, receiver_mobile, receiver_phone, " +
                        "post_fee, discount_fee, payment, total_fee, num, cmodifier, dModifyTime) values(@shop, @shopname, @platform, @tid, @tid, N'UnApprove', 1, 1, 1, " +
                        "0, 0, 0, 0, @status, @type, @created, @modified, @pay_time, @buyer_nick, @buyer_message, @seller_memo, " +
                        "@receiver_name, @receiver_state, @receiver_city, @receiver_district, @receiver_address, @receiver_zip, @receiver_mobile, @receiver_phone, " +
                        "@post_fee, @discount_fee, @payment, @total_fee, @num, @user, getdate()); select scope_identity()", head).ExecuteScalar();
                    // scope_identity returns a decimal, so it is converted to long.
                    autoid = Convert.ToInt64(id);
                }
                foreach (XmlNode o in orders)
                {
                    Cmd(cn, tran, "insert into EB_Order(parentid, tid, cShopID, cItemID, oid, num_iid, sku_id, outer_iid, outer_sku_id, title, sku_properties_name, " +
                        "price, num, discount_fee, adjust_fee, total_fee, payment, isGift, status) values(@parentid, @tid, @shop, @citemid, @oid, @num_iid, @sku_id, " +
                        "@outer_iid, @outer_sku_id, @title, @sku_properties_name, @price, @num, @discount_fee, @adjust_fee, @total_fee, @payment, @isgift, @status)",
                        "@parentid", autoid, "@tid", tid, "@shop", ObjParam.ShopID, "@citemid", ItemID(o), "@oid", Node(o, "oid"),
                        "@num_iid", Node(o, "num_iid"), "@sku_id", Node(o, "sku_id"), "@outer_iid", Node(o, "outer_iid"), "@outer_sku_id", Node(o, "outer_sku_id"),
                        "@title", Node(o, "title"), "@sku_properties_name", Node(o, "sku_properties_name"), "@price", Money(Node(o, "price")),
                        "@num", Money(Node(o, "num")), "@discount_fee", Money(Node(o, "discount_fee")), "@adjust_fee", Money(Node(o, "adjust_fee")),
                        "@total_fee", Money(Node(o, "total_fee")), "@payment", Money(Node(o, "payment")),
                        "@isgift", Node(o, "isgift") == "1" || Node(o, "isgift").ToLower() == "true" ? 1 : 0, "@status", Node(o, "status")).ExecuteNonQuery();
                }
                // The log action tells a resynchronised trade apart from a first download.
                Cmd(cn, tran, "insert into EB_Operationlog(orderid, tid, cuser, dtime, action) values(@orderid, @tid, @cuser, getdate(), @action)",
                    "@orderid", autoid, "@tid", tid, "@cuser", UserName, "@action", old.Rows.Count > 0 ? "同步下载" : "下载").ExecuteNonQuery();
                // Nothing is committed until the lines and the log are written. If an exception
                // occurs first, the uncommitted transaction is discarded when the connection is
                // disposed.
                tran.Commit();
                return true;
            }
        }

        #endregion

        #region 退款单

        /// <summary>
        /// 退款单下载：经交换中心从电商平台下载店铺ShopID在StartTime～EndTime修改的退款单，未下载过的保存为未处理的退款单；DownloadCount为保存数
        /// </summary>
        public string RefundDownload()
        {
            // Refunds are selected by modification time. There is no tid filter, and the same
            // query text is always sent whatever XmlStr holds.
            string qry = "<QryParas><shop_id>" + ObjParam.ShopID + "</shop_id><shop_name>" + X(ObjParam.ShopName) + "</shop_name>" +
                         "<start_modified>" + DateText(ObjParam.StartTime) + "</start_modified><end_modified>" + DateText(ObjParam.EndTime) + "</end_modified>" +
                         "<buyer_nick></buyer_nick><status></status></QryParas>";
            string xmlRefunds = Switch.GetRefunds(ObjParam.User_Token, qry);
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xmlRefunds);
            DataTable shop = Db.Query("select cEBPlatform from EB_Shop where OID = @shop", "@shop", ObjParam.ShopID);
            // An unknown shop gives an empty platform instead of returning an error as Download
            // does.
            string platform = shop.Rows.Count > 0 ? DbAccess.Text(shop.Rows[0], "cEBPlatform") : "";

            StringBuilder msg = new StringBuilder();
            foreach (XmlNode refund in doc.DocumentElement.SelectNodes("//refund"))
            {
                string tid = Node(refund, "tid");
                try
                {
                    if (SaveRefund(refund, tid, platform)) ObjParam.DownloadCount++;
                }
                catch (Exception ex)
                {
                    msg.Append(WriteErr(tid, "退款单下载", ex.Message));
                }
            }
            return msg.ToString();
        }

        private bool SaveRefund(XmlNode refund, string tid, string platform)
        {
            string refundId = Node(refund, "refund_id");
            // A refund already stored for this shop returns false and is not counted.
            if (Convert.ToInt32(Db.Scalar("select count(1) from EB_RefundOrder where cShopID = @shop and refund_id = @rid", "@shop", ObjParam.ShopID, "@rid", refundId)) > 0)
            {
                return false;
            }
            string created = Node(refund, "created");
            // The code is generated on its own connection before the transaction opens.
            string code = GenerateRefundCodeNew(created, ObjParam.ShopID.ToString(), platform, ObjParam.LoginInfo.UserInfo.UserId, ObjParam.LoginInfo.ConnectionStringForNet);
            using (SqlConnection cn = new SqlConnection(ObjParam.LoginInfo.ConnectionStringForNet))
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                object id = Cmd(cn, tran, "insert into EB_RefundOrder(refundCode, refund_id, cShopID, cShopName, cEBPlatform, tid, buyer_nick, status, reason, " +
                    "refund_fee, created, modified, docStatus, cMaker) values(@code, @rid, @shop, @shopname, @platform, @tid, @buyer_nick, @status, @reason, " +
                    "@refund_fee, @created, @modified, 0, @user); select scope_identity()",
                    "@code", code, "@rid", refundId, "@shop", ObjParam.ShopID, "@shopname", ObjParam.ShopName, "@platform", platform, "@tid", tid,
                    "@buyer_nick", Node(refund, "buyer_nick"), "@status", Node(refund, "status"), "@reason", Node(refund, "reason"),
                    "@refund_fee", Money(Node(refund, "refund_fee")), "@created", Date(created), "@modified", Date(Node(refund, "modified")),
                    "@user", UserName).ExecuteScalar();
                long parent = Convert.ToInt64(id);
                XmlNodeList details = refund.SelectNodes("refunddetails/refunddetail");
                List<XmlNode> lines = new List<XmlNode>();
                foreach (XmlNode d in details) lines.Add(d);
                // 没有明细时整单一行
                if (lines.Count == 0) lines.Add(refund);
                foreach (XmlNode d in lines)
                {
                    // 商品：明细带SKU或商品ID时取之，否则按子订单号找订单明细的商品
                    string item = ItemID(d);
                    if (item == "")
                    {
                        DataTable line = new DataTable();
                        new SqlDataAdapter(Cmd(cn, tran, "select cItemID from EB_Order where cShopID = @shop and tid = @tid and oid = @oid",
                            "@shop", ObjParam.ShopID, "@tid", tid, "@oid", Node(d, "oid"))).Fill(line);
                        // When no order line matches, the oid itself is stored as the item.
                        item = line.Rows.Count > 0 ? DbAccess.Text(line.Rows[0], "cItemID") : Node(d, "oid");
                    }
                    Cmd(cn, tran, "insert into EB_RefundDetails(ParentID, cItemOID, oid, refund_num, refund_fee) values(@parent, @item, @oid, @num, @fee)",
                        "@parent", parent, "@item", item, "@oid", Node(d, "oid"), "@num", Money(Node(d, "num")), "@fee", Money(Node(d, "refund_fee"))).ExecuteNonQuery();
                }
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// 生成退款单编码：TK + 单据日期(yyyyMMdd) + 当日4位流水号
        /// </summary>
        public string GenerateRefundCodeNew(string created, string cShopID, string ebPlatform, string userID, string connStr)
        {
            DateTime day;
            // An unparsable created date uses the current date for the code.
            if (!DateTime.TryParse(created, CultureInfo.InvariantCulture, DateTimeStyles.None, out day)) day = DateTime.Now;
            string prefix = "TK" + day.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            // The string maximum works because the prefix and the four-digit serial are fixed
            // width. If the day's highest code ends in 0007, the next ends in 0008.
            object max = new DbAccess(connStr).Scalar("select max(refundCode) from EB_RefundOrder where refundCode like @prefix", "@prefix", prefix + "%");
            int serial = 0;
            if (max != null && max != DBNull.Value)
            {
                string last = max.ToString();
                // A suffix that does not parse leaves serial at 0, giving 0001.
                int.TryParse(last.Length > prefix.Length ? last.Substring(prefix.Length) : "", out serial);
            }
            return prefix + (serial + 1).ToString("0000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 退款单财务审核：把退款金额回传电商平台，平台确认(无错误信息)后记录财务审核人
        /// </summary>
        public string RefundFinConfirm()
        {
            ObjParam.errMsg = "";
            string xml = "<root><shop_id>" + ObjParam.ShopID + "</shop_id><shop_name>" + X(ObjParam.ShopName) +
                         "</shop_name><tid>" + X(ObjParam.tid) + "</tid><card_refund_money>" + X(ObjParam.card_refund_money) + "</card_refund_money>" +
                         "<card_refund_dismoney>" + X(ObjParam.card_refund_dismoney) + "</card_refund_dismoney><refund_time>" + DateText(ObjParam.refund_time) +
                         "</refund_time></root>";
            // A null reply counts as success. Any non-empty text is returned as the error and
            // nothing is updated.
            string ret = Switch.RefundConfirm(ObjParam.User_Token, xml) ?? "";
            if (ret != "")
            {
                return ret;
            }
            // Only the orders listed in the comma-separated autoID are marked, and only after the
            // platform accepted the refund.
            List<long> ids = ToIDs(ObjParam.autoID.Split(','));
            List<object> ps = new List<object> { "@user", UserName, "@time", ObjParam.refund_time };
            // InList appends @id0, @id1… pairs after @user and @time in the same parameter list.
            Db.Execute("update EB_RefundOrder set cFinConfirmer = @user, dFinConfirmTime = @time where AutoID in (" + DbAccess.InList(ids, ps) + ")", ps.ToArray());
            return "";
        }

        #endregion
    }
}
