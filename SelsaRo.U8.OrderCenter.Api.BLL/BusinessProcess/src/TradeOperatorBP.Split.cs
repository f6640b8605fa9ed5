using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using TalvaLor.U8.U8M.ForEBImpl;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    public partial class TradeOperatorBP
    {
        #region 合并

        /// <summary>
        /// 合并订单(IsMerge)：合并的订单共用一个发货批次(cshiplot)，最小ID的为主订单(bmainorder=1)。
        /// 自动合并按买家和收货人(姓名、手机、地址)分组，手工合并(IsHandMerge)把所选订单合成一组。
        /// 拆分(IsMerge=false)：所选订单所在批次的订单各自独立。EffectiveCount为处理的订单数。
        /// </summary>
        public string TradeMerge()
        {
            StringBuilder msg = new StringBuilder();
            DataTable trades = LoadTrades(ListIDs);
            List<DataRow> usable = new List<DataRow>();
            foreach (DataRow t in trades.Rows)
            {
                string reason = CheckCommon(t);
                string status = DbAccess.Text(t, "sysstatus");
                if (reason == "" && (status == "Shipped" || status == "ShipConfirm")) reason = "已发货";
                if (reason == "" && !ObjParam.IsMerge && DbAccess.Text(t, "cshiplot") == "") reason = "未合并";
                if (reason != "")
                {
                    msg.Append(WriteErr(DbAccess.Text(t, "tid"), ObjParam.IsMerge ? "合并" : "拆分", reason + "，不能" + (ObjParam.IsMerge ? "合并" : "拆分")));
                    continue;
                }
                usable.Add(t);
            }

            if (!ObjParam.IsMerge)
            {
                // Splitting clears a whole lot. Every trade in it, selected or not, loses cshiplot
                // and becomes its own main order, and each one is logged and counted.
                foreach (string lot in usable.Select(t => DbAccess.Text(t, "cshiplot")).Distinct())
                {
                    DataTable inLot = Db.Query("select autoid, tid from EB_Trade where cshiplot = @lot", "@lot", lot);
                    Db.Execute("update EB_Trade set cshiplot = null, bmainorder = 1 where cshiplot = @lot", "@lot", lot);
                    foreach (DataRow r in inLot.Rows)
                    {
                        WriteLog(Convert.ToInt64(r["autoid"]), DbAccess.Text(r, "tid"), "拆分合并");
                        ObjParam.EffectiveCount++;
                    }
                }
                return msg.ToString();
            }

            // A manual merge puts all usable trades into one group. An automatic merge groups them
            // by buyer and receiver fields.
            IEnumerable<IGrouping<string, DataRow>> groups = ObjParam.IsHandMerge
                ? usable.GroupBy(t => "")
                : usable.GroupBy(t => string.Join("\u0001", new[] { "buyer_nick", "receiver_name", "receiver_mobile", "receiver_address" }.Select(c => DbAccess.Text(t, c))));
            foreach (IGrouping<string, DataRow> g in groups)
            {
                List<DataRow> rows = g.OrderBy(t => Convert.ToInt64(t["autoid"])).ToList();
                // A one-trade group is left unmerged. Only a manual merge reports it.
                if (rows.Count < 2)
                {
                    if (ObjParam.IsHandMerge) msg.Append("至少选择两张可合并的订单；");
                    continue;
                }
                long main = Convert.ToInt64(rows[0]["autoid"]);
                // The lot name comes from the smallest autoid. For example, main 1024 gives
                // "M1024".
                string lot = "M" + main.ToString(CultureInfo.InvariantCulture);
                foreach (DataRow t in rows)
                {
                    long autoid = Convert.ToInt64(t["autoid"]);
                    Db.Execute("update EB_Trade set cshiplot = @lot, bmainorder = @main where autoid = @autoid",
                        "@lot", lot, "@main", autoid == main ? 1 : 0, "@autoid", autoid);
                    WriteLog(autoid, DbAccess.Text(t, "tid"), ObjParam.IsHandMerge ? "手工合并" : "自动合并");
                    ObjParam.EffectiveCount++;
                }
            }
            return msg.ToString();
        }

        #endregion

        #region 拆单

        /// <summary>
        /// 手工拆单：把订单明细(arrAutoId，EB_Order的ID)移到同一交易的新订单。
        /// splitStr可给出部分拆分的数量："明细ID:数量,明细ID:数量"，未给出的明细整行移出。
        /// cNewCode返回新订单编码。
        /// </summary>
        public string HandSplitOrder(long shopID, string splitStr, string[] arrAutoId, ref string cNewCode)
        {
            List<long> lineIds = ToIDs(arrAutoId);
            if (lineIds.Count == 0) return "请选择要拆分的订单明细！";
            Dictionary<long, decimal> splitNum = new Dictionary<long, decimal>();
            foreach (string part in (splitStr ?? "").Split(','))
            {
                string[] kv = part.Split(':');
                if (kv.Length != 2 || kv[0].Trim() == "") continue;
                // Entries without exactly one colon, or with a blank ID, are skipped. A
                // non-numeric ID or quantity throws. A repeated ID keeps its last quantity.
                splitNum[long.Parse(kv[0].Trim())] = decimal.Parse(kv[1].Trim(), CultureInfo.InvariantCulture);
            }

            List<object> ps = new List<object>();
            DataTable lines = Db.Query("select * from EB_Order where autoid in (" + DbAccess.InList(lineIds, ps) + ")", ps.ToArray());
            // A smaller row count means some selected lines no longer exist.
            if (lines.Rows.Count != lineIds.Count) return "订单明细已被删除，请刷新后重试！";
            List<long> parents = lines.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["parentid"])).Distinct().ToList();
            if (parents.Count != 1) return "只能拆分同一张订单的明细！";
            DataTable trades = LoadTrades(parents);
            if (trades.Rows.Count == 0) return "订单已被删除，请刷新后重试！";
            DataRow trade = trades.Rows[0];
            string tid = DbAccess.Text(trade, "tid");
            string reason = CheckCommon(trade);
            if (reason == "" && DbAccess.Text(trade, "cshopid") != shopID.ToString(CultureInfo.InvariantCulture)) reason = "不属于所选店铺";
            if (reason == "" && (DbAccess.Text(trade, "sysstatus") != "UnApprove" || DbAccess.Text(trade, "cConfirmer") != "")) reason = "已审核";
            if (reason != "") return WriteErr(tid, "拆单", reason + "，不能拆分");

            long parent = parents[0];
            decimal allNum = Convert.ToDecimal(Db.Scalar("select isnull(sum(num), 0) from EB_Order where parentid = @p", "@p", parent));
            decimal moveNum = 0m;
            foreach (DataRow l in lines.Rows)
            {
                decimal num = Convert.ToDecimal(l["num"]);
                long id = Convert.ToInt64(l["autoid"]);
                decimal take = splitNum.ContainsKey(id) ? splitNum[id] : num;
                // A quantity must lie in (0, line quantity]. All lines are validated before
                // anything is written.
                if (take <= 0 || take > num) return WriteErr(tid, "拆单", "明细拆分数量不正确");
                moveNum += take;
            }
            // Example: the order totals 10 and the lines moved total 10, so the split is rejected.
            // The original must keep part of its quantity.
            if (moveNum >= allNum) return WriteErr(tid, "拆单", "不能拆出全部明细");

            int n = Convert.ToInt32(Db.Scalar("select count(1) from EB_Trade where cShopID = @shop and tid = @tid", "@shop", shopID, "@tid", tid));
            // The suffix is the number of existing trades with this shop and tid. With only the
            // original, the new code is tid-1.
            string newCode = tid + "-" + n.ToString(CultureInfo.InvariantCulture);
            using (SqlConnection cn = new SqlConnection(ObjParam.LoginInfo.ConnectionStringForNet))
            {
                cn.Open();
                // Everything up to Commit runs in this transaction. An exception before Commit
                // leaves it uncommitted when the connection is disposed.
                SqlTransaction tran = cn.BeginTransaction();
                // 新订单：复制表头(不含ID、时间戳)
                DataTable cols = new DataTable();
                new SqlDataAdapter(Cmd(cn, tran, "select * from EB_Trade where 1 = 2")).FillSchema(cols, SchemaType.Source);
                // autoid and utfs are left to the database. ctradecode is excluded here and then
                // supplied as the new code.
                List<string> names = cols.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                    .Where(c => !c.Equals("autoid", StringComparison.OrdinalIgnoreCase) && !c.Equals("utfs", StringComparison.OrdinalIgnoreCase)
                                && !c.Equals("ctradecode", StringComparison.OrdinalIgnoreCase)).ToList();
                string colList = string.Join(", ", names.Select(c => "[" + c + "]"));
                object newId = Cmd(cn, tran, "insert into EB_Trade(" + colList + ", ctradecode) select " + colList + ", @code from EB_Trade where autoid = @p; select scope_identity()",
                    "@code", newCode, "@p", parent).ExecuteScalar();
                long newParent = Convert.ToInt64(newId);
                foreach (DataRow l in lines.Rows)
                {
                    long id = Convert.ToInt64(l["autoid"]);
                    decimal num = Convert.ToDecimal(l["num"]);
                    decimal take = splitNum.ContainsKey(id) ? splitNum[id] : num;
                    // A full quantity moves the line itself. A partial one copies the line with
                    // the taken quantity and reduces the original by the same amount.
                    if (take == num)
                    {
                        Cmd(cn, tran, "update EB_Order set parentid = @np where autoid = @id", "@np", newParent, "@id", id).ExecuteNonQuery();
                        continue;
                    }
                    DataTable ocols = new DataTable();
                    new SqlDataAdapter(Cmd(cn, tran, "select * from EB_Order where 1 = 2")).FillSchema(ocols, SchemaType.Source);
                    List<string> onames = ocols.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                        .Where(c => !c.Equals("autoid", StringComparison.OrdinalIgnoreCase) && !c.Equals("utfs", StringComparison.OrdinalIgnoreCase)
                                    && !c.Equals("parentid", StringComparison.OrdinalIgnoreCase) && !c.Equals("num", StringComparison.OrdinalIgnoreCase)).ToList();
                    string ocolList = string.Join(", ", onames.Select(c => "[" + c + "]"));
                    Cmd(cn, tran, "insert into EB_Order(" + ocolList + ", parentid, num) select " + ocolList + ", @np, @take from EB_Order where autoid = @id",
                        "@np", newParent, "@take", take, "@id", id).ExecuteNonQuery();
                    Cmd(cn, tran, "update EB_Order set num = num - @take where autoid = @id", "@take", take, "@id", id).ExecuteNonQuery();
                }
                foreach (long p in new[] { parent, newParent })
                {
                    // Recomputes num and total_fee for both trades from their lines after the
                    // move.
                    Cmd(cn, tran, "update EB_Trade set num = (select isnull(sum(num), 0) from EB_Order where parentid = @p), " +
                        "total_fee = (select isnull(sum(price * num), 0) from EB_Order where parentid = @p) where autoid = @p", "@p", p).ExecuteNonQuery();
                    Cmd(cn, tran, "insert into EB_Operationlog(orderid, tid, cuser, dtime, action) values(@p, @tid, @cuser, getdate(), N'手工拆单')",
                        "@p", p, "@tid", tid, "@cuser", UserName).ExecuteNonQuery();
                }
                tran.Commit();
            }
            cNewCode = newCode;
            return "";
        }

        #endregion

        #region PTO分解

        /// <summary>
        /// 明细分解：订单(AutoIDArray)中PTO存货(Inventory.bPTOModel)的明细按BOM展开为子件(EB_OrderSub)，
        /// 子件数量 = 单位用量 × 订购数量，分摊比例 = 100 / (子件数 × 单位用量)；已有的子件先删除
        /// </summary>
        public string HandSplitPtoItems()
        {
            StringBuilder msg = new StringBuilder();
            // Created on first use and reused for later trades in the same call.
            EBBOMImpl bom = null;
            foreach (DataRow t in LoadTrades(ArrayIDs).Rows)
            {
                long autoid = Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                string reason = CheckCommon(t);
                if (reason == "" && DbAccess.Text(t, "sysstatus") != "UnApprove") reason = "已审核";
                if (reason != "")
                {
                    msg.Append(WriteErr(tid, "明细分解", reason + "，不能分解"));
                    continue;
                }
                DataTable lines = Db.Query("select o.autoid, o.num, o.guid, i.cInvCode, i.cFree1, i.cFree2, i.cFree3, i.cFree4, i.cFree5, i.cFree6, i.cFree7, " +
                    "i.cFree8, i.cFree9, i.cFree10 from EB_Order o inner join EB_Item i on i.OID = o.cItemID inner join Inventory inv on inv.cInvCode = i.cInvCode " +
                    "where o.parentid = @p and inv.bPTOModel = 1 order by o.autoid", "@p", autoid);
                if (lines.Rows.Count == 0)
                {
                    msg.Append(WriteErr(tid, "明细分解", "没有PTO存货的明细"));
                    continue;
                }
                // The old sub-lines are deleted in the same batch that inserts the new ones.
                // Nothing is executed until every PTO line of the trade has been expanded, so a
                // BOM failure leaves existing sub-lines unchanged.
                StringBuilder sql = new StringBuilder("delete from EB_OrderSub where iTradeID = @p;");
                List<object> ps = new List<object> { "@p", autoid };
                try
                {
                    if (bom == null)
                    {
                        bom = new EBBOMImpl(ObjParam.User_Token);
                        bom.InitEnvironment();
                    }
                    int n = 0;
                    foreach (DataRow l in lines.Rows)
                    {
                        string inv = DbAccess.Text(l, "cInvCode");
                        string[] frees = new string[10];
                        for (int i = 0; i < 10; i++) frees[i] = DbAccess.Text(l, "cFree" + (i + 1));
                        int partId = 0;
                        int bomId = bom.GetBomId(inv, ref frees, DateTime.Now, 0, "", ref partId);
                        if (bomId <= 0) throw new ApplicationException("存货[" + inv + "]没有BOM");
                        DataSet ds;
                        string err;
                        if (!bom.GetBomComponent(inv, frees[0], frees[1], frees[2], frees[3], frees[4], frees[5], frees[6], frees[7], frees[8], frees[9],
                                false, out ds, out err, 1.0, bomId, DateTime.Now, false, false, false, DateTime.Now, false, false, null, 0, 0, false, "", true, ""))
                        {
                            throw new ApplicationException("存货[" + inv + "]取BOM子件失败：" + err);
                        }
                        DataTable comps = ds.Tables[0];
                        int line = 0;
                        foreach (DataRow c in comps.Rows)
                        {
                            line++;
                            // n numbers parameters across all lines of the trade, so names stay
                            // unique within the single batch.
                            n++;
                            decimal use = Convert.ToDecimal(c["UseQty"]);
                            sql.Append("insert into EB_OrderSub(iTradeID, parentID, cItemID, cInvCode, iUsedNum, iItemNum, iRate, ilineno, guid, cFree1, cFree2, cFree3, cFree4, " +
                                       "cFree5, cFree6, cFree7, cFree8, cFree9, cFree10) values(@p, @l" + n + ", N'0', @inv" + n + ", @use" + n + ", @num" + n + ", @rate" + n +
                                       ", @line" + n + ", @guid" + n);
                            ps.AddRange(new object[] { "@l" + n, Convert.ToInt64(l["autoid"]), "@inv" + n, c["InvCode"].ToString(), "@use" + n, use,
                                "@num" + n, use * Convert.ToDecimal(l["num"]), "@rate" + n, Math.Round(100m / (comps.Rows.Count * use), 8),
                                "@line" + n, line, "@guid" + n, DbAccess.Text(l, "guid") });
                            for (int i = 1; i <= 10; i++)
                            {
                                sql.Append(", @f" + i + "_" + n);
                                ps.Add("@f" + i + "_" + n);
                                ps.Add(c["Free" + i] == DBNull.Value ? "" : c["Free" + i].ToString());
                            }
                            sql.Append(");");
                        }
                    }
                    Db.Execute(sql.ToString(), ps.ToArray());
                }
                catch (Exception ex)
                {
                    msg.Append(WriteErr(tid, "明细分解", ex.Message));
                    continue;
                }
                WriteLog(autoid, tid, "明细分解");
            }
            return msg.ToString();
        }

        #endregion

        #region 货位、批次、发货明细

        /// <summary>
        /// 自动指定货位和批次：订单(AutoIDList)的明细交给订单中心的货位批次过程
        /// </summary>
        public string AutoMakePositionAndBatch()
        {
            List<long> ids = ListIDs;
            // With no IDs, it returns before building an IN list.
            if (ids.Count == 0) return "";
            List<object> ps = new List<object>();
            try
            {
                // #temp is created in the same batch, so the procedure runs on the same session
                // that sees it.
                Db.Execute("select * into #temp from eb_order where parentid in (" + DbAccess.InList(ids, ps) + "); exec eb_proc_AutoMakePositionAndBatch '#temp';", ps.ToArray());
            }
            catch (SqlException ex)
            {
                // Only SQL errors come back as a message. Any other exception propagates.
                return ex.Message;
            }
            return "";
        }

        /// <summary>
        /// 检验修改发货明细：订单(AutoIDList)未发货确认的，发货明细按订单明细重建(每行明细一行，数量为订购数量)
        /// </summary>
        public string UpdateShipdetail4Inspect()
        {
            StringBuilder msg = new StringBuilder();
            foreach (DataRow t in LoadTrades(ListIDs).Rows)
            {
                long autoid = Convert.ToInt64(t["autoid"]);
                string tid = DbAccess.Text(t, "tid");
                string reason = CheckCommon(t);
                if (reason == "" && DbAccess.Text(t, "sysstatus") == "ShipConfirm") reason = "已发货确认";
                if (reason != "")
                {
                    msg.Append(WriteErr(tid, "检验修改发货明细", reason + "，不能修改发货明细"));
                    continue;
                }
                Db.Execute("delete from EB_ShipDetail where parentid = @p; insert into EB_ShipDetail(parentid, bodyid, cInvCode, iQuantity) " +
                           "select o.parentid, o.autoid, i.cInvCode, o.num from EB_Order o left join EB_Item i on i.OID = o.cItemID where o.parentid = @p", "@p", autoid);
                WriteLog(autoid, tid, "检验修改发货明细");
            }
            return msg.ToString();
        }

        #endregion
    }
}
