/*
 * Runs trade-level operations against the U8 order-centre database: assigning stock positions and
 * batches to one shipment line inside a single SQL transaction, matching positions in bulk,
 * splitting orders by condition or by quantity through temporary tables, splitting orders by hand,
 * importing trades from Excel and confirming them, and listing print templates as JSON. Several
 * public methods share one pattern: ids are grouped by shop id, then a new TradeOperatorBP is
 * created per shop with the same ObjParam, whose AutoIDList/AutoIDArray and ShopID are overwritten
 * on each pass. Errors are mostly gathered into the ref err string rather than thrown.
 * EscapeSqlLiteral and ToIdList prepare values that are concatenated into SQL text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Data.SqlClient;
using U8Login;
using U8Excel;
using System.IO;
using MSXML2;
using ADODB;


namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {

        /// <summary>
        /// 按行指定货位
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool AutoMakePositionAndBatchForLine(ObjParam objParam, ref string err)
        {
            string autoID = objParam.autoID;
            string connStr = objParam.LoginInfo.ConnectionStringForNet;

            // The connection and transaction opened here are shared by every statement below
            // through the one reused cmd, so all steps, including CommitOutQuantity and the
            // error-log inserts, are committed or rolled back together.
            SqlConnection conn = new SqlConnection(objParam.LoginInfo.ConnectionStringForNet);
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            // Stays true while the transaction is still open; it is cleared once Commit or
            // Rollback has run, so the catch block never rolls back a transaction that is already
            // finished.
            bool isCannotComit = true;
            try
            {
                cmd.Connection = conn;
                cmd.Transaction = transaction;
                string sql = "";

                sb.Append("select parentid from eb_shipdetail where bodyid=@bodyid ");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@bodyid", autoID ?? "");
                // Finds the parent shipment id for the line. If no row matches, ExecuteScalar
                // yields null and ToString throws, which sends control to the catch block and
                // rolls back.
                string ParentId = cmd.ExecuteScalar().ToString();
                // Parameters, builder and command text are reset after each statement because cmd
                // and sb are reused for every step; a leftover @bodyid parameter would otherwise
                // go out with the next query.
                cmd.Parameters.Clear();
                sb.Remove(0, sb.Length);
                cmd.CommandText = "";

                // Holds the ST-system stock switches keyed by cName. It is passed to
                // CommitOutQuantity below.
                Dictionary<string, bool> dicAccInformation = new Dictionary<string, bool>();
                sb.Append("select cName,cValue from AccInformation where cSysID = N'ST' and cName in(N'bAllowZero',N'bNormalOnCheck',N'bNormalOnDispatch',N'bNormalOnTransWay',N'bNormalOnTransOut',N'bTopLowByWh',N'bTopLowByVen',N'bBatchAllowZero',N'bBatchOnCheck',N'bBatchOnDispatch',N'bBatchOnTransWay',N'bBatchOnTransOut');");
                sql = sb.ToString();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                DataSet ds = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                adapter.Fill(ds, "ds");
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    // Convert.ToBoolean on the cValue text accepts only values Boolean.Parse
                    // understands, such as True or False; any other text throws. A repeated cName
                    // would make Add throw as well.
                    dicAccInformation.Add(item["cName"].ToString(), Convert.ToBoolean(item["cValue"]));
                }
                ds.Dispose();
                adapter.Dispose();

                sb.Remove(0, sb.Length);
                sql = "";
                cmd.CommandType = CommandType.Text;
                // @@spid is this connection's server session id. With the prefix it becomes a tag
                // such as "spid_57" for session 57, and that same tag is handed to both
                // EB_StockForModify calls and to CommitOutQuantity.
                cmd.CommandText = "select @@spid";
                object SPID = cmd.ExecuteScalar();
                string TgSPID = "spid_" + SPID.ToString();
                // EB_StockForModify is called with second argument 1 before the line procedure
                // runs and with 0 after it (see below), always with the same ParentId and session
                // tag, so the line-level change sits between the two calls.
                sb.Append(" exec EB_StockForModify  ' " + ParentId + " ',1,1,'" + TgSPID + "' ;");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                sb.Remove(0, sb.Length);

                sql = "";

                // The line procedure gets the raw autoID as a parameter, with null passed as an
                // empty string.
                sb.Append(" exec eb_proc_AutoMakePositionAndBatchForLine  @autoid");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@autoid", autoID ?? "");
                cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                sb.Remove(0, sb.Length);

                sb.Append(" exec EB_StockForModify  ' " + ParentId + " ',0,1,'" + TgSPID + "'; ");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                sb.Remove(0, sb.Length);

                sb.Append("select cvalue from accinformation where csysid='EB' and cname='bPassOrderAuditCheckAvaQty'");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                // Any cvalue other than "0" turns bPass on. A missing row makes ExecuteScalar
                // return null, and the ToString call then throws into the catch.
                bool bPass = cmd.ExecuteScalar().ToString() == "0" ? false : true;
                sb.Remove(0, sb.Length);


                string err1 = "";
                Dictionary<string, string> SOMODetailNums = new Dictionary<string, string>();
                // cmd is passed in, so CommitOutQuantity works on this same connection and
                // transaction. Its return value decides the commit below, and err1 collects its
                // messages.
                bool result = EBPubClass.CommitOutQuantity(true, objParam.User_Token, TgSPID, ref err1, ref SOMODetailNums, dicAccInformation, null, cmd, null, null);
                // The message is written to EB_ErrLog on the open transaction. If the method later
                // rolls back, this log row is undone along with everything else.
                if (!string.IsNullOrEmpty(err1))
                {
                    sql = "";
                    sql = "insert into EB_ErrLog(tid, cErrLog, cAction, time) select a.tid,@errLog,N'修改发货明细',getdate() from eb_trade a where a.autoid ='" + ParentId + "'";
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@errLog", err1);
                    cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }

                bool inpositionResult = true;

                // The name is built from the first 20 of the 32 hex characters of a new GUID, so
                // each call gets its own table. The table holds the single ParentId row and is
                // handed to usp_ebsaveinposition by name.
                string tableName = "tempdb..tmpEBModifyShipdetail" + System.Guid.NewGuid().ToString().Replace("-", "").Substring(0, 20);
                sb.Append("create table " + tableName + " (autoid bigint);");
                sb.Append("create index idx_idnew on " + tableName + "(autoid);");
                sb.Append("insert into " + tableName + "(Autoid) values(" + ParentId + ");");
                sql = sb.ToString();
                cmd.CommandTimeout = 0;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
                sb.Remove(0, sb.Length);
                // With bPass on, the procedure runs with '0' and anything it returns is ignored.
                // Otherwise it runs with '1', and any rows it returns are read as position
                // shortages.
                if (bPass)
                {
                    sb.Append("exec usp_ebsaveinposition '" + tableName + "', '0'");
                    sql = sb.ToString();
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;
                    cmd.ExecuteNonQuery();
                    sb.Remove(0, sb.Length);
                }
                else
                {
                    sb.Append("exec usp_ebsaveinposition '" + tableName + "', '1'");
                    sql = sb.ToString();
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = sql;

                    DataSet shortages = new DataSet();
                    SqlDataAdapter shortageAdapter = new SqlDataAdapter(cmd);
                    shortageAdapter.Fill(shortages, "ds");

                    // Each shortage row must carry cInvCode, cWhCode and cPosCode. One EB_ErrLog
                    // insert per row is batched into a single command. Clearing inpositionResult
                    // forces the rollback below, which also undoes these inserts.
                    if (shortages != null && shortages.Tables != null && shortages.Tables[0].Rows.Count > 0)
                    {
                        sb.Remove(0, sb.Length);
                        err1 += "货位存量不足";
                        foreach (DataRow item in shortages.Tables[0].Rows)
                        {
                            sb.Append("insert into EB_ErrLog (tid, cErrLog, cAction, time) values( N'',N'存货编码[" + item["cInvCode"].ToString() + "],仓库编码[" + item["cWhCode"].ToString() + "],货位编码[" + item["cPosCode"].ToString() + "]货位存量不足',N'修改发货明细',getdate());");
                        }

                        sql = sb.ToString();
                        cmd.CommandTimeout = 0;
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandText = sql;
                        cmd.ExecuteNonQuery();
                        sb.Remove(0, sb.Length);
                        inpositionResult = false;
                    }
                    shortages.Dispose();
                    shortageAdapter.Dispose();
                    sb.Remove(0, sb.Length);
                }

                // Commits only when CommitOutQuantity succeeded and no shortage was found. If err1
                // holds text but result is true, the transaction still commits and err is left
                // unchanged.
                if (result && inpositionResult)
                {
                    if (isCannotComit)
                    {
                        transaction.Commit();
                        isCannotComit = false;
                    }
                }
                else
                {
                    if (isCannotComit)
                    {
                        transaction.Rollback();
                        isCannotComit = false;
                    }
                    // err1 can hold both the CommitOutQuantity message and the shortage text
                    // appended above.
                    err = err + err1;
                    return false;
                }
            }
            catch (Exception ee)
            {
                if (isCannotComit)
                {
                    transaction.Rollback();
                }
                err = err + ee.Message;
                return false;
            }
            finally
            {
                // Runs on every path, including the early returns, so the transaction, connection
                // and command are always released.
                transaction.Dispose();
                conn.Close();
                conn.Dispose();
                cmd.Dispose();
            }



            // Reached only after a successful commit.
            return true;
        }

        /// <summary>
        /// 批量自动匹配货位
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool AutoMakePositionAndBatch(ObjParam objParam, ref string err)
        {
            DataTable dt = new DataTable();
            try
            {
                // Every id is parsed as a long and written back out. Only digits reach the IN
                // clause, and a non-numeric piece throws FormatException, which the catch reports.
                string autoidList = ToIdList(objParam.AutoidStr);
                string connStr = objParam.LoginInfo.ConnectionStringForNet;

                string idVal = "";
                idVal = objParam.IDType;
                string sql = "";

                StringBuilder sb = new StringBuilder();
                //订单
                if (idVal == "Trade")
                {
                    sb.Append("select * into #temp from eb_order where parentid in (" + autoidList + ");");
                }
                else
                {
                    sb.Append("select * into #temp from eb_order where autoid in (" + autoidList + ");");
                }
                // Both statements go out as one batch, so the session temp table #temp exists when
                // the procedure receives its name.
                sb.Append("exec eb_proc_AutoMakePositionAndBatch  '#temp';");
                sql = sb.ToString();
                return dal.ExecuteSql(connStr, sql);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return false;
            }

        }

        /// <summary>
        /// 批量自动匹配货位
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool AutoMakePositionAndBatchByBP(ObjParam objParam, ref string err)
        {
            try
            {
                string ModifyErr = "";
                // The result maps a shop id to a comma-separated id list. An empty map or any
                // ModifyErr text stops the method before any shop is processed.
                Dictionary<string, string> tidsByShop = CheckAndGroupBYShop(ref objParam, ref ModifyErr);
                if (tidsByShop.Count <= 0 || ModifyErr != "")
                {
                    err = err + ModifyErr;
                    return false;
                }

                // A failure for one shop is appended to err and the loop moves on to the next
                // shop. The method returns true even when err gained text or an exception was
                // caught, so callers must check err.
                foreach (KeyValuePair<string, string> item in tidsByShop)
                {
                    objParam.AutoIDList = item.Value.Split(',').ToList<string>();
                    // The dictionary key must parse as a long. Otherwise the FormatException ends
                    // the loop and is recorded by the catch.
                    objParam.ShopID = long.Parse(item.Key);
                    TradeOperatorBP tp = new TradeOperatorBP();
                    tp.ObjParam = objParam;

                    string m_err = tp.AutoMakePositionAndBatch();
                    if (m_err != "")
                    {
                        err = err + m_err;
                    }
                }
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }

            return true;
        }

        /// <summary>
        /// 奇门系统中检验批量修改发货明细
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool UpdateShipdetail4Inspect(ObjParam objParam, ref string err)
        {
            try
            {
                string ModifyErr = "";
                // Uses the same grouping and per-shop loop as AutoMakePositionAndBatchByBP. Only
                // the TradeOperatorBP call differs, and it likewise returns true with errors left
                // in err.
                Dictionary<string, string> tidsByShop = CheckAndGroupBYShop(ref objParam, ref ModifyErr);
                if (tidsByShop.Count <= 0 || ModifyErr != "")
                {
                    err = err + ModifyErr;
                    return false;
                }

                foreach (KeyValuePair<string, string> item in tidsByShop)
                {
                    objParam.AutoIDList = item.Value.Split(',').ToList<string>();
                    objParam.ShopID = long.Parse(item.Key);
                    TradeOperatorBP tp = new TradeOperatorBP();
                    tp.ObjParam = objParam;

                    string m_err = tp.UpdateShipdetail4Inspect();
                    if (m_err != "")
                    {
                        err = err + m_err;
                    }
                }
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }

            return true;
        }

        #region 拆单
        /// <summary>
        /// 订单拆单
        /// </summary>
        /// <param name="usertoken"></param>
        /// <param name="username"></param>
        /// <param name="splitType"></param>
        /// <param name="cNewCode"></param>
        /// <param name="autoIDs"></param>
        /// <param name="itemIDs"></param>
        /// <param name="splitNumDic"></param>
        /// <returns></returns>
        private string BatchSplit(string usertoken, string username, int splitType, ref string cNewCode, Dictionary<string, string> autoIDs, Dictionary<string, string> itemIDs, Dictionary<string, string> splitNumDic)
        {
            // splitType 0 selects the split by condition, which also reports cNewCode. Any other
            // value selects the split by quantity, which uses splitNumDic and leaves cNewCode
            // untouched.
            if (splitType == 0)
            {
                return SplitByPROC(usertoken, username, ref cNewCode, autoIDs, itemIDs);
            }
            else
            {
                return SplitByPROCByNum(usertoken, username, autoIDs, itemIDs, splitNumDic);
            }
        }
        /// <summary>
        /// 按数量拆分
        /// </summary>
        /// <param name="usertoken"></param>
        /// <param name="username"></param>
        /// <param name="autoIDs"></param>
        /// <param name="itemIDs"></param>
        /// <param name="splitNumDic"></param>
        /// <returns></returns>
        private string SplitByPROCByNum(string usertoken, string username, Dictionary<string, string> autoIDs, Dictionary<string, string> itemIDs, Dictionary<string, string> splitNumDic)
        {
            // Records every temporary table name created for this call, so the finally block can
            // drop them all, even after an early return.
            Dictionary<string, string> tmpTables = new Dictionary<string, string>();
            try
            {
                string tidS = "";
                string itemS = "";
                // Only the dictionary keys are used and empty keys are skipped. Each kept key gets
                // a leading comma, so a length of at most 1 means nothing was selected. For
                // example, keys "12", "" and "15" give ",12,15", which is trimmed to "12,15"
                // below.
                foreach (KeyValuePair<string, string> item in autoIDs)
                {
                    if (item.Key != "")
                        tidS += "," + item.Key;
                }
                foreach (KeyValuePair<string, string> item in itemIDs)
                {
                    if (item.Key != "")
                        itemS += "," + item.Key;
                }
                if (tidS.Length <= 1)
                {
                    return "选择的要拆单的订单数为0，无法拆单";
                }
                if (itemS.Length <= 1)
                {
                    return "选择的要拆出的商品数为0，无法拆单";
                }

                tidS = tidS.Substring(1, tidS.Length - 1);
                itemS = itemS.Substring(1, itemS.Length - 1);
                //创建拆分数量的临时表
                string iDel = Guid.NewGuid().ToString().Replace('-', '_');
                string splitDicTableName = " tempdb..[tmpSaveSplitDic_" + iDel + "]";
                // One row per item code with its split count. Values are inserted as quoted text,
                // so SQL Server converts splitnum to int, and a non-integer value makes the batch
                // fail.
                string sqlDic = "create table " + splitDicTableName + "(citemcode  nvarchar(100) not null,splitnum   int not null) ; ";

                foreach (KeyValuePair<string, string> item in splitNumDic)
                {
                    sqlDic += " insert into " + splitDicTableName + " (citemcode,splitnum) values('" + EscapeSqlLiteral(item.Key) + "','" + EscapeSqlLiteral(item.Value) + "'); ";
                }

                bool createDicResult = dal.ExecuteSql(usertoken, sqlDic);

                // If creation fails, the method returns before the name is registered in
                // tmpTables, so the finally block does not try to drop it.
                if (!createDicResult) return "创建临时表错误";

                string errMsg = "";
                tmpTables.Add("tmpSaveSplitDic", splitDicTableName);

                //生成临时表名称
                CreateTmpTableNameNum(usertoken, iDel, ref tmpTables);

                //生成计算过程
                GetBatchSplitByNumCalcProcXml(usertoken, tidS, itemS, tmpTables, ref errMsg);
                // Any text in errMsg from the calculation step stops the split before any order is
                // touched.
                if (errMsg != "")
                {
                    return "获取计算失败," + errMsg;
                }

                // The main table's name is read from tmpTables under the key tmpMainTable. A
                // missing key throws and is reported through the catch.
                string sqlT = "select autoID, cTradeCode, tid, cshopid from " + tmpTables["tmpMainTable"];

                DataSet dsT = dal.Query(usertoken, sqlT, ref errMsg);
                if (dsT != null && dsT.Tables != null && dsT.Tables.Count > 0)
                {
                    DataTable dt = dsT.Tables[0];

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        //循环对每条主单进行拆单
                        foreach (DataRow drT in dt.Rows)
                        {
                            string autoIDS = drT["autoID"].ToString();

                            // Orders are split one at a time, each by its autoID. The first error
                            // returns at once, so the remaining rows are not attempted.
                            GetBatchSplitByNumExecProcXml(usertoken, autoIDS, tmpTables, ref errMsg);
                            if (errMsg != "")
                            {
                                return "获取执行D失败," + errMsg;
                            }
                        }
                    }

                    dt.Dispose();
                }
                else
                {
                    // Reached when the query gives no DataSet or no table. An empty table does not
                    // take this branch and goes on to logging.
                    return "拆单计算失败,不允许拆单";
                }

                // The operation log is given SQL text that selects autoid from the main table,
                // nested inside an N'' literal. The user name has its quotes doubled by
                // EscapeSqlLiteral.
                string sql = "exec EB_PROC_Operationlog  'null', 'null', N' select autoid  from " + tmpTables["tmpMainTable"] + "   ', '1', N'批量拆单', '" + EscapeSqlLiteral(username) + "'; ";
                dal.ExecuteSql(usertoken, sql);
                return "";
            }
            catch (Exception ex)
            {
                return "拆单失败," + ex.Message;
            }
            finally
            {
                //删除临时表
                foreach (KeyValuePair<string, string> item in tmpTables)
                {
                    // Runs after the return value has been decided, on success, early return or
                    // exception alike.
                    DropTable(usertoken, item.Value);
                }
            }

        }

        /// <summary>
        /// 按条件拆分
        /// </summary>
        /// <param name="usertoken"></param>
        /// <param name="username"></param>
        /// <param name="cNewCode"></param>
        /// <param name="autoIDs"></param>
        /// <param name="itemIDs"></param>
        /// <returns></returns>
        private string SplitByPROC(string usertoken, string username, ref string cNewCode, Dictionary<string, string> autoIDs, Dictionary<string, string> itemIDs)
        {
            // Follows the same flow as SplitByPROCByNum but with no split-count table. Table names
            // come from CreateTmpTableName, and the calculation and execution use the non-quantity
            // helpers.
            Dictionary<string, string> tmpTables = new Dictionary<string, string>();
            try
            {
                string tidS = "";
                string itemS = "";
                foreach (KeyValuePair<string, string> item in autoIDs)
                {
                    if (item.Key != "")
                        tidS += "," + item.Key;
                }
                foreach (KeyValuePair<string, string> item in itemIDs)
                {
                    if (item.Key != "")
                        itemS += "," + item.Key;
                }
                // Keys are gathered exactly as in the quantity split: empty keys are dropped, and
                // a string of length 1 or less means no orders or items were chosen.
                if (tidS.Length <= 1)
                {
                    return "选择的要拆单的订单数为0，无法拆单";
                }
                if (itemS.Length <= 1)
                {
                    return "选择的要拆出的商品数为0，无法拆单";
                }


                tidS = tidS.Substring(1, tidS.Length - 1);
                itemS = itemS.Substring(1, itemS.Length - 1);


                string iDel = Guid.NewGuid().ToString().Replace('-', '_');
                string errMsg = "";




                //生成临时表名称

                CreateTmpTableName(usertoken, iDel, ref tmpTables);



                //生成计算过程
                GetBatchSplitCalcProcXml(usertoken, tidS, itemS, tmpTables, ref errMsg);

                // The detailed errMsg is replaced by a fixed message asking that a non-gift line
                // remain after the split.
                if (errMsg != "")
                {
                    return "获取计算失败,请确保拆分后剩余行存在非赠品商品行!";
                }

                string sqlT = "select autoID, cTradeCode, tid, cshopid from " + tmpTables["tmpMainTable"];

                DataSet dsT = dal.Query(usertoken, sqlT, ref errMsg);
                if (dsT != null && dsT.Tables != null && dsT.Tables.Count > 0)
                {
                    DataTable dt = dsT.Tables[0];

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        //循环对每条主单进行拆单
                        foreach (DataRow drT in dt.Rows)
                        {
                            string autoIDS = drT["autoID"].ToString();
                            // Each main-table row is split in turn. The first non-empty errMsg
                            // ends the loop and returns it.
                            GetBatchSplitExecProcXml(usertoken, autoIDS, tmpTables, ref errMsg);
                            if (errMsg != "")
                            {
                                return "获取执行D失败," + errMsg;
                            }
                        }
                    }
                    dt.Dispose();
                }
                else
                {
                    return "拆单计算失败,不允许拆单";
                }

                string sql = "exec EB_PROC_Operationlog  'null', 'null', N' select autoid  from " + tmpTables["tmpMainTable"] + "   ', '1', N'批量拆单', '" + EscapeSqlLiteral(username) + "'; ";
                dal.ExecuteSql(usertoken, sql);

                return "";
            }
            catch (Exception ex)
            {
                return "拆单失败," + ex.Message;
            }
            finally
            {
                //删除临时表
                foreach (KeyValuePair<string, string> item in tmpTables)
                {
                    // Every table registered by CreateTmpTableName is dropped, whatever the
                    // outcome.
                    DropTable(usertoken, item.Value);
                }
            }
        }
        #endregion

        /// <summary>
        /// 手工拆单
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public Dictionary<string, string> HandSplitOrder(ObjParam ObjParam, ref string err)
        {
            // err is reset, so messages from earlier calls are not carried into this one.
            err = "";
            Dictionary<string, string> result = new Dictionary<string, string>();
            string cNewCode = "";

            try
            {
                string strAutoId = "";

                Dictionary<string, string> autoIDUtfDic = ObjParam.AutoidUtfsDic;
                string connStr = ObjParam.LoginInfo.ConnectionStringForNet;

                // One pass per shop id in AutoidUtfsDic. Each pass gets that shop's split string
                // but the same full AutoIDList, and cNewCode is passed by ref, so the value left
                // by the last successful call is the one returned.
                foreach (KeyValuePair<string, string> item in autoIDUtfDic)
                {
                    long shopID = long.Parse(item.Key);
                    string splitStr = item.Value;
                    List<string> listAutoIds = ObjParam.AutoIDList;

                    string[] arrAutoId = listAutoIds.ToArray();
                    //开始调用BP层拆分单方法
                    TradeOperatorBP tp = new TradeOperatorBP();
                    tp.ObjParam = ObjParam;
                    string tmp = tp.HandSplitOrder(shopID, splitStr, arrAutoId, ref cNewCode);

                    if (tmp != "")
                    {
                        err = err + tmp;
                        // The first failing shop returns null. The finally block still runs and
                        // logs the task.
                        return null;
                    }
                }

                // Filled only when every shop succeeded. After an exception the method returns an
                // empty dictionary, and err holds the message.
                result.Add("cNewCode", cNewCode);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                // Logs task code EB102020 on every exit path, with err passed by ref so the
                // logging step can add to it.
                UA_Task(ObjParam, "EB102020", "True", ref err);
            }

            return result;
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="filepath"></param>
        private void DropFile(string filepath)
        {
            try
            {
                // Any exception from the existence check or the delete is swallowed, so cleanup in
                // AddNewTrade cannot turn an import result into a failure.
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }
            }
            catch
            {
                //抓取异常后，不在异常体里处理任何操作
            }
        }

        /// <summary>
        /// 导入新的订单
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string AddNewTrade(ObjParam objParam, ref string err)
        {
            err = "";
            string connStr = objParam.LoginInfo.ConnectionStringForNet;
            string userName = objParam.LoginInfo.UserInfo.UserName;
            string filepath = objParam.filePath;
            string result = "";

            try
            {
                string use_token = objParam.User_Token;
                // The login is rebuilt from the user token because the COM importer needs a U8
                // login object, passed as a ref object.
                U8Login.clsLogin loginfo = PubFun.GetLogin(use_token);

                U8Excel.iImportService imp = new U8Excel.iImportServiceClass();
                string error_msg = "";
                // The queries below read this user's rows from EB_GetIDByTrade to find the trades
                // of this import. Clearing the rows first keeps trades from earlier runs out of
                // the result.
                dal.ExecuteSql(connStr, "delete from EB_GetIDByTrade where cname ='" + EscapeSqlLiteral(userName) + "'");

                object login = loginfo;
                if (imp.ImportExcel(ref login, "eb_trade", filepath, ref error_msg))
                {
                    result = "导入成功";
                }
                else
                {
                    int errCount = 0;
                    MSXML2.DOMDocument30 doc = new MSXML2.DOMDocument30();
                    doc.loadXML(error_msg);
                    // When error_msg is not valid XML, loadXML leaves doc.xml empty. The raw
                    // message is then returned with a hint to use the order template.
                    if (doc.xml == "")
                    {
                        err += error_msg + " 请使用电商订单模板导入！";
                        return "";
                    }
                    // If the ufinterface node is missing, the property access throws into the
                    // catch. Each child whose succeed attribute is not "0" counts as a failure,
                    // and its dsc and key are appended to err.
                    MSXML2.IXMLDOMNodeList nodelist = doc.selectSingleNode("ufinterface").childNodes;
                    if (nodelist.length > 0)
                    {
                        foreach (MSXML2.IXMLDOMElement node in nodelist)
                        {
                            if (node.getAttribute("succeed").ToString() != "0")
                            {
                                err += node.getAttribute("dsc") + "【关键字=" + node.getAttribute("key") + "】\n\r";
                                errCount++;
                            }
                        }
                        // After partial failures the method does not return. It goes on to confirm
                        // whatever trades were imported.
                        err += "导入失败订单数：" + errCount.ToString() + "\n\r";
                    }
                    else
                    {
                        err += " 请使用模板导入或确保模板中存在至少一条数据！";
                        return "";
                    }
                }

                //查询导入订单的ID，并组织成字符串
                string autoidlist = "";
                string error = "";
                // STUFF with FOR XML PATH('') joins the matching autoids into text such as
                // "3,7,9", STUFF removing the leading comma. The select has no outer FROM, so it
                // returns one row, and that row is NULL (an empty string after ToString) when
                // nothing matched.
                DataTable dx = dal.Query(connStr, "select STUFF((SELECT ',' + convert(nvarchar, t.autoid) FROM eb_trade t inner join  EB_GetIDByTrade g on g.tid = t.tid and g.cname = '" + EscapeSqlLiteral(userName) + "' FOR XML PATH('')), 1, 1, '') as OkAutoidStr ", ref error).Tables[0];
                if (dx != null && dx.Rows.Count > 0)
                {
                    autoidlist = dx.Rows[0]["OkAutoidStr"].ToString();
                }
                else
                {
                    if (error == "")
                    {
                        err += "自动匹配时未找到导入的订单信息";
                    }
                    else
                    {
                        err += error;
                    }
                    return "";
                }

                if (autoidlist != "")
                {
                    string errT = "";
                    //修改订单状态为：未审核，并变为调拨方式、包裹件数为1
                    dal.ExecuteSql(connStr,
                        @" update eb_trade 
                        set sysStatus = N'UnApprove'  ,ibiztype = 1,ipackagecnt=1 
                        FROM eb_trade t 
                        inner join  EB_GetIDByTrade g on g.tid = t.tid 
                        and g.cname = '" + EscapeSqlLiteral(userName) + "'  ");

                    // Groups the ids by shop. autoidlist is passed by ref and may be rewritten,
                    // and any grouping error is appended to err before the empty-result check.
                    Dictionary<string, string> tidsByShop = dal.GroupByShopid(connStr, ref autoidlist, ref errT);
                    err += errT;
                    if (tidsByShop.Count <= 0)
                    {
                        return "";
                    }
                    //将步骤1，步骤2，步骤3的计数器赋值为0
                    int bizAuiditCount = 0;
                    int finAuditCount = 0;
                    int effectCount = 0;
                    int confirmCount = 0;

                    foreach (KeyValuePair<string, string> item in tidsByShop)
                    {
                        // ObjParam is shared across shops: its id array, shop id and the four
                        // counters are overwritten before each Confirm. Confirm writes the step
                        // counts back onto objParam, and they are added to the local totals right
                        // after.
                        objParam.AutoIDArray = item.Value.Split(',').ToArray<string>();
                        objParam.ShopID = long.Parse(item.Key);
                        TradeOperatorBP tp = new TradeOperatorBP();
                        objParam.BizAuditCount = 0;
                        objParam.FinAuditCount = 0;
                        objParam.EffectiveCount = 0;
                        objParam.ConfirmCount = 0;
                        tp.ObjParam = objParam;

                        string m_err = tp.Confirm();
                        if (m_err != "")
                        {
                            err += m_err;
                        }
                        //汇总步骤1，步骤2，步骤3的计数器
                        bizAuiditCount += objParam.BizAuditCount;
                        finAuditCount += objParam.FinAuditCount;
                        effectCount += objParam.EffectiveCount;
                        confirmCount += objParam.ConfirmCount;
                    }
                    //导入订单成功，并且订单没有错误

                    if (err == "")
                    {
                        result = "导入成功";
                    }
                }
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            finally
            {
                //记录日志
                UA_Task(objParam, "EB101020", "True", ref err);

                string error1 = err;

                //删除导入的文件
                DropFile(filepath);

                if (result == "导入成功")
                {
                    err = "订单导入完成！" + err;
                }
                else
                {
                    err += result;
                }
            }

            return "";
        }


        /// <summary>
        /// 获取打印模板
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string GetPrintTemplateList(ObjParam objParam, ref string err)
        {
            ADODB.Connection m_Conn = new ADODB.Connection();
            try
            {
                string cardNum = objParam.cardNum;
                string connStr = objParam.LoginInfo.ConnectionStringForCom;

                // A freshly constructed connection is not null and starts closed, so the open
                // happens in the second branch, using the COM connection string.
                if (m_Conn == null)
                {
                    m_Conn = new ADODB.Connection();
                    m_Conn.Open(connStr, "", "", -1);
                }
                else if (m_Conn.State == (int)ObjectStateEnum.adStateClosed)
                {
                    m_Conn.Open(connStr, "", "", -1);
                }
                Dictionary<string, string> templateList = new Dictionary<string, string>();
                ADODB.Recordset recordSet = new ADODB.Recordset();
                // A client-side static cursor gives a RecordCount the check below can rely on.
                recordSet.CursorLocation = CursorLocationEnum.adUseClient;
                recordSet.Open("select vt_id,vt_name from vouchertemplates where VT_CardNumber=N'" + EscapeSqlLiteral(cardNum) + "' and VT_TemplateMode=1", m_Conn, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (recordSet.RecordCount > 0)
                {
                    while (!recordSet.EOF)
                    {
                        // vt_id becomes the key, so a repeated id makes Add throw into the catch.
                        templateList.Add(recordSet.Fields["vt_id"].Value.ToString(), recordSet.Fields["vt_name"].Value.ToString());
                        recordSet.MoveNext();
                    }
                }
                recordSet.Close();
                // The result is a JSON object from template id to template name, for example
                // {"5":"A"}. With no templates it is {}.
                string back = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(templateList);
                return back;
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
                return "";
            }
            finally
            {
                // Closes the connection on every exit unless it is already closed, including when
                // Open itself failed.
                if (m_Conn.State != (int)ObjectStateEnum.adStateClosed)
                {
                    m_Conn.Close();
                }
            }
        }

        /// <summary>
        /// 用HashSet去重，同时保持原顺序
        /// </summary>
        /// <param name="list"></param>
        private void removeDuplicateWithOrder(ref List<string> list)
        {
            // The caller's list is cleared, and then the ref variable is pointed at a new list
            // built from the set. Any other reference to the original list object will see it
            // empty.
            HashSet<string> hs = new HashSet<string>(list);
            list.Clear();
            list = hs.ToList<string>();
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的ID串解析为数值并重新组织
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string ToIdList(string value)
        {
            // Pieces are trimmed and empty ones skipped, then each is parsed as a long and written
            // back. For example, " 7, 08,,12" gives "7,8,12", and null or empty input gives "". A
            // non-numeric piece throws FormatException, and a value out of range throws
            // OverflowException.
            List<string> ids = new List<string>();
            foreach (string part in (value ?? "").Split(','))
            {
                string s = part.Trim();
                if (s == "")
                    continue;
                ids.Add(long.Parse(s).ToString());
            }
            return string.Join(",", ids);
        }

    }
}
