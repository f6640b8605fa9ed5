using System;
using System.Collections.Generic;
using System.Data;
using System.Security;
using System.Text;
using System.Xml;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    public partial class TradeOperatorBP
    {
        #region 发货

        /// <summary>
        /// The validator and the update both require Effective. The sysstatus condition in the
        /// WHERE clause means a trade changed by someone else since it was loaded is not updated
        /// again. The same pattern applies to every RunStep below.
        /// </summary>
        private string ShipTrades(DataTable trades, string action)
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(trades, action, t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Effective") return "未生效或已发货，不能发货";
                return "";
            }, "update EB_Trade set sysstatus = N'Shipped' where autoid = @autoid and sysstatus = N'Effective'", ref ok, ref fail, msg);
            // Success and failure counts add to the running totals rather than replacing them, so
            // several calls in one request accumulate.
            ObjParam.SingleShipCount += ok;
            ObjParam.SingleShipFCount += fail;
            return msg.ToString();
        }

        /// <summary>
        /// 发货：已生效的订单
        /// </summary>
        public string Ship()
        {
            return ShipTrades(LoadTrades(ArrayIDs), "发货");
        }

        /// <summary>
        /// 手工发货
        /// </summary>
        public string HandShip()
        {
            return ShipTrades(LoadTrades(ArrayIDs), "手工发货");
        }

        /// <summary>
        /// 合并发货：与所选订单同一发货批次的订单一起发货
        /// </summary>
        public string MergeShip()
        {
            List<long> ids = ArrayIDs;
            // Without selected IDs, the batch lookup is skipped and an empty set goes to
            // ShipTrades.
            if (ids.Count > 0)
            {
                List<object> ps = new List<object>();
                // Expands the selection to every trade that shares a shipping lot with a selected
                // one. The empty-lot test keeps trades that were never merged from being grouped
                // together just because they all have a blank cshiplot.
                string sql = "select autoid from EB_Trade where autoid in (" + DbAccess.InList(ids, ps) + ") or (isnull(cshiplot, N'') <> N'' and cshiplot in " +
                             "(select cshiplot from EB_Trade where autoid in (" + DbAccess.InList(ids, new List<object>()) + ")))";
                foreach (DataRow r in Db.Query(sql, ps.ToArray()).Rows)
                {
                    long id = Convert.ToInt64(r["autoid"]);
                    // Skips IDs already selected, so no trade is shipped twice.
                    if (!ids.Contains(id)) ids.Add(id);
                }
            }
            return ShipTrades(LoadTrades(ids), "合并发货");
        }

        /// <summary>
        /// 反发货：已发货(未确认)的订单回到已生效
        /// </summary>
        public string UnShip()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ArrayIDs), "反发货", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Shipped") return "不是已发货状态，不能反发货";
                return "";
            }, "update EB_Trade set sysstatus = N'Effective' where autoid = @autoid and sysstatus = N'Shipped'", ref ok, ref fail, msg);
            ObjParam.UnShipCount += ok;
            ObjParam.UnShipFCount += fail;
            return msg.ToString();
        }

        /// <summary>
        /// 发货确认
        /// </summary>
        public string ShipConfirm()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ArrayIDs), "发货确认", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Shipped") return "不是已发货状态，不能发货确认";
                return "";
            }, "update EB_Trade set sysstatus = N'ShipConfirm' where autoid = @autoid and sysstatus = N'Shipped'", ref ok, ref fail, msg);
            ObjParam.ShipConfirmCount += ok;
            ObjParam.ShipConfirmFCount += fail;
            // Only this step also copies the messages into ObjParam.errMsg.
            ObjParam.errMsg = msg.ToString();
            return msg.ToString();
        }

        /// <summary>
        /// 取消发货确认：未上传的已确认订单回到已发货
        /// </summary>
        public string CancelShipConfirm()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ArrayIDs), "取消发货确认", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "ShipConfirm") return "不是已发货确认状态，不能取消确认";
                if (DbAccess.Flag(t, "isupload")) return "已上传，不能取消确认";
                return "";
            }, "update EB_Trade set sysstatus = N'Shipped' where autoid = @autoid and sysstatus = N'ShipConfirm' and isnull(isupload, 0) = 0",
               ref ok, ref fail, msg);
            ObjParam.CancelShipConfirmCount += ok;
            ObjParam.CancelShipConfirmFCount += fail;
            return msg.ToString();
        }

        #endregion

        #region 上传

        private static string X(string value)
        {
            // Escapes XML special characters in a value before it goes into the hand-built
            // request. A null value becomes an empty element.
            return SecurityElement.Escape(value ?? "");
        }

        /// <summary>
        /// 上传(确认发货)：已发货确认、未上传的订单，把物流公司和快递单号回传电商平台；平台确认后标记已上传
        /// </summary>
        public string Upload()
        {
            StringBuilder msg = new StringBuilder();
            foreach (DataRow t in LoadTrades(ArrayIDs).Rows)
            {
                long autoid = Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                string reason = CheckCommon(t);
                // Each check runs only while no reason has been found, so a trade reports only its
                // first failing condition.
                if (reason == "" && DbAccess.Text(t, "sysstatus") != "ShipConfirm") reason = "未发货确认，不能上传";
                if (reason == "" && DbAccess.Flag(t, "isupload")) reason = "已上传";
                if (reason == "" && DbAccess.Text(t, "cexpresscode") == "") reason = "没有快递单号，不能上传";
                string companyCode = "";
                if (reason == "")
                {
                    object code = Db.Scalar("select cCompanyCode from EB_ExpressCo where OID = @oid", "@oid", DbAccess.Text(t, "cexpresscoid"));
                    // A missing express company row and a NULL code are both treated as having no
                    // code.
                    companyCode = code == null || code == DBNull.Value ? "" : code.ToString();
                    if (companyCode == "") reason = "物流公司没有编码，不能上传";
                }
                if (reason == "")
                {
                    string shipXml = "<root><ship_info><shop_id>" + X(DbAccess.Text(t, "cshopid")) + "</shop_id><shop_name>" + X(DbAccess.Text(t, "cShopName")) +
                                     "</shop_name><tid>" + X(tid) + "</tid><company_code>" + X(companyCode) + "</company_code><delivery_no>" +
                                     X(DbAccess.Text(t, "cexpresscode")) + "</delivery_no><isOffline>true</isOffline></ship_info></root>";
                    XmlDocument ret = new XmlDocument();
                    ret.LoadXml(Switch.ConfirmShipped(ObjParam.User_Token, shipXml));
                    XmlNode info = ret.DocumentElement.SelectSingleNode("ship_info");
                    // A reply without ship_info or is_success counts as a failure, as does any
                    // is_success value other than "true".
                    if (info == null || info.SelectSingleNode("is_success") == null || info.SelectSingleNode("is_success").InnerText != "true")
                    {
                        XmlNode err = info == null ? null : info.SelectSingleNode("err_msg");
                        reason = "上传失败：" + (err == null ? "" : err.InnerText);
                    }
                    else if (Db.Execute("update EB_Trade set isupload = 1, dUploadTime = getdate() where autoid = @autoid", "@autoid", autoid) <= 0)
                    {
                        reason = "状态已被他人改变，请刷新后重试";
                    }
                }
                if (reason != "")
                {
                    ObjParam.UploadFCount++;
                    msg.Append(WriteErr(tid, "上传", reason));
                    continue;
                }
                ObjParam.UploadCount++;
                WriteLog(autoid, tid, "上传");
            }
            return msg.ToString();
        }

        /// <summary>
        /// 取消上传：只取消本地的上传标记
        /// </summary>
        public string UploadCancel()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ArrayIDs), "取消上传", t =>
            {
                if (!DbAccess.Flag(t, "isupload")) return "未上传，不能取消上传";
                return "";
            }, "update EB_Trade set isupload = 0, dUploadTime = null where autoid = @autoid and isupload = 1", ref ok, ref fail, msg);
            ObjParam.UploadCount += ok;
            ObjParam.UploadFCount += fail;
            return msg.ToString();
        }

        #endregion

        #region 物流

        /// <summary>
        /// 物流跟踪：向电商平台查询已录入快递单号的订单的物流信息，记入操作日志
        /// </summary>
        public string GetTraceInfo()
        {
            StringBuilder msg = new StringBuilder();
            foreach (DataRow t in LoadTrades(ArrayIDs).Rows)
            {
                long autoid = Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                if (DbAccess.Text(t, "cexpresscode") == "")
                {
                    msg.Append(WriteErr(tid, "物流跟踪", "没有快递单号"));
                    continue;
                }
                DataTable shop = Db.Query("select cSellerNick from EB_Switch_ShopSetting where iShopID = @shop", "@shop", DbAccess.Text(t, "cshopid"));
                // When no shop setting row exists, the request is sent with an empty seller nick.
                string sellerNick = shop.Rows.Count > 0 ? DbAccess.Text(shop.Rows[0], "cSellerNick") : "";
                string xml = "<root><shop_id>" + X(DbAccess.Text(t, "cshopid")) + "</shop_id><shop_name>" + X(DbAccess.Text(t, "cShopName")) +
                             "</shop_name><tid>" + X(tid) + "</tid><seller_nick>" + X(sellerNick) + "</seller_nick><company_name>" +
                             X(DbAccess.Text(t, "cExpressCoName")) + "</company_name><sid>" + X(DbAccess.Text(t, "cexpresscode")) + "</sid></root>";
                string trace = Switch.GetTrace(ObjParam.User_Token, xml);
                // The trace text goes only to the operation log. It is never added to the returned
                // message.
                WriteLog(autoid, tid, "物流跟踪：" + trace);
            }
            return msg.ToString();
        }

        /// <summary>
        /// 把临时表(调用方准备，交换中心写入快递单号)中取到的快递单号回写订单；UploadCount/UploadFCount为成功/失败张数
        /// </summary>
        private string WriteBackWaybills(string result)
        {
            string table = ObjParam.TempTableName;
            // The table name is concatenated into the SQL, not passed as a parameter.
            DataTable rows = Db.Query("select autoid, tid, cexpresscode, errmsg, bmain from " + table);
            foreach (DataRow r in rows.Rows)
            {
                string code = DbAccess.Text(r, "cexpresscode");
                if (code == "")
                {
                    ObjParam.UploadFCount++;
                    string err = DbAccess.Text(r, "errmsg");
                    WriteErr(DbAccess.Text(r, "tid"), "取电子面单号", err == "" ? "未取到快递单号" : err);
                    continue;
                }
                // Every row that returned a waybill number counts as a success, including non-main
                // rows. Only rows whose bmain is not "0" are written back to the trade.
                ObjParam.UploadCount++;
                if (DbAccess.Text(r, "bmain") == "0") continue;
                long autoid = Convert.ToInt64(r["autoid"]);
                Db.Execute("update EB_Trade set cexpresscode = @code where autoid = @autoid", "@code", code, "@autoid", autoid);
                // Replaces all of the trade's express list entries with a single main entry
                // carrying the new number.
                Db.Execute("delete from EB_Expresslist where parentid = @autoid; insert into EB_Expresslist(parentid, cexpresscode, tid, ismain) values(@autoid, @code, @tid, 1)",
                    "@autoid", autoid, "@code", code, "@tid", DbAccess.Text(r, "tid"));
                WriteLog(autoid, DbAccess.Text(r, "tid"), "取电子面单号");
            }
            // A null result from the exchange becomes an empty string.
            return result ?? "";
        }

        /// <summary>
        /// 物流宝(云栈)电子面单号
        /// </summary>
        public string GetWlbWaybillCode()
        {
            string result = Switch.GetWlbWaybillCode(ObjParam.User_Token, ObjParam.ShopID.ToString(), ObjParam.cCompanyCode, ObjParam.TempTableName);
            return WriteBackWaybills(result);
        }

        /// <summary>
        /// 物流公司自有接口电子面单号
        /// </summary>
        public string GetWaybillByCO()
        {
            string result = Switch.GetWaybillCodeByCO(ObjParam.User_Token, ObjParam.TempTableName);
            return WriteBackWaybills(result);
        }

        #endregion
    }
}
