using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 订单业务处理：下载、审核、关闭、发货、上传、退款等。
    /// 调用方把要处理的订单ID放入ObjParam(AutoIDArray或AutoIDList)，处理后从ObjParam读取计数，
    /// 各操作返回错误信息(空串表示全部成功)。
    /// </summary>
    public partial class TradeOperatorBP
    {
        /// <summary>是否系统(后台)请求</summary>
        public bool IsSysRequest;

        /// <summary>业务参数</summary>
        public ObjParam ObjParam;

        #region 公用

        /// <summary>
        /// Created on first use, then shared by every call on this instance. ObjParam.LoginInfo
        /// must be set before the first database access.
        /// </summary>
        private DbAccess m_db;

        private DbAccess Db
        {
            get
            {
                if (m_db == null)
                {
                    m_db = new DbAccess(ObjParam.LoginInfo.ConnectionStringForNet);
                }
                return m_db;
            }
        }

        private string UserName
        {
            get { return ObjParam.LoginInfo.UserInfo.UserName; }
        }

        /// <summary>电商平台接口(交换中心)</summary>
        private ISwitchService Switch
        {
            // Every read of Switch creates a new client instance.
            get { return new SwitchServiceClient(); }
        }

        /// <summary>文本ID转为数字ID，空项忽略</summary>
        private static List<long> ToIDs(IEnumerable<string> ids)
        {
            List<long> list = new List<long>();
            if (ids == null) return list;
            foreach (string id in ids)
            {
                if (id == null || id.Trim() == "") continue;
                // A non-numeric or out-of-range ID throws before any order is loaded, so the whole
                // operation aborts. Duplicates are dropped and first-seen order is kept; for
                // example, {" 5", "", "5", "7"} gives [5, 7].
                long v = long.Parse(id.Trim());
                if (!list.Contains(v)) list.Add(v);
            }
            return list;
        }

        /// <summary>AutoIDArray中的订单ID</summary>
        private List<long> ArrayIDs
        {
            get { return ToIDs(ObjParam.AutoIDArray); }
        }

        /// <summary>AutoIDList中的订单ID</summary>
        private List<long> ListIDs
        {
            get { return ToIDs(ObjParam.AutoIDList); }
        }

        /// <summary>读取订单表头</summary>
        private DataTable LoadTrades(IList<long> ids)
        {
            // An empty ID list returns an empty table without a query, because "in ()" is not
            // valid SQL.
            if (ids.Count == 0) return new DataTable();
            List<object> ps = new List<object>();
            // Rows come back ordered by autoid, so orders are processed in ascending ID order
            // whatever the input order.
            string sql = "select * from EB_Trade where autoid in (" + DbAccess.InList(ids, ps) + ") order by autoid";
            return Db.Query(sql, ps.ToArray());
        }

        /// <summary>记录操作日志</summary>
        private void WriteLog(long autoid, string tid, string action)
        {
            Db.Execute("insert into EB_Operationlog(orderid, tid, cuser, dtime, action) values(@orderid, @tid, @cuser, getdate(), @action)",
                "@orderid", autoid, "@tid", tid, "@cuser", UserName, "@action", action);
        }

        /// <summary>记录错误日志，并返回给调用方的错误信息</summary>
        private string WriteErr(string tid, string action, string msg)
        {
            Db.Execute("insert into EB_ErrLog(tid, cErrLog, cAction, time) values(@tid, @err, @action, getdate())",
                "@tid", tid, "@err", msg, "@action", action);
            // Messages are meant to be concatenated. For example, tid "T1" with "已关闭" gives
            // "订单[T1]已关闭；".
            return "订单[" + tid + "]" + msg + "；";
        }

        /// <summary>
        /// 状态操作的公共检查：已关闭、已挂起、被他人锁定的订单不能处理。返回空串表示可以处理。
        /// </summary>
        private string CheckCommon(DataRow trade)
        {
            // The checks run in a fixed order: closed, then held, then locked. Only the first
            // reason is reported, and a lock held by the current user does not block.
            if (DbAccess.Flag(trade, "isclosed")) return "已关闭";
            if (DbAccess.Flag(trade, "ishold")) return "已挂起";
            string locker = DbAccess.Text(trade, "cLocker");
            if (locker != "" && locker != UserName) return "已被" + locker + "锁定";
            return "";
        }

        /// <summary>
        /// 按订单执行一步状态变化：check返回拒绝原因(空串为通过)，通过后执行update(带状态条件，防止并发改变)。
        /// 返回成功的订单ID。
        /// </summary>
        private List<long> RunStep(DataTable trades, string action, Func<DataRow, string> check, string update,
            ref int okCount, ref int failCount, StringBuilder msg)
        {
            List<long> done = new List<long>();
            foreach (DataRow trade in trades.Rows)
            {
                long autoid = Convert.ToInt64(trade["autoid"]);
                string tid = DbAccess.Text(trade, "tid");
                string reason = CheckCommon(trade);
                // The step's own check runs only when the common checks pass.
                if (reason == "") reason = check(trade);
                if (reason == "")
                {
                    // Every update receives both @autoid and @user, including statements that use
                    // only @autoid.
                    int n = Db.Execute(update, "@autoid", autoid, "@user", UserName);
                    // Zero affected rows means the state condition in the update's WHERE clause no
                    // longer held when it ran.
                    if (n <= 0) reason = "状态已被他人改变，请刷新后重试";
                }
                if (reason != "")
                {
                    failCount++;
                    msg.Append(WriteErr(tid, action, reason));
                    continue;
                }
                okCount++;
                // Successes go to EB_Operationlog. Failures have already been written to EB_ErrLog
                // by WriteErr.
                WriteLog(autoid, tid, action);
                done.Add(autoid);
            }
            return done;
        }

        #endregion
    }
}
