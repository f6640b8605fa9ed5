using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 电商公用处理
    /// </summary>
    public static class EBPubClass
    {
        /// <summary>
        /// 提交待发货量：EB_StockForModify在修改发货明细前(iFlag=1)、后(iFlag=0)按会话标记(spid)记下的
        /// 仓库、存货、批次数量(EB_StockForModifyTmp)，其差额计入订单中心的待发货量(EB_OutQuantity，bOut为false时冲减)，
        /// 然后清除该标记的记录。dicInvAndQty返回各存货的变化量。在调用方的命令(及其事务)上执行。
        /// </summary>
        public static bool CommitOutQuantity(bool bOut, string userToken, string spid, ref string err, ref Dictionary<string, string> dicInvAndQty,
            Dictionary<string, bool> dicAccInformation, SqlConnection conn, SqlCommand cmd, SqlTransaction tran, object reserved)
        {
            if (dicInvAndQty == null) dicInvAndQty = new Dictionary<string, string>();
            // When cmd is null a new command on conn and tran is used. Otherwise the caller's
            // command is borrowed, its text and type are restored in finally, and its parameters
            // are left cleared.
            SqlCommand c = cmd ?? new SqlCommand { Connection = conn, Transaction = tran };
            string oldText = c.CommandText;
            CommandType oldType = c.CommandType;
            try
            {
                c.CommandType = CommandType.Text;
                c.Parameters.Clear();
                // Rows with iFlag 0 (after the edit) add and rows with iFlag 1 (before) subtract,
                // so the sum is after minus before. For example, 5 before and 8 after gives +3. A
                // null batch is grouped as N'' so it matches the cBatch key used below.
                c.CommandText = "select cWhCode, cInvCode, isnull(cBatch, N'') as cBatch, sum(case when iFlag = 0 then iQuantity else -iQuantity end) as iQuantity " +
                                "from EB_StockForModifyTmp where cSpid = @spid group by cWhCode, cInvCode, isnull(cBatch, N'')";
                c.Parameters.AddWithValue("@spid", spid ?? "");
                DataTable changes = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(c))
                {
                    da.Fill(changes);
                }
                foreach (DataRow r in changes.Rows)
                {
                    decimal qty = Convert.ToDecimal(r["iQuantity"]);
                    // Unchanged items touch neither EB_OutQuantity nor dicInvAndQty.
                    if (qty == 0) continue;
                    // When bOut is false the sign flips, so +3 is booked as -3.
                    if (!bOut) qty = -qty;
                    c.Parameters.Clear();
                    c.Parameters.AddWithValue("@wh", r["cWhCode"]);
                    c.Parameters.AddWithValue("@inv", r["cInvCode"]);
                    c.Parameters.AddWithValue("@batch", r["cBatch"]);
                    c.Parameters.AddWithValue("@qty", qty);
                    c.CommandText = "update EB_OutQuantity set iOutQuantity = iOutQuantity + @qty where cWhCode = @wh and cInvCode = @inv and cBatch = @batch";
                    // The update runs first, and a missing row is inserted with the change as its
                    // starting quantity.
                    if (c.ExecuteNonQuery() == 0)
                    {
                        c.CommandText = "insert into EB_OutQuantity(cWhCode, cInvCode, cBatch, iOutQuantity) values(@wh, @inv, @batch, @qty)";
                        c.ExecuteNonQuery();
                    }
                    string inv = r["cInvCode"].ToString();
                    decimal before = 0m;
                    // Values are invariant-culture strings totalled per item across warehouses and
                    // batches. An existing value that does not parse restarts from 0.
                    if (dicInvAndQty.ContainsKey(inv)) decimal.TryParse(dicInvAndQty[inv], NumberStyles.Number, CultureInfo.InvariantCulture, out before);
                    dicInvAndQty[inv] = (before + qty).ToString(CultureInfo.InvariantCulture);
                }
                c.Parameters.Clear();
                // The session's rows are deleted only after every change has been applied. If an
                // exception occurs they remain.
                c.CommandText = "delete from EB_StockForModifyTmp where cSpid = @spid";
                c.Parameters.AddWithValue("@spid", spid ?? "");
                c.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                // Errors are appended to err rather than thrown, and the transaction is left for
                // the caller to commit or roll back.
                err += ex.Message;
                return false;
            }
            finally
            {
                c.Parameters.Clear();
                c.CommandText = oldText;
                c.CommandType = oldType;
            }
        }
    }
}
