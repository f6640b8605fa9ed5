/*
 * Saves grid edits (added, modified and deleted rows) for shipment details, order splits, trades
 * and gift lines by building SQL text from an XML column map (LoadXML) and GetValueByType, then
 * running it. SaveShipDetail runs everything in one SqlTransaction: it wraps the row writes
 * between two EB_StockForModify passes for each parent id, then checks outgoing quantity and
 * position stock, and commits only if both checks pass. SavePtoSub and AddTrade build one batch
 * and hand it to dal.ExecuteSql. EBGiftChange checks the trade ids with CheckUtfs, then rewrites
 * or inserts gift lines and recalculates trade totals. BarCodeService creates the shared pubCls
 * object on its first call and reuses it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SelsaRo.U8.OrderCenter.Api.DAL;
using System.Data;
using System.Data.SqlClient;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using Interop.UFU8MBOMISrv_EB;
using System.Runtime.InteropServices;
using System.Xml;
using System.Globalization;
using SelsaRo.U8.Framework.LoginContext;
using U8Login;
using ADODB;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    /// <summary>
    /// 交易平台
    /// </summary>
    public partial class Trade_BLL
    {
        /// <summary>
        /// 保存发货明细表
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool SaveShipDetail(ObjParam ObjParam, ref string err)
        {
            // Takes the three row sets and clears them from ObjParam, so the rest of the method
            // works only on these local references and the parameter object no longer carries them
            // after the call.
            DataTable Added = ObjParam.Added;
            DataTable Modified = ObjParam.Modified;
            DataTable Deleted = ObjParam.Deleted;
            ObjParam.Added = null;
            ObjParam.Modified = null;
            ObjParam.Deleted = null;

            string cSql = "";
            string s = "";
            bool mBeginTransaction = false;
            // The connection is opened and the transaction begun before the try block, so a
            // failure here reaches the caller as an exception, without setting err and without the
            // finally block.
            SqlConnection mConnection = new SqlConnection(ObjParam.LoginInfo.ConnectionStringForNet);
            mConnection.Open();
            SqlTransaction mTransaction = mConnection.BeginTransaction();
            // Tracks whether the transaction is still open. Commit and rollback reset it, so the
            // catch block never rolls back a transaction that was already completed.
            mBeginTransaction = true;
            try
            {
                // Collects the parentid of every added, modified and deleted row. After duplicates
                // are removed, it drives the stock procedure calls, the error log and the
                // temporary id table below.
                List<string> autoids = new List<string>();
                XmlNodeList xn = null;
                if ((Added != null && Added.Rows.Count > 0) || (Modified != null && Modified.Rows.Count > 0))
                {
                    // The column map is loaded only when there are added or modified rows. The
                    // delete path reads "parentid" and "id" directly by name, so with only deleted
                    // rows xn stays null and is never enumerated.
                    xn = LoadXML("shipdetail");
                }

                if (Added != null && Added.Rows.Count > 0)
                {
                    //单据体
                    string bodyid = "";
                    // Each added row becomes one INSERT whose columns follow the order of the map
                    // nodes, skipping nodes with no matching table column. For example, with map
                    // nodes id, parentid and qty, the result is " insert into eb_shipDetail
                    // (parentid , qty ) values( <v1> , <v2> ); ".
                    for (int i = 0; i < Added.Rows.Count; i++)
                    {
                        StringBuilder sql_body = new StringBuilder();
                        StringBuilder values_body = new StringBuilder();
                        foreach (XmlNode x in xn)
                        {
                            if (Added.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            if (x.Attributes["name"].InnerText.ToLower() == "bodyid")
                            {
                                bodyid = Added.Rows[i][x.Attributes["name"].InnerText].ToString();
                            }
                            if (x.Attributes["name"].InnerText.ToLower() == "parentid")
                            {
                                // ToSqlNumber throws on empty or non-numeric text, so an added row
                                // without a numeric parentid sends the whole save to the catch
                                // block and rolls it back.
                                autoids.Add(ToSqlNumber(Added.Rows[i][x.Attributes["name"].InnerText].ToString()));
                            }

                            // The id column is never written on insert. This check comes after the
                            // parentid capture, so parentid is both recorded and inserted.
                            if (x.Attributes["name"].InnerText.ToLower() == "id")
                            {
                                continue;
                            }
                            // The first mapped column opens the statement text; every later column
                            // is appended with a leading comma, in both the column list and the
                            // value list.
                            if (sql_body.ToString() == "")
                            {
                                sql_body.Append(" insert into eb_shipDetail (" + x.Attributes["name"].InnerText + "");
                                values_body.Append(" values( " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                            else
                            {
                                sql_body.Append(" , " + x.Attributes["name"].InnerText + "");
                                values_body.Append(" , " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                        }
                        sql_body.Append(" ) ");
                        values_body.Append(" ); ");
                        // All statements are concatenated into s and run later as one batch, in
                        // the same transaction as the stock calls.
                        s = s + sql_body.ToString() + values_body.ToString();
                        sql_body.Clear();
                        values_body.Clear();
                    }


                }
                if (Modified != null && Modified.Rows.Count > 0)
                {
                    // Each modified row becomes "update eb_shipDetail set col = value , ... where
                    // id = <id> ;". The id column is used only in the WHERE clause and is never
                    // part of the SET list.
                    for (int i = 0; i < Modified.Rows.Count; i++)
                    {
                        StringBuilder sql_body = new StringBuilder();
                        StringBuilder values_body = new StringBuilder();
                        string id = "";
                        foreach (XmlNode x in xn)
                        {
                            if (Modified.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            if (x.Attributes["name"].InnerText.ToLower() == "id")
                            {
                                id = ToSqlNumber(Modified.Rows[i][x.Attributes["name"].InnerText].ToString());
                                continue;
                            }
                            if (x.Attributes["name"].InnerText.ToLower() == "parentid")
                            {
                                autoids.Add(ToSqlNumber(Modified.Rows[i][x.Attributes["name"].InnerText].ToString()));
                            }
                            if (sql_body.ToString() == "")
                            {
                                sql_body.Append(" update eb_shipDetail set  " + x.Attributes["name"].InnerText + " = " +
                                    GetValueByType(x.Attributes["type"].InnerText, Modified.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " "
                                );
                            }
                            else
                            {
                                sql_body.Append(" , " + x.Attributes["name"].InnerText + " = " +
                                    GetValueByType(x.Attributes["type"].InnerText, Modified.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " "
                                );
                            }

                        }
                        sql_body.Append(" where id =  " + id + " ; ");
                        s += sql_body.ToString();
                        sql_body.Clear();
                        values_body.Clear();
                    }
                }
                // Deleted rows must have columns named "parentid" and "id". A missing column makes
                // the indexer throw, which ends in the catch block and a rollback.
                if (Deleted != null && Deleted.Rows.Count > 0)
                {
                    StringBuilder deleteSql = new StringBuilder();
                    string id = "";
                    for (int i = 0; i < Deleted.Rows.Count; i++)
                    {
                        autoids.Add(ToSqlNumber(Deleted.Rows[i]["parentid"].ToString()));
                        id = ToSqlNumber(Deleted.Rows[i]["id"].ToString());
                        deleteSql.Append(" delete from eb_shipDetail where id = " + id + "; ");
                    }
                    s += deleteSql.ToString();
                    deleteSql.Clear();
                }
                // The id list is passed by reference, so the procedure calls, log insert and
                // temporary table below all use the list as this call leaves it.
                removeDuplicateWithOrder(ref autoids);

                // One command, bound to both the connection and the open transaction, is reused
                // for every statement below. This keeps the settings read, the stock calls, the
                // writes and the checks inside the same transaction.
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;

                string Sql = "";
                StringBuilder mySb = new StringBuilder();
                Dictionary<string, bool> dic = new Dictionary<string, bool>();

                // Reads the stock settings into dic keyed by cName, which is later passed to
                // CommitOutQuantity. Convert.ToBoolean on text accepts only true/false words, so
                // any other stored cValue throws, and a repeated cName makes dic.Add throw.
                mySb.Append(@"select cName,cValue from AccInformation where cSysID = N'ST' and cName in(N'bAllowZero',N'bNormalOnCheck',N'bNormalOnDispatch',N'bNormalOnTransWay',N'bNormalOnTransOut',N'bTopLowByWh',N'bTopLowByVen',N'bBatchAllowZero',N'bBatchOnCheck',N'bBatchOnDispatch',N'bBatchOnTransWay',N'bBatchOnTransOut');");

                Sql = mySb.ToString();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;

                DataSet tempSet = new DataSet();
                SqlDataAdapter tempDap = new SqlDataAdapter(cmd);
                tempDap.Fill(tempSet, "ds");
                foreach (DataRow r in tempSet.Tables[0].Rows)
                {
                    dic.Add(r["cName"].ToString(), Convert.ToBoolean(r["cValue"]));
                }
                tempSet.Dispose();
                tempDap.Dispose();
                mySb.Remove(0, mySb.Length);


                Sql = "";
                cmd.CommandType = CommandType.Text;
                // @@spid is the server session id of this connection. For example, 57 gives
                // "spid_57", a key shared by both EB_StockForModify passes and by
                // CommitOutQuantity for this save.
                cmd.CommandText = "select @@spid";
                object spid = cmd.ExecuteScalar();
                string PerforamnceSpid = "spid_" + spid.ToString();

                // The first pass calls EB_StockForModify with 1 for each parent id before the row
                // writes, and the pass at the second loop calls it with 0 after them. The writes
                // must stay between the two passes. Each id is sent inside quotes with a space on
                // each side, as ' 57 '.
                if (autoids.Count > 0)
                {
                    foreach (var autoid in autoids)
                    {
                        mySb.Append(@" exec EB_StockForModify  ' " + autoid + " ',1,1,'" + PerforamnceSpid + "' ;"
                        );
                    }
                }

                // When autoids is empty the command text is empty, and SqlCommand.ExecuteNonQuery
                // throws on empty command text. That case goes to the catch block and rolls back;
                // it includes a call with no rows at all.
                Sql = mySb.ToString();
                // A CommandTimeout of zero removes the time limit; every later statement sets it
                // again on the shared command.
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                cmd.ExecuteNonQuery();
                mySb.Remove(0, mySb.Length);

                Sql = "";
                // cSql is always empty here, so this runs exactly the inserts, updates and deletes
                // collected in s, in that order.
                Sql = cSql + s;
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                int res = cmd.ExecuteNonQuery();

                Sql = "";

                foreach (var autoid in autoids)
                {
                    mySb.Append(@" exec EB_StockForModify  ' " + autoid + " ',0,1,'" + PerforamnceSpid + "'; "
                    );
                }
                Sql = mySb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                cmd.ExecuteNonQuery();
                mySb.Remove(0, mySb.Length);
                mySb.Append(@"select cvalue from accinformation where csysid='EB' and cname='bPassOrderAuditCheckAvaQty'");
                Sql = mySb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                // A stored value of "0" turns the position check into the reporting mode below,
                // and any other value uses the silent mode. If no row is found, ExecuteScalar
                // returns null and ToString throws, which rolls back.
                bool usePos = cmd.ExecuteScalar().ToString() == "0" ? false : true;

                mySb.Remove(0, mySb.Length);

                string strErrorReason = "";
                Dictionary<string, string> dicInvAndQty = new Dictionary<string, string>();
                bool result = false;
                // CommitOutQuantity receives the shared command and the session key. Its boolean
                // result, together with posResult, decides commit or rollback. strErrorReason
                // collects its message, and the position check may append to it.
                result = EBPubClass.CommitOutQuantity(true, ObjParam.User_Token, PerforamnceSpid, ref strErrorReason, ref dicInvAndQty, dic
                                        , null, cmd, null, null);
                // A non-empty reason is logged even when result is true, so a save can commit and
                // still leave log rows.
                if (!string.IsNullOrEmpty(strErrorReason))
                {
                    Sql = "";

                    // Writes one EB_ErrLog row for each eb_trade row whose autoid is in the list,
                    // copying its tid. Quotes in the reason are doubled so the literal stays
                    // intact.
                    Sql = @"insert into EB_ErrLog(tid, cErrLog, cAction, time) select a.tid,N'" + strErrorReason.Replace("'", "''") + @"',N'修改发货明细',getdate() from eb_trade a where a.autoid in(" + string.Join(",", autoids.ToArray()) + " )";

                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = Sql;
                    cmd.ExecuteNonQuery();
                }

                bool posResult = true;
                //存量检查

                string tmpDetail = "tempdb..tmpEBModifyShipdetail" + Guid.NewGuid().ToString().Replace("-", "").Substring(0, 20);
                // The table name is a tempdb table named with the first 20 of the 32 hex digits of
                // a new Guid, so concurrent saves get different tables. The name is passed as text
                // to usp_ebsaveinposition and dropped at the end.
                mySb.Append(@"create table " + tmpDetail + " (autoid bigint);");
                mySb.Append(@"create index idx_idnew on " + tmpDetail + "(autoid);");

                // One row per distinct parent id. With an empty list the table is created with no
                // rows.
                foreach (var autoid in autoids)
                {
                    mySb.Append(@"insert into " + tmpDetail + "(Autoid) values(" + autoid + ");");
                }

                Sql = "";
                Sql = mySb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                cmd.ExecuteNonQuery();
                mySb.Remove(0, mySb.Length);

                // Mode '0' runs the position procedure and ignores any output. Mode '1' reads its
                // result set, and any returned row counts as a shortage.
                if (usePos)
                {
                    mySb.Append("exec usp_ebsaveinposition '" + tmpDetail + "', '0'");
                    Sql = "";
                    Sql = mySb.ToString();
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = Sql;
                    cmd.ExecuteNonQuery();
                    mySb.Remove(0, mySb.Length);
                }
                else
                {
                    mySb.Append("exec usp_ebsaveinposition '" + tmpDetail + "', '1'");
                    Sql = "";
                    Sql = mySb.ToString();
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = Sql;
                    DataSet tempDs = new DataSet();
                    SqlDataAdapter tempDa = new SqlDataAdapter(cmd);
                    tempDa.Fill(tempDs, "ds");
                    // Fill creates no table when the procedure returns no result set, in which
                    // case Tables[0] throws and the save rolls back.
                    if (tempDs != null && tempDs.Tables != null && tempDs.Tables[0].Rows.Count > 0)
                    {
                        mySb.Remove(0, mySb.Length);
                        // Each shortage row logs its cInvCode, cWhCode and cPosCode with an empty
                        // tid, then posResult is set to false, forcing the rollback below.
                        strErrorReason += "货位存量不足";

                        foreach (DataRow row in tempDs.Tables[0].Rows)
                        {
                            mySb.Append(@"insert into EB_ErrLog (tid, cErrLog, cAction, time) values( N'',N'存货编码[" + row["cInvCode"].ToString().Replace("'", "''") + @"]," +
                                @"仓库编码[" + row["cWhCode"].ToString().Replace("'", "''") + @"],货位编码[" + row["cPosCode"].ToString().Replace("'", "''") + @"]" +
                                @"货位存量不足',N'修改发货明细',getdate());");
                        }

                        Sql = "";
                        Sql = mySb.ToString();
                        cmd.CommandTimeout = 0;
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandText = Sql;
                        cmd.ExecuteNonQuery();
                        mySb.Remove(0, mySb.Length);


                        posResult = false;

                    }
                    tempDs.Dispose();
                    tempDa.Dispose();

                    mySb.Remove(0, mySb.Length);
                }

                // The drop runs before commit or rollback. If an exception skips it, the table was
                // created inside the transaction, so the rollback in the catch undoes its
                // creation.
                mySb.Append(@"if  object_id('" + tmpDetail + @"') is not null drop table " + tmpDetail);

                Sql = "";
                Sql = mySb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Sql;
                cmd.ExecuteNonQuery();
                mySb.Remove(0, mySb.Length);


                // Commits only when the quantity commit and the position check both succeed.
                // Otherwise it rolls back and appends the collected reasons to err, keeping
                // whatever err already held.
                if (result && posResult)
                {
                    if (mBeginTransaction)
                    {
                        mTransaction.Commit();
                        mBeginTransaction = false;
                    }
                }
                else
                {
                    if (mBeginTransaction)
                    {
                        mTransaction.Rollback();
                        mBeginTransaction = false;
                    }
                    err += strErrorReason;
                    return false;
                }

                cmd.Dispose();
            }
            catch (Exception e)
            {
                if (mBeginTransaction)
                {
                    mTransaction.Rollback();
                    mBeginTransaction= false;
                }
                err += e.Message;
                return false;
            }
            finally
            {

                // Runs on every exit from the try block, including the early return after a
                // rollback, so the transaction and connection are always released here.
                mTransaction.Dispose();
                mConnection.Close();
                mConnection.Dispose();
            }
            // Reached only after a commit.
            return true;
        }

        /// <summary>
        /// 推式拆分单保存
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool SavePtoSub(ObjParam ObjParam, ref string err)
        {
            // Follows the same pattern as SaveShipDetail, but for EB_OrderSub keyed by autoid.
            // There is no stock handling; the batch is run by a single dal.ExecuteSql call, whose
            // result becomes the return value.
            string mConnectionString = ObjParam.LoginInfo.ConnectionStringForNet;
            DataTable Added = ObjParam.Added;
            DataTable Modified = ObjParam.Modified;
            DataTable Deleted = ObjParam.Deleted;
            ObjParam.Added = null;
            ObjParam.Modified = null;
            ObjParam.Deleted = null;

            string cSql = "";
            string s = "";
            bool saved = false;
            try
            {
                XmlNodeList xn = null;
                if ((Added != null && Added.Rows.Count > 0) || (Modified != null && Modified.Rows.Count > 0))
                {
                    xn = LoadXML("ptosub");
                }
                if (Added != null && Added.Rows.Count > 0)
                {
                    for (int i = 0; i < Added.Rows.Count; i++)
                    {
                        StringBuilder sql_body = new StringBuilder();
                        StringBuilder values_body = new StringBuilder();
                        string autoid = "";
                        foreach (XmlNode x in xn)
                        {
                            if (Added.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            // autoid is captured but kept out of the INSERT, so only the other
                            // mapped columns are written.
                            if (x.Attributes["name"].InnerText.ToLower() == "autoid")
                            {
                                autoid = Added.Rows[i][x.Attributes["name"].InnerText].ToString();
                                continue;
                            }
                            // A fresh Guid string is written into the local DataRow, and the
                            // column is then skipped, so it appears in neither the INSERT nor the
                            // UPDATE text.
                            if (x.Attributes["name"].InnerText.ToLower() == "guid")
                            {
                                Added.Rows[i][x.Attributes["name"].InnerText] = System.Guid.NewGuid().ToString();
                                continue;
                            }
                            if (sql_body.ToString() == "")
                            {
                                sql_body.Append(" insert into EB_OrderSub (" + x.Attributes["name"].InnerText + "");
                                values_body.Append(" values( " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                            else
                            {
                                sql_body.Append(" , " + x.Attributes["name"].InnerText + "");
                                values_body.Append(" , " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                        }
                        sql_body.Append(" ) ");
                        values_body.Append(" ); ");
                        s = s + sql_body.ToString() + values_body.ToString();
                        sql_body.Clear();
                        values_body.Clear();
                    }
                }
                if (Modified != null && Modified.Rows.Count > 0)
                {
                    for (int i = 0; i < Modified.Rows.Count; i++)
                    {
                        StringBuilder sql_body = new StringBuilder();
                        StringBuilder values_body = new StringBuilder();
                        string autoid = "";
                        foreach (XmlNode x in xn)
                        {
                            if (Modified.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            if (x.Attributes["name"].InnerText.ToLower() == "autoid")
                            {
                                // In updates, autoid is normalized by ToSqlNumber and used only in
                                // the WHERE clause.
                                autoid = ToSqlNumber(Modified.Rows[i][x.Attributes["name"].InnerText].ToString());
                                continue;
                            }
                            if (x.Attributes["name"].InnerText.ToLower() == "guid")
                            {
                                Modified.Rows[i][x.Attributes["name"].InnerText] = System.Guid.NewGuid().ToString();
                                continue;
                            }
                            if (sql_body.ToString() == "")
                            {
                                sql_body.Append(" update EB_OrderSub set  " + x.Attributes["name"].InnerText + " = " +
                                    GetValueByType(x.Attributes["type"].InnerText, Modified.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " "
                                );
                            }
                            else
                            {
                                sql_body.Append(" , " + x.Attributes["name"].InnerText + " = " +
                                    GetValueByType(x.Attributes["type"].InnerText, Modified.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " "
                                );
                            }

                        }
                        sql_body.Append(" where autoid =  " + autoid + " ; ");
                        s += sql_body.ToString();
                        sql_body.Clear();
                        values_body.Clear();
                    }
                }
                if (Deleted != null && Deleted.Rows.Count > 0)
                {
                    StringBuilder deleteSql = new StringBuilder();
                    string autoid = "";
                    for (int i = 0; i < Deleted.Rows.Count; i++)
                    {
                        // Reads autoID and, when that text is empty, falls back to autoid.
                        // ToSqlNumber throws on empty text, so a deleted row with no key sends the
                        // call to the catch block.
                        autoid = ToSqlNumber(Deleted.Rows[i]["autoID"].ToString() != "" ? Deleted.Rows[i]["autoID"].ToString() : Deleted.Rows[i]["autoid"].ToString());
                        deleteSql.Append(" delete from EB_OrderSub where autoid = " + autoid + "; ");
                    }
                    s += deleteSql.ToString();
                    deleteSql.Clear();
                }
                // cSql is empty, so exactly the collected statements run. Any exception from
                // building them returns false with the message appended to err.
                saved = dal.ExecuteSql(mConnectionString, cSql + s);
            }
            catch (Exception e)
            {
                err += e.Message;
                return false;
            }
            return saved;
        }
        /// <summary>
        /// 保存交易信息
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool AddTrade(ObjParam ObjParam, ref string err)
        {
            // Head rows become inserts into eb_trade using the "head" map, and added rows become
            // inserts into eb_order using the "body" map. All head statements come before all body
            // statements in one batch.
            string mConnectionString = ObjParam.LoginInfo.ConnectionStringForNet;
            DataTable Head = ObjParam.Head;
            DataTable Added = ObjParam.Added;
            ObjParam.Head = null;
            ObjParam.Added = null;

            string cSql = "";
            string s = "";
            bool saved = false;

            try
            {
             
                if (Head != null && Head.Rows.Count > 0)
                {
                    XmlNodeList xn = LoadXML("head");
                    int cnt = xn.Count;
                    for (int i = 0; i < Head.Rows.Count; i++)
                    {
                        StringBuilder sql_head = new StringBuilder();
                        StringBuilder values_head = new StringBuilder();

                        string autoid = "";
                  
                        foreach (XmlNode x in xn)
                        {
                            if (Head.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            // autoid and utfs are never inserted into eb_trade; each insert
                            // carries only the other mapped columns found in the table.
                            if (x.Attributes["name"].InnerText.ToLower() == "autoid")
                            {
                                autoid = Head.Rows[i][x.Attributes["name"].InnerText].ToString();
                                continue;
                            }
                            if (x.Attributes["name"].InnerText.ToLower() == "utfs") continue;

                            if (sql_head.ToString() == "")
                            {
                                sql_head.Append(" insert into eb_trade (" + x.Attributes["name"].InnerText + "");
                                values_head.Append(" values( " +
                                    GetValueByType(x.Attributes["type"].InnerText, Head.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                            else
                            {
                                sql_head.Append(" , " + x.Attributes["name"].InnerText + "");
                                values_head.Append(" , " +
                                    GetValueByType(x.Attributes["type"].InnerText, Head.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                        }
                        sql_head.Append(" ) ");
                        values_head.Append(" ); ");
                        s = s + sql_head.ToString() + values_head.ToString();
                        sql_head.Clear();
                        values_head.Clear();
                    }
                }
                if (Added != null && Added.Rows.Count > 0)
                {
                    XmlNodeList xn = LoadXML("body");
                    for (int i = 0; i < Added.Rows.Count; i++)
                    {
                        StringBuilder sql_body = new StringBuilder();
                        StringBuilder values_body = new StringBuilder();
                        string autoid = "";
                        foreach (XmlNode x in xn)
                        {
                            if (Added.Columns.Contains(x.Attributes["name"].InnerText) == false) continue;
                            // The same exclusions apply to eb_order rows: autoid and utfs are left
                            // out of every insert.
                            if (x.Attributes["name"].InnerText.ToLower() == "autoid")
                            {
                                autoid = Added.Rows[i][x.Attributes["name"].InnerText].ToString();
                                continue;
                            }
                            if (x.Attributes["name"].InnerText.ToLower() == "utfs") continue;

                            if (sql_body.ToString() == "")
                            {
                                sql_body.Append(" insert into eb_order (" + x.Attributes["name"].InnerText + "");
                                values_body.Append(" values( " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                            else
                            {
                                sql_body.Append(" , " + x.Attributes["name"].InnerText + "");
                                values_body.Append(" , " +
                                    GetValueByType(x.Attributes["type"].InnerText, Added.Rows[i][x.Attributes["name"].InnerText].ToString(), "") + " ");
                            }
                        }
                        sql_body.Append(" ) ");
                        values_body.Append(" ); ");
                        s = s + sql_body.ToString() + values_body.ToString();
                        sql_body.Clear();
                        values_body.Clear();
                    }
                }
                saved = dal.ExecuteSql(mConnectionString, cSql + s);
            }
            catch (Exception e)
            {
                err += e.Message;
                return false;
            }
            return saved;
        }

        public bool EBGiftChange(ObjParam ObjParam, ref string err)
        {
            // Unlike the other save methods, err is reset at the start, so only this call's
            // messages are returned.
            err = "";
            DataTable mData = ObjParam.Current;
            string mConnectionString = ObjParam.LoginInfo.ConnectionStringForNet;

            Dictionary<string, string> autoidutfsDic = ObjParam.AutoidUtfsDic;
            string s = "";
            // CheckUtfs returns the checked trade ids as comma-separated text and reports problems
            // through s. An empty id list or any message stops the call before anything is
            // written.
            string tutfs = CheckUtfs(mConnectionString, autoidutfsDic, ref s, false);
            if (tutfs == "" || s != "")
            {
                err += s;
                return false;
            }



            List<string> autoids = new List<string>();
            if (tutfs != "")
                autoids = tutfs.Split(',').ToList<string>();
            else
            {
                err += @"传入的ID不能为空";
                return false;
            }
            // ObjParam.Current is read outside the try block, so a null table throws to the caller
            // instead of setting err. UA_Task in the finally block does not run for the returns
            // above.
            if (mData.Rows.Count <= 0)
            {
                err += "传入的数据不能为空";
                return false;
            }


            bool saved = false;
            bool mBeginTransaction = false;
            try
            {
                if (mData.Rows.Count <= 0)
                {
                    err += "传入的表不能为空";
                    return false;
                }

                StringBuilder mySBSql = new StringBuilder();
                string Sql = "";
                // reID is the item matched against EB_Item.OID and written as cItemID. preID
                // selects existing gift lines by their cItemID. An empty irate counts as 1.
                foreach (DataRow row in mData.Rows)
                {
                    string reID = row["reID"].ToString();
                    string preID = row["preID"].ToString();
                    string irate = (row["irate"].ToString() == "" ? "1" : row["irate"].ToString());
                    string num = row["num"].ToString();
                    string reNum = row["reNum"].ToString();
                    // A row must name at least one of the two items; otherwise the whole change is
                    // rejected before any SQL runs.
                    if (reID.Trim() == "" && preID.Trim() == "")
                    {
                        err += "商品录入不合法或存在空行，请核对!";
                        return false;
                    }

                    if (reID != "")
                    {
                        // Rejects a reID whose inventory record is a PTO model (bPTOModel = 1).
                        // Returning here still runs UA_Task through the finally block.
                        string innerSql = "select bPTOModel from inventory a inner join eb_item i on a.cInvCode = i.cInvCode  where i.OID = N'" + reID.Replace("'", "''") + "' and a.bPTOModel = 1";

                        DataTable tempTable = dal.Query(mConnectionString, innerSql, ref err).Tables[0];
                        if (tempTable.Rows.Count > 0)
                        {
                            err += " 赠品不能为PTO套件!";
                            return false;
                        }
                        tempTable.Dispose();
                    }

                    if (preID != "")
                    {
                        if (reID != "")
                        {
                            // With both ids, every gift line (isGift = 1) of the listed trades
                            // whose cItemID equals preID is switched to reID. Its num is
                            // multiplied by irate, for example 2 × 3 = 6, and cfree1 to cfree10
                            // are copied from the new item. A row with only preID adds nothing.
                            mySBSql.Append(
                        " update EB_Order set  cItemID = N'" + reID.Replace("'", "''") +
                        "',num = o.num*" + ToSqlNumber(irate) + ",cfree1 = " +
                            @"ii.cfree1,cfree2 = ii.cfree2,cfree3 = ii.cfree3,cfree4 = ii.cfree4,cfree5 = ii.cfree5," +
                        @"cfree6 = ii.cfree6,cfree7 = ii.cfree7,cfree8 = ii.cfree8,cfree9 = ii.cfree9,cfree10 = ii.cfree10 " +
                        @"from EB_Order o  inner join EB_Trade t on t.autoid = o.parentid and o.isGift = 1 and o.cItemID = N'" + preID.Replace("'", "''") + @"' " +
                        @" inner join  EB_Item ii on ii.OID = N'" + reID.Replace("'", "''") + "' where t.autoid in (" + String.Join(",", autoids.ToArray()) + " );" + "\n");
                        }
                    }
                    else if (preID == "" && reID != "")
                    {
                        #region 指定商品ID
                        // With only reID, a new gift line is inserted into each listed trade, so
                        // reNum is required.
                        if (reNum.Trim() == "")
                        {
                            err += "商品数量录入不合法，请核对!";
                            return false;
                        }
                        // Both values are parsed as int, so "2" and "3" give 6, while a decimal
                        // such as "1.5" throws FormatException and ends in the catch block.
                        string newnum = (int.Parse(reNum) * int.Parse(irate)).ToString();
                        foreach (string autoid in autoids)
                        {
                            string guid = Guid.NewGuid().ToString();
                            // Each insert gets its own Guid, isGift = 1 and zero money fields. The
                            // warehouse comes from the item, else from the trade's shop; the free
                            // fields and item id come from the item, else from
                            // EB_View_ItemInvDetails. TOP 1 keeps the joins to one row per trade.
                            mySBSql.Append(" insert into EB_Order(guid, isGift, fStorageDiscountMoney, num, parentID, tid, price, discount_fee, adjust_fee, total_fee, payment, post_fee, cWhCode, isDiscount, isPostFee, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10, cItemID) " +
                       @" select top 1 '" + guid + "', 1,0," + newnum + @" ,t.autoid,t.tid,0,0,0,0,0,0,coalesce(null,i.cWhCode,s.cWhCode),0,0," +
                       "coalesce(null,i.cFree1,b.cFree1),coalesce(null,i.cFree2,b.cFree2),coalesce(null,i.cFree3,b.cFree3),coalesce(null,i.cFree4,b.cFree4),coalesce(null,i.cFree5,b.cFree5)," +
"coalesce(null,i.cFree6,b.cFree6),coalesce(null,i.cFree7,b.cFree7),coalesce(null,i.cFree8,b.cFree8),coalesce(null,i.cFree9,b.cFree9),coalesce(null,i.cFree10,b.cFree10),coalesce(null,i.OID,b.cItemOID) " +
                       @" from  eb_trade  t left join EB_View_ItemInvDetails b on b.cItemOID = N'" + reID.Replace("'", "''") + "'  left join EB_Item i on i.OID = N'" + reID.Replace("'", "''") + @"' left join eb_shop s on t.autoID = N'" + autoid + @"' and " +
                       @" s.OID = t.cShopID    where t.autoid = N'" + autoid + "'; ");
                        }

                        #endregion
                    }
                }
                // The totals and log run only when some gift statement was built. If none was,
                // saved stays false and the method returns false, possibly with an empty err.
                if (mySBSql.ToString() != "")
                {
                    string userName = (ObjParam.LoginInfo.UserInfo.UserName ?? "").Replace("'", "''");
                    // Recomputes each listed trade's num as the sum of its eb_order lines, sets
                    // modifier and local time, and calls EB_PROC_Operationlog with a query over
                    // the same ids. It all runs in the same ExecuteSql call as the gift changes.
                    mySBSql.Append(" update eb_trade set num = s.num from eb_trade  t inner join " +
                        @"( select SUM(o.num) as num, t.autoid as autoid from eb_order o inner join EB_Trade t on t.autoID = o.parentID where t.autoid in (" + String.Join(",", autoids.ToArray()) + ")  " +
                        @" group by o.parentID, t.autoid) as s on s.autoid =t.autoID ; " +
                        @" update eb_trade set cModifier = '" + userName + "', dModifyTime = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' from eb_trade where autoid in (" + string.Join(",", autoids.ToArray()) + ") ; " +
                        @" exec EB_PROC_Operationlog " +
                        @" 'null', 'null', N' select autoid " +
                        @" from eb_trade where autoid in (" + string.Join(",", autoids.ToArray()) + @")  ', '1', N'赠品调整', '" + userName + @"';");
                    saved = dal.ExecuteSql(mConnectionString, mySBSql.ToString());
                }
            }
            catch (Exception e)
            {
                err += e.Message;
                return false;
            }
            finally
            {
                 // Runs after every exit from the try block, including the early returns and
                 // exceptions. It receives err by reference.
                 UA_Task(ObjParam, "EB102015", "True", ref err);
            }
            return saved;
        }

        /// <summary>
        /// Returns the text from GetBarCodeInfo, or "" when anything throws, in which case the
        /// message is appended to err. autoids is passed by reference as a local copy, so any
        /// change to it is not returned.
        /// </summary>
        public string BarCodeService(ObjParam oParam, ref string err)
        {
            string result = "";
            try
            {
                string autoids = oParam.autoID;

                // pubCls is kept on the instance and initialized on first use only; later calls on
                // the same Trade_BLL reuse it.
                if (pubCls == null)
                {
                    InitPubCls(oParam);
                }
                result = pubCls.GetBarCodeInfo(ref autoids);


            }
            catch (Exception e)
            {
                err += e.Message;
            }
            return result;
        }

        /// <summary>
        /// Builds the login object from the caller's user token and passes it, boxed as object, by
        /// reference to InitBarCode.
        /// </summary>
        private void InitPubCls(ObjParam oParam)
        {
            pubCls = new Interop.InvokeVBDLLForEB.PubClsClass();
            string connString = oParam.LoginInfo.ConnectionStringForNet;
            clsLogin myClsU8Login = new clsLoginClass();
            myClsU8Login.ConstructLogin(oParam.User_Token);
            object ConnectionDB = myClsU8Login;
            pubCls.InitBarCode(ref ConnectionDB);
        }

        /// <summary>
        /// Parses with the invariant culture and NumberStyles.Float (surrounding spaces, sign,
        /// decimal point and exponent; no thousands separator) and prints the value back
        /// invariantly. For example, " 1.50 " gives "1.50" and "1e3" gives "1000". Empty or
        /// non-numeric text throws FormatException, and out-of-range values throw
        /// OverflowException.
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

    }
}
