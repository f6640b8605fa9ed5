using System.Collections.Generic;
using System.Data;
using System.Text;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 订单状态：UnApprove(未审核：确认→业务审核→财务审核) → Approved(已审核) → Effective(已生效)
    /// → Shipped(已发货) → ShipConfirm(已发货确认)，另有关闭(isclosed)、过账(bTradePosted)。
    /// </summary>
    public partial class TradeOperatorBP
    {
        /// <summary>
        /// Each WHERE clause repeats the caller's check on the loaded row. If another user changed
        /// the order between the read and the update, no row matches, and RunStep reports the order
        /// as changed by someone else.
        /// </summary>
        private const string SqlConfirm = "update EB_Trade set cConfirmer = @user, dConfirmTime = getdate() where autoid = @autoid and sysstatus = N'UnApprove' and isnull(cConfirmer, N'') = N''";
        private const string SqlBizAudit = "update EB_Trade set cbizauditer = @user, dbizaudittime = getdate() where autoid = @autoid and sysstatus = N'UnApprove' and dbizaudittime is null";
        /// <summary>
        /// Only the financial audit moves the status to Approved. It requires dbizaudittime to be
        /// set, so on an order without a business audit it updates nothing.
        /// </summary>
        private const string SqlFinAudit = "update EB_Trade set cfinauditer = @user, dFinAuditTime = getdate(), sysstatus = N'Approved' where autoid = @autoid and sysstatus = N'UnApprove' and dbizaudittime is not null";
        /// <summary>
        /// Effective can only follow Approved. The WHERE condition keeps a concurrent undo or
        /// second run from applying it twice.
        /// </summary>
        private const string SqlEffective = "update EB_Trade set sysstatus = N'Effective', deffectivetime = getdate() where autoid = @autoid and sysstatus = N'Approved'";

        #region 审核

        /// <summary>
        /// 审核订单：确认后依次业务审核、财务审核、生效
        /// </summary>
        public string Confirm()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            DataTable trades = LoadTrades(ArrayIDs);
            // Only orders confirmed in this call go on to business audit. A rejected order stops
            // its own chain, while the other orders continue.
            List<long> done = RunStep(trades, "订单确认", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "UnApprove") return "不是未审核状态，不能确认";
                if (DbAccess.Text(t, "cConfirmer") != "") return "已确认";
                return "";
            }, SqlConfirm, ref ok, ref fail, msg);
            // Each step adds only its own successes to its own counter. Later steps in the chain
            // update BizAuditCount, FinAuditCount and EffectiveCount.
            ObjParam.ConfirmCount += ok;
            BizApproveFrom(done, msg);
            return msg.ToString();
        }

        /// <summary>
        /// 业务审核，之后财务审核、生效
        /// </summary>
        public string BizApprove()
        {
            StringBuilder msg = new StringBuilder();
            BizApproveFrom(ArrayIDs, msg);
            return msg.ToString();
        }

        private void BizApproveFrom(List<long> ids, StringBuilder msg)
        {
            int ok = 0, fail = 0;
            // The rows are reloaded rather than reused, so this check sees the confirmer or audit
            // time the previous step just wrote.
            List<long> done = RunStep(LoadTrades(ids), "业务审核", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "UnApprove") return "不是未审核状态，不能业务审核";
                if (DbAccess.Text(t, "dbizaudittime") != "") return "已业务审核";
                return "";
            }, SqlBizAudit, ref ok, ref fail, msg);
            ObjParam.BizAuditCount += ok;
            // Each step passes on only its successes. One call can therefore take an order from
            // confirmation all the way to Effective.
            FinApproveFrom(done, msg);
        }

        /// <summary>
        /// 财务审核，之后生效
        /// </summary>
        public string FinApprove()
        {
            StringBuilder msg = new StringBuilder();
            FinApproveFrom(ArrayIDs, msg);
            return msg.ToString();
        }

        private void FinApproveFrom(List<long> ids, StringBuilder msg)
        {
            int ok = 0, fail = 0;
            List<long> done = RunStep(LoadTrades(ids), "财务审核", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "UnApprove") return "不是未审核状态，不能财务审核";
                if (DbAccess.Text(t, "dbizaudittime") == "") return "未业务审核，不能财务审核";
                return "";
            }, SqlFinAudit, ref ok, ref fail, msg);
            ObjParam.FinAuditCount += ok;
            EffectiveFrom(done, msg);
        }

        /// <summary>
        /// 生效
        /// </summary>
        public string Effective()
        {
            StringBuilder msg = new StringBuilder();
            EffectiveFrom(ArrayIDs, msg);
            return msg.ToString();
        }

        private void EffectiveFrom(List<long> ids, StringBuilder msg)
        {
            int ok = 0, fail = 0;
            // Effective is the last step of the chain, so the list of successful IDs is not used
            // further.
            RunStep(LoadTrades(ids), "生效", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Approved") return "不是已审核状态，不能生效";
                return "";
            }, SqlEffective, ref ok, ref fail, msg);
            ObjParam.EffectiveCount += ok;
            // EffectiveFCount collects only this step's failures. Rejections in earlier steps are
            // reported in the message only.
            ObjParam.EffectiveFCount += fail;
        }

        /// <summary>
        /// 弃审：已审核(含已生效)或已业务审核的订单回到未审核
        /// </summary>
        public string UnApprove()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            // The undo update clears every confirm, audit and effective field, so a reverted order
            // restarts from confirmation. Its status condition matches nothing once the order is
            // Shipped or ShipConfirm.
            RunStep(LoadTrades(ArrayIDs), "弃审", t =>
            {
                string status = DbAccess.Text(t, "sysstatus");
                // Approved and Effective orders can always be reverted. An UnApprove order only
                // qualifies once it has been confirmed or business-audited; otherwise there is
                // nothing to undo.
                if (status == "Approved" || status == "Effective") return "";
                if (status == "UnApprove" && (DbAccess.Text(t, "dbizaudittime") != "" || DbAccess.Text(t, "cConfirmer") != "")) return "";
                return status == "UnApprove" ? "未审核，不能弃审" : "已发货，不能弃审";
            }, "update EB_Trade set sysstatus = N'UnApprove', cConfirmer = null, dConfirmTime = null, cbizauditer = null, dbizaudittime = null, " +
               "cfinauditer = null, dFinAuditTime = null, deffectivetime = null where autoid = @autoid and sysstatus in (N'UnApprove', N'Approved', N'Effective')",
               ref ok, ref fail, msg);
            // Successful undos are added to EffectiveCount, the same counter that Effective and
            // UnEffective use.
            ObjParam.EffectiveCount += ok;
            return msg.ToString();
        }

        /// <summary>
        /// 取消生效
        /// </summary>
        public string UnEffective()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ArrayIDs), "取消生效", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Effective") return "不是已生效状态，不能取消生效";
                return "";
            }, "update EB_Trade set sysstatus = N'Approved', deffectivetime = null where autoid = @autoid and sysstatus = N'Effective'",
               ref ok, ref fail, msg);
            ObjParam.EffectiveCount += ok;
            ObjParam.EffectiveFCount += fail;
            return msg.ToString();
        }

        #endregion

        #region 关闭

        /// <summary>
        /// 关闭：未发货的订单
        /// </summary>
        public string Close()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            foreach (DataRow t in LoadTrades(ArrayIDs).Rows)
            {
                long autoid = System.Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                string status = DbAccess.Text(t, "sysstatus");
                string reason = "";
                // Close does not go through RunStep or CheckCommon. Held orders can be closed, and
                // only the closed flag, shipping status and lock are checked here.
                if (DbAccess.Flag(t, "isclosed")) reason = "已关闭";
                else if (status == "Shipped" || status == "ShipConfirm") reason = "已发货，不能关闭";
                else
                {
                    string locker = DbAccess.Text(t, "cLocker");
                    if (locker != "" && locker != UserName) reason = "已被" + locker + "锁定";
                }
                // The update rechecks only the closed flag. When two users close the same order at
                // once, one succeeds and the other gets the "changed by someone else" message.
                if (reason == "" && Db.Execute("update EB_Trade set isclosed = 1, ccloser = @user, dCloseTime = getdate() where autoid = @autoid and isnull(isclosed, 0) = 0",
                        "@autoid", autoid, "@user", UserName) <= 0)
                {
                    reason = "状态已被他人改变，请刷新后重试";
                }
                if (reason != "")
                {
                    fail++;
                    msg.Append(WriteErr(tid, "关闭", reason));
                    continue;
                }
                ok++;
                WriteLog(autoid, tid, "关闭");
            }
            return msg.ToString();
        }

        /// <summary>
        /// 反关闭
        /// </summary>
        public string Open()
        {
            StringBuilder msg = new StringBuilder();
            foreach (DataRow t in LoadTrades(ArrayIDs).Rows)
            {
                long autoid = System.Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                // A row that was not closed and a row reopened by someone else in the meantime
                // produce the same "not closed" message. Open keeps no counters.
                if (!DbAccess.Flag(t, "isclosed") ||
                    Db.Execute("update EB_Trade set isclosed = 0, ccloser = null, dCloseTime = null where autoid = @autoid and isclosed = 1", "@autoid", autoid) <= 0)
                {
                    msg.Append(WriteErr(tid, "反关闭", "未关闭，不能反关闭"));
                    continue;
                }
                WriteLog(autoid, tid, "反关闭");
            }
            return msg.ToString();
        }

        #endregion

        #region 过账、分配批次

        /// <summary>
        /// 过账：已生效(含已发货)且未过账的订单；TransToSaFCount为失败数
        /// </summary>
        public string TradePost()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            // The posting operations read AutoIDList (ListIDs), while the audit and close
            // operations read AutoIDArray.
            RunStep(LoadTrades(ListIDs), "过账", t =>
            {
                string status = DbAccess.Text(t, "sysstatus");
                // Posting is allowed from Effective onward, including orders that have already
                // shipped.
                if (status != "Effective" && status != "Shipped" && status != "ShipConfirm") return "未生效，不能过账";
                if (DbAccess.Flag(t, "bTradePosted")) return "已过账";
                return "";
            }, "update EB_Trade set bTradePosted = 1 where autoid = @autoid and isnull(bTradePosted, 0) = 0", ref ok, ref fail, msg);
            // TradePost and TradeUnPost record only failures. Successes show up as an empty
            // message for that order.
            ObjParam.TransToSaFCount += fail;
            return msg.ToString();
        }

        /// <summary>
        /// 取消过账：已过账且未发货确认的订单；TransToSaFCount为失败数
        /// </summary>
        public string TradeUnPost()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ListIDs), "取消过账", t =>
            {
                if (!DbAccess.Flag(t, "bTradePosted")) return "未过账";
                // Posting can be undone until the order reaches ShipConfirm.
                if (DbAccess.Text(t, "sysstatus") == "ShipConfirm") return "已发货确认，不能取消过账";
                return "";
            }, "update EB_Trade set bTradePosted = 0 where autoid = @autoid and bTradePosted = 1", ref ok, ref fail, msg);
            ObjParam.TransToSaFCount += fail;
            return msg.ToString();
        }

        /// <summary>
        /// 删除订单过账生成的单据：已过账且未发货确认的订单回到未过账；EffectiveCount为成功数
        /// </summary>
        public string TradeDelete()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            // Unlike TradeUnPost, this step also clears cAPBillCode, and its successes are added
            // to EffectiveCount.
            RunStep(LoadTrades(ListIDs), "删除过账单据", t =>
            {
                if (!DbAccess.Flag(t, "bTradePosted")) return "未过账，没有可删除的单据";
                if (DbAccess.Text(t, "sysstatus") == "ShipConfirm") return "已发货确认，不能删除过账单据";
                return "";
            }, "update EB_Trade set bTradePosted = 0, cAPBillCode = null where autoid = @autoid and bTradePosted = 1", ref ok, ref fail, msg);
            ObjParam.EffectiveCount += ok;
            return msg.ToString();
        }

        /// <summary>
        /// 按批次分配(非预售发货)：已生效且未分配发货批次的订单各得一个发货批次；TransToSaFCount为失败数
        /// </summary>
        public string DistributePickLot()
        {
            StringBuilder msg = new StringBuilder();
            int ok = 0, fail = 0;
            RunStep(LoadTrades(ListIDs), "分配批次", t =>
            {
                if (DbAccess.Text(t, "sysstatus") != "Effective") return "未生效，不能分配批次";
                if (DbAccess.Text(t, "cshiplot") != "") return "已分配批次";
                return "";
            }, "update EB_Trade set cshiplot = N'L' + convert(nvarchar(30), autoid), bmainorder = 1 where autoid = @autoid and isnull(cshiplot, N'') = N''",
               ref ok, ref fail, msg);
            ObjParam.TransToSaFCount += fail;
            return msg.ToString();
        }

        #endregion
    }
}
