/*
 * Order-centre business methods: they change order states, drive the split stored procedures, name
 * and drop tempdb tables, compute runs of express numbers, check autoid/utfs pairs and format
 * values as SQL literals. The unhold, lock and unlock methods share one path: CheckUtfs turns
 * objParam's autoid-to-utfs dictionary into an order id string, and only a non-empty string with
 * no error log reaches the matching dal call. For the split wrappers, CreateTmpTableName or
 * CreateTmpTableNameNum must first fill the dictionary with guid-suffixed tempdb names, because
 * every wrapper indexes those keys to build its procedure parameters. All database work goes
 * through the shared dal field, and failures are appended to the caller's err string rather than
 * replacing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Data.OleDb;
using System.Data.SqlClient;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Transactions;
using System.Text.RegularExpressions;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    /// <summary>
    /// 订单相关业务操作类
    /// </summary>
    public partial class Trade_BLL
    {
        #region 订单/发货单状态更新
        /// <summary>
        /// 订单解挂——保存
        /// </summary>
        public bool UnHoldTrade(ObjParam objParam, ref string err)
        {
            // Stays false unless the dal call runs and returns true, so every early exit reports
            // failure.
            bool ret = false;


            // The first UA_Task call, with "false", gates the whole operation: if it returns false
            // the method returns before the try block, so the closing UA_Task call in finally is
            // not made on this path.
            if (!UA_Task(objParam, "EB102068", "false", ref  err))
            {
                return ret;
            }

            try
            {

                #region 接受参数
                string log = "";

                //获取陈列order_oid
                Dictionary<string, string> autoUftsDic = objParam.AutoidUtfsDic;

                string connectionString = objParam.LoginInfo.ConnectionStringForNet;

                //获取order_oid
                string order_oids = CheckUtfs(connectionString, autoUftsDic, ref  log, true);

                //获取用户名
                string userName = objParam.LoginInfo.UserInfo.UserName;


                // An empty id string with an empty log returns false but adds nothing to err; a
                // non-empty log wins even when some ids came back.
                if (order_oids == "" || log != "")
                {
                    // Appends rather than assigns, so messages the caller already put in err are
                    // kept.
                    err += log;
                    return false;
                }

                #endregion

                // The dal receives the id string exactly as CheckUtfs returned it, together with
                // the login user name.
                ret = dal.UnHoldTrade(connectionString, order_oids, userName, ref err);

            }
            catch (Exception ex)
            {
                // Any exception from the check or the dal call ends up as text in err and the
                // method returns false.
                err += ex.Message;
            }
            finally
            {
                // Runs on every exit after the first UA_Task call succeeded, including the early
                // return inside the try block and the exception path, so the "True" call always
                // follows the "false" one.
                UA_Task(objParam, "EB102068", "True", ref  err);
            }
            return ret;
        }


        /// <summary>
        /// 锁定订单
        /// </summary>
        public bool LockTrade(ObjParam objParam, ref string err)
        {
            // Same flow as UnHoldTrade (check utfs, then call the dal) but with no UA_Task calls
            // around it.
            bool ret = false;
            try
            {

                #region 接受参数
                string log = "";

                //获取陈列order_oid
                Dictionary<string, string> autoUftsDic = objParam.AutoidUtfsDic;

                string connectionString = objParam.LoginInfo.ConnectionStringForNet;

                //获取order_oid
                string order_oids = CheckUtfs(connectionString, autoUftsDic, ref  log, true);

                //获取用户名
                string userName = objParam.LoginInfo.UserInfo.UserName;


                // Either no usable ids or any check message stops the lock; with both empty, false
                // comes back and err is unchanged.
                if (order_oids == "" || log != "")
                {
                    err += log;
                    return false;
                }

                #endregion

                // Only reached when CheckUtfs produced ids and no log text.
                ret = dal.LockTrade(connectionString, order_oids, userName, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return ret;
        }

        /// <summary>
        /// 解锁订单
        /// </summary>
        public bool UnLockTrade(ObjParam objParam, ref string err)
        {
            // Mirror of LockTrade, ending in dal.UnLockTrade instead; same check rules and the
            // same err accumulation.
            bool ret = false;
            try
            {

                #region 接受参数
                string log = "";

                //获取陈列order_oid
                Dictionary<string, string> autoUftsDic = objParam.AutoidUtfsDic;

                string connectionString = objParam.LoginInfo.ConnectionStringForNet;

                //获取order_oid
                string order_oids = CheckUtfs(connectionString, autoUftsDic, ref  log, true);

                //获取用户名
                string userName = objParam.LoginInfo.UserInfo.UserName;


                // Same guard as in LockTrade: no ids or any log text returns false before the dal
                // is called.
                if (order_oids == "" || log != "")
                {
                    err += log;
                    return false;
                }

                #endregion


                ret = dal.UnLockTrade(connectionString, order_oids, userName, ref err);


            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return ret;
        }
        #endregion

        #region 拆单



        /// <summary>
        /// 调用存储过程按数量拆单执行
        /// </summary>
        /// <param name="usertoken">系统token</param>
        /// <param name="autoID">要操作的autoid</param>
        /// <param name="dc">临时表集合</param>
        /// <param name="err">报错字符串</param>
        private void GetBatchSplitByNumExecProcXml(string usertoken, string autoID, Dictionary<string, string> dc, ref string err)
        {
            // Runs the split-by-quantity execute procedure, passing 14 parameters whose names and
            // values follow one fixed order.
            string pro = "EB_PROC_BatchSplitByNumExecute_NewEB";
            try
            {
                SqlParameter[] ppp = { 
                                         new SqlParameter("@ReturnMsg", SqlDbType.NVarChar,5 ),
                                         new SqlParameter("@autoID", SqlDbType.NVarChar,4000 ),
                                         new SqlParameter("@tmpSaveSplitDic", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeBack", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpEBSplitIDTbl", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpMainTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpSubTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeTable", SqlDbType.NVarChar,100)
                                        
                                    };
                // The first parameter is sent as an empty string.
                ppp[0].Value = "";
                ppp[1].Value = autoID;
                // Each dc lookup throws KeyNotFoundException if the key is missing; the catch
                // below turns that into err text and the procedure is not run. Neither name
                // builder in this class adds tmpSaveSplitDic, so dc must already hold it before
                // this call.
                ppp[2].Value = dc["tmpSaveSplitDic"];
                ppp[3].Value = dc["tmpNewTradeBack"];
                ppp[4].Value = dc["tmpEBSplitIDTbl"];
                ppp[5].Value = dc["tmpMainTable"];
                ppp[6].Value = dc["tmpSubTable"];
                ppp[7].Value = dc["tmpDisTable"];
                ppp[8].Value = dc["tmpNewDisTable"];
                ppp[9].Value = dc["tmpPlatDisTable"];
                ppp[10].Value = dc["tmpNewPlatDisTable"];
                ppp[11].Value = dc["tmpPlatDisTable_1"];
                ppp[12].Value = dc["tmpNewPlatDisTable_1"];
                ppp[13].Value = dc["tmpNewTradeTable"];

                // Errors from the procedure call are reported through err, which the caller reads.
                bool b = dal.RunProcedure(usertoken, pro, ppp, ref err);
            }
            catch (Exception ee)
            {
                // Catches both missing dictionary keys and exceptions from the dal call.
                err += ee.Message;

            }
        }

        /// <summary>
        /// 调用存储过程按数量拆单重算
        /// </summary>
        /// <param name="usertoken">系统token</param>
        /// <param name="autoIDList">要操作的autoid</param>
        /// <param name="itemIDList">要操作的明细id</param>
        /// <param name="dc">临时表集合</param>
        /// <param name="err">报错字符串</param>
        private void GetBatchSplitByNumCalcProcXml(string usertoken, string autoIDList, string itemIDList, Dictionary<string, string> dc, ref string err)
        {
            // Recalculation counterpart of the by-quantity split: 16 parameters, with both the
            // autoid list and the item id list, each up to 4000 characters.
            string pro = "EB_PROC_BatchSplitByNumCalculate_NewEB";
            try
            {
                SqlParameter[] ppp = { 
                                        new SqlParameter("@Return", SqlDbType.NVarChar,5 ),
                                         new SqlParameter("@autoIDList", SqlDbType.NVarChar,4000 ),
                                         new SqlParameter("@itemIDList", SqlDbType.NVarChar,4000 ),
                                         new SqlParameter("@tmpSaveSplitDic", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpEBSplitNeedUPdate", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeBack", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpEBSplitIDTbl", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpMainTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpSubTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeTable", SqlDbType.NVarChar,100)
                                    };
                ppp[0].Value = "";
                ppp[1].Value = autoIDList;
                ppp[2].Value = itemIDList;
                ppp[3].Value = dc["tmpSaveSplitDic"];
                // tmpEBSplitNeedUPdate is added only by CreateTmpTableNameNum, so dc for this call
                // must come from that builder (plus tmpSaveSplitDic).
                ppp[4].Value = dc["tmpEBSplitNeedUPdate"];
                ppp[5].Value = dc["tmpNewTradeBack"];
                ppp[6].Value = dc["tmpEBSplitIDTbl"];
                ppp[7].Value = dc["tmpMainTable"];
                ppp[8].Value = dc["tmpSubTable"];
                ppp[9].Value = dc["tmpDisTable"];
                ppp[10].Value = dc["tmpNewDisTable"];
                ppp[11].Value = dc["tmpPlatDisTable"];
                ppp[12].Value = dc["tmpNewPlatDisTable"];
                ppp[13].Value = dc["tmpPlatDisTable_1"];
                ppp[14].Value = dc["tmpNewPlatDisTable_1"];
                ppp[15].Value = dc["tmpNewTradeTable"];
                bool b = dal.RunProcedure(usertoken, pro, ppp, ref err);
            }
            catch (Exception ee)
            {
                err += ee.Message;

            }
        }

        /// <summary>
        /// 创建临时表名2
        /// </summary>
        /// <param name="token">系统token</param>
        /// <param name="guid">最后是用GUID</param>
        private void CreateTmpTableNameNum(string token, string guid, ref Dictionary<string, string> dc)
        {
            // Builds the 12 names used by the by-quantity split procedures. Every name is
            // "tempdb..[" + prefix + "_" + guid + "]", so one guid keeps all tables of one run
            // together; with guid "g1" the main table is tempdb..[tmpEBMain_g1].
            string tmpEBSplitNeedUPdate = "tempdb..[tmpEBSplitNeedUPdate_" + guid + "]";
            string tmpNewTradeBack = "tempdb..[tmpNewTradeBack_" + guid + "]";
            string tmpEBSplitIDTbl = "tempdb..[tmpEBSplitIDTbl_" + guid + "]";
            string tmpMainTable = "tempdb..[tmpEBMain_" + guid + "]";
            string tmpSubTable = "tempdb..[tmpEBSub_" + guid + "]";
            string tmpDisTable = "tempdb..[tmpEBDis_" + guid + "]";
            string tmpNewDisTable = "tempdb..[tmpEBnewDis_" + guid + "]";
            string tmpNewTradeTable = "tempdb..[tmpEBnewTrade_" + guid + "]";
            string tmpPlatDisTable = "tempdb..[tmpEBPlatDis_" + guid + "]";
            string tmpPlatDisTable_1 = "tempdb..[tmpEBPlatDis1_" + guid + "]";
            string tmpNewPlatDisTable = "tempdb..[tmpEBnewPlatDis_" + guid + "]";
            string tmpNewPlatDisTable_1 = "tempdb..[tmpEBnewPlatDis1_" + guid + "]";

            // Dictionary.Add throws ArgumentException on an existing key, so dc must not already
            // hold any of these keys and the method cannot be called twice on the same dictionary.
            dc.Add("tmpEBSplitNeedUPdate", tmpEBSplitNeedUPdate);
            dc.Add("tmpNewTradeBack", tmpNewTradeBack);
            dc.Add("tmpEBSplitIDTbl", tmpEBSplitIDTbl);
            dc.Add("tmpMainTable", tmpMainTable);
            dc.Add("tmpSubTable", tmpSubTable);
            dc.Add("tmpDisTable", tmpDisTable);
            dc.Add("tmpNewDisTable", tmpNewDisTable);
            dc.Add("tmpNewTradeTable", tmpNewTradeTable);
            dc.Add("tmpPlatDisTable", tmpPlatDisTable); ;
            dc.Add("tmpPlatDisTable_1", tmpPlatDisTable_1);
            dc.Add("tmpNewPlatDisTable", tmpNewPlatDisTable);
            dc.Add("tmpNewPlatDisTable_1", tmpNewPlatDisTable_1);
        }

        /// <summary>
        /// 创建临时表名
        /// </summary>
        /// <param name="token">系统token</param>
        /// <param name="guid">最后是用GUID</param>
        private void CreateTmpTableName(string token, string guid, ref Dictionary<string, string> dc)
        {
            // Builds the 10 names used by the plain split procedures. Unlike the Num variant,
            // tmpEBSplitIDTbl uses the prefix tmpEBSplit_ and there are no tmpEBSplitNeedUPdate or
            // tmpNewTradeBack entries.
            string tmpEBSplitIDTbl = "tempdb..[tmpEBSplit_" + guid + "]";
            string tmpMainTable = "tempdb..[tmpEBMain_" + guid + "]";
            string tmpSubTable = "tempdb..[tmpEBSub_" + guid + "]";
            string tmpDisTable = "tempdb..[tmpEBDis_" + guid + "]";
            string tmpNewDisTable = "tempdb..[tmpEBnewDis_" + guid + "]";
            string tmpNewTradeTable = "tempdb..[tmpEBnewTrade_" + guid + "]";
            string tmpPlatDisTable = "tempdb..[tmpEBPlatDis_" + guid + "]";
            string tmpPlatDisTable_1 = "tempdb..[tmpEBPlatDis1_" + guid + "]";
            string tmpNewPlatDisTable = "tempdb..[tmpEBnewPlatDis_" + guid + "]";
            string tmpNewPlatDisTable_1 = "tempdb..[tmpEBnewPlatDis1_" + guid + "]";

            // The same duplicate-key rule applies as in CreateTmpTableNameNum.
            dc.Add("tmpEBSplitIDTbl", tmpEBSplitIDTbl);
            dc.Add("tmpMainTable", tmpMainTable);
            dc.Add("tmpSubTable", tmpSubTable);
            dc.Add("tmpDisTable", tmpDisTable);
            dc.Add("tmpNewDisTable", tmpNewDisTable);
            dc.Add("tmpNewTradeTable", tmpNewTradeTable);
            dc.Add("tmpPlatDisTable", tmpPlatDisTable); ;
            dc.Add("tmpPlatDisTable_1", tmpPlatDisTable_1);
            dc.Add("tmpNewPlatDisTable", tmpNewPlatDisTable);
            dc.Add("tmpNewPlatDisTable_1", tmpNewPlatDisTable_1);
        }

        /// <summary>
        /// 调用存储过程拆单重算
        /// </summary>
        /// <param name="usertoken">系统token</param>
        /// <param name="autoIDList">要操作的autoid</param>
        /// <param name="itemIDList">要操作的明细id</param>
        /// <param name="dc">临时表集合</param>
        /// <param name="err">报错字符串</param>
        private void GetBatchSplitCalcProcXml(string usertoken, string autoIDList, string itemIDList, Dictionary<string, string> dc, ref string err)
        {
            // Plain split recalculation: 13 parameters, needing every key that CreateTmpTableName
            // adds.
            string pro = "EB_PROC_BatchSplitCalculate_NewEB";
            try
            {
                SqlParameter[] ppp = { 
                                         new SqlParameter("@Return", SqlDbType.NVarChar,5 ),
                                         new SqlParameter("@autoIDList", SqlDbType.NVarChar,4000 ),
                                         new SqlParameter("@itemIDList", SqlDbType.NVarChar,4000 ),
                                         new SqlParameter("@tmpEBSplitIDTbl", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpMainTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpSubTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeTable", SqlDbType.NVarChar,100)
                                    };
                ppp[0].Value = "";
                ppp[1].Value = autoIDList;
                ppp[2].Value = itemIDList;
                ppp[3].Value = dc["tmpEBSplitIDTbl"];
                ppp[4].Value = dc["tmpMainTable"];
                ppp[5].Value = dc["tmpSubTable"];
                ppp[6].Value = dc["tmpDisTable"];
                ppp[7].Value = dc["tmpNewDisTable"];
                ppp[8].Value = dc["tmpPlatDisTable"];
                ppp[9].Value = dc["tmpNewPlatDisTable"];
                ppp[10].Value = dc["tmpPlatDisTable_1"];
                ppp[11].Value = dc["tmpNewPlatDisTable_1"];
                ppp[12].Value = dc["tmpNewTradeTable"];
                bool b = dal.RunProcedure(usertoken, pro, ppp, ref err);
            }
            catch (Exception ee)
            {
                err += ee.Message;

            }
        }

        /// <summary>
        /// 调用存储过程拆单执行
        /// </summary>
        /// <param name="usertoken">系统token</param>
        /// <param name="autoID">要操作的autoid</param>
        /// <param name="dc">临时表集合</param>
        /// <param name="err">报错字符串</param>
        private void GetBatchSplitExecProcXml(string usertoken, string autoID, Dictionary<string, string> dc, ref string err)
        {
            // Plain split execution: 12 parameters; it reads the same ten dc keys as
            // GetBatchSplitCalcProcXml but takes a single autoID value instead of the two lists.
            string pro = "EB_PROC_BatchSplitExecute_NewEB";
            try
            {
                SqlParameter[] ppp = { 
                                         new SqlParameter("@ReturnMsg", SqlDbType.NVarChar,5 ),
                                         new SqlParameter("@autoID", SqlDbType.NVarChar,4000 ),                                       
                                         new SqlParameter("@tmpEBSplitIDTbl", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpMainTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpSubTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewPlatDisTable_1", SqlDbType.NVarChar,100),
                                         new SqlParameter("@tmpNewTradeTable", SqlDbType.NVarChar,100)
                                    };
                ppp[0].Value = "";
                ppp[1].Value = autoID;
                ppp[2].Value = dc["tmpEBSplitIDTbl"];
                ppp[3].Value = dc["tmpMainTable"];
                ppp[4].Value = dc["tmpSubTable"];
                ppp[5].Value = dc["tmpDisTable"];
                ppp[6].Value = dc["tmpNewDisTable"];
                ppp[7].Value = dc["tmpPlatDisTable"];
                ppp[8].Value = dc["tmpNewPlatDisTable"];
                ppp[9].Value = dc["tmpPlatDisTable_1"];
                ppp[10].Value = dc["tmpNewPlatDisTable_1"];
                ppp[11].Value = dc["tmpNewTradeTable"];
                bool b = dal.RunProcedure(usertoken, pro, ppp, ref err);
            }
            catch (Exception ee)
            {
                err += ee.Message;

            }
        }
        #endregion

        #region 订单导入

        /// <summary>
        /// 创建临时表名
        /// </summary>
        /// <param name="oLogin">login信息</param>
        /// <returns></returns>
        public string CreateTempTableName(U8Login.clsLogin oLogin)
        {
            // Makes a name from the login's TaskId and cUserId with a non-negative random int
            // appended directly after the user id, with no separator; TaskId "T", user "u" and 42
            // give tempdb..[tmpEBPrn_T_u42].
            Random ss = new Random();
            //返回 tempdb..[tmpTable]形式
            return "tempdb..[tmpEBPrn_" + oLogin.TaskId + "_" + oLogin.cUserId + ss.Next() + "]";
        }

        /// <summary>
        /// 创建临时表名
        /// </summary>
        /// <param name="flag">表名前缀</param>
        /// <returns></returns>
        public string CreateTableName(string flag)
        {
            // The guid's 36-character text has its dashes turned into underscores, so flag "tmpX"
            // gives tempdb..[tmpX_] followed by 32 hex digits and 4 underscores.
            Guid id = System.Guid.NewGuid();
            //返回 tempdb..[tmpTable]形式
            return "tempdb..[" + flag + "_" + id.ToString().Replace('-', '_') + "]";
        }

        /// <summary>
        /// 删除临时表(MSSQL)
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="conn"></param>
        public void DropTempTable(string tableName, ADODB.Connection conn)
        {
            // Every exception is swallowed, including a null tableName or a table that does not
            // exist, so callers cannot tell whether the drop happened.
            try
            {
                // An empty name skips the statement entirely.
                if (tableName.Length > 0)
                {
                    object recordsAffected = null;
                    // The name is put into the statement text as given, so it must already be in
                    // the bracketed tempdb form produced by the name builders.
                    conn.Execute("drop table " + tableName, out recordsAffected, -1);
                }
            }
            catch (Exception ex)
            {

            }
        }

        #endregion


        #region 确认发货里面用到

        /// <summary>
        /// Assigns consecutive express numbers, first to each ship id and then to each autoid, in
        /// list order. With shipids [a,b], autoids [c] and StartNo "AB0099" under the default rule,
        /// a gets AB0099, b AB0100 and c AB0101. A duplicate id makes Dictionary.Add throw, and the
        /// exception is not caught here.
        /// </summary>
        private bool getExCodes(string usertoken, List<string> shipids, List<string> autoids, string StartNo, string cCompanyCode, ref Dictionary<string, string> exshipCodes,
            ref Dictionary<string, string> exautoCodes, ref string err)
        {
            // One running number carries across both loops, so the autoids continue the sequence
            // where the ship ids stopped.
            string tempStartNo = StartNo;
            foreach (string ss in shipids)
            {
                // The current number is stored before the next one is computed, so the first id
                // receives StartNo itself.
                exshipCodes.Add(ss, tempStartNo);
                tempStartNo = GetNewExCode(usertoken, tempStartNo, cCompanyCode);
                if (tempStartNo == "")
                {
                    err = "快递单号录入格式不正确,无法计算连续单号，请检查";
                    return false;
                }
            }
            // The next number is computed after every assignment, including the last, so an empty
            // result at that point also returns false even though every id already has a number.
            foreach (string ss2 in autoids)
            {
                exautoCodes.Add(ss2, tempStartNo);
                tempStartNo = GetNewExCode(usertoken, tempStartNo, cCompanyCode);
                if (tempStartNo == "")
                {
                    err = "快递单号录入格式不正确,无法计算连续单号，请检查";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Picks the next-number rule from the company code. The comparisons are exact and
        /// case-sensitive, and any other code, including an empty one, uses the generic
        /// numeric-tail rule.
        /// </summary>
        private string GetNewExCode(string usertoken, string StartNo, string cCompanyCode)
        {
            // An empty number has no successor, which getExCodes reports as a format error.
            if (StartNo == "")
                return "";

            if (cCompanyCode == "SF")
                return MakeSFNextNo(StartNo);
            else if (cCompanyCode == "EMS")
                return MakeEMSNextNo(StartNo);
            else if (cCompanyCode == "ZJS")
                return MakeZJSNextNo(usertoken, StartNo);
            else
                return GetNewTDExCode(StartNo);
        }

        /// <summary>
        /// Splits the number into a text head and the longest tail that IsNumeric accepts, adds one
        /// to the tail and pads it back to its old width. "AB0099" gives tail "0099" and head "AB",
        /// 99+1=100, padded to "0100", result "AB0100".
        /// </summary>
        private string GetNewTDExCode(string StartNo)
        {
            string strCase = "";
            int IntLengthNo = 0;
            string StrSerNoBit = "";
            string StrTitleNoBit = "";
            string strTmp = "";

            IntLengthNo = StartNo.Length;
            // i goes up from 0, so the tail tried first is the whole string and the first match is
            // the longest accepted tail.
            for (int i = 0; i < (StartNo.Length); i++)
            {
                if (IsNumeric(Right(StartNo, IntLengthNo - i)))
                {
                    StrSerNoBit = Right(StartNo, IntLengthNo - i);
                    StrTitleNoBit = Left(StartNo, i);
                    break;
                }
            }
            // No accepted tail, such as with "ABC", returns "".
            if (StrSerNoBit == "")
                return "";
            else
            {
                // Builds a run of zeros only so that its length equals the tail width used by
                // PadLeft.
                for (int i = 0; i < StrSerNoBit.Length; i++)
                {
                    strCase += "0";
                }
                // IsNumeric also accepts a sign or a dot, which Int64.Parse rejects; a tail like
                // "1.5" therefore throws FormatException here.
                strTmp = (Int64.Parse(StrSerNoBit) + 1).ToString();
                // PadLeft never shortens, so "9999" becomes "10000" and the number grows by one
                // digit.
                strTmp = strTmp.PadLeft(strCase.Length, '0');
                strTmp = StrTitleNoBit + strTmp;
                return strTmp;
            }
        }

        /// <summary>
        /// The ZJS rule applies only when the zjsrule row in accinformation holds "1"; if the row
        /// is missing, empty or holds any other value, the generic tail rule is used.
        /// </summary>
        private string MakeZJSNextNo(string usertoken, string StartNo)
        {
            string err = "";
            string sql = "select cValue from accinformation where csysid = 'EB' and cname = 'zjsrule'";
            DataTable dt = dal.Query(usertoken, sql, ref err).Tables[0];
            bool b;
            if (dt.Rows.Count > 0)
            {
                // An empty cValue is read as "0", which falls into the generic rule.
                string cValue = dt.Rows[0]["cValue"].ToString() == "" ? "0" : dt.Rows[0]["cValue"].ToString();
                if (cValue == "1")
                {
                    b = true;
                }
                else
                {
                    b = false;
                }
            }
            else
            {
                b = false;
            }
            if (!b)
            {
                return GetNewTDExCode(StartNo); ;
            }
            // With the rule active, only 10-character numbers are accepted; any other length gives
            // "", which getExCodes reports as a format error.
            if (StartNo.Length != 10)
            {
                return "";
            }
            // The first 9 characters are the serial and the 10th is discarded; a new last digit is
            // computed from the incremented serial. Int64.Parse throws if those 9 characters are
            // not digits.
            Int64 digV = Int64.Parse(Left(StartNo, 9));
            digV += 1;
            // The check digit is the serial modulo 7, so it is always 0-6. "1234567890":
            // 123456789+1=123456790, 123456790 mod 7 = 2, result "1234567902".
            int lastBit = Int32.Parse((digV % Int64.Parse("7")).ToString());
            string strTmp = digV.ToString() + lastBit.ToString();
            // Leading zeros are lost by the parse, and only one "0" is put back: "0123456789"
            // gives 12345679 with check digit 3, "123456793", then "0123456793". Two or more
            // leading zeros leave the result shorter than 10.
            if (strTmp.Length != 10)
                strTmp = "0" + strTmp;
            return strTmp;
        }

        /// <summary>
        /// Keeps the two leading and two trailing characters, adds one to the 8-digit serial in
        /// positions 3-10 and recomputes the check digit at position 11. Any other length returns
        /// "".
        /// </summary>
        private string MakeEMSNextNo(string currentNo)
        {
            string h2, l2, calcNo, postfix, lastBit;
            int d, l, m, n, o, p, q, r, sum, mod, s;
            if (currentNo.Length == 13)
            {
                lastBit = "";
                h2 = Left(currentNo, 2);
                l2 = Right(currentNo, 2);
                // Requires the serial plus the old check digit to pass IsNumeric; the old check
                // digit is only checked, never reused.
                if (!IsNumeric(Mid(currentNo, 3, 9)))
                {
                    return "";
                }
                else
                {
                   
                    postfix = "";
                    // The serial is read from position 3 of the number, after the two-character
                    // head.
                    string cc1 = Mid(currentNo, 3, 8);   //前8位
                    // The "00000000" format restores leading zeros but does not cap the width:
                    // 99999999 becomes the nine-digit "100000000", and the result is then 14
                    // characters long.
                    postfix = (double.Parse(cc1) + 1).ToString("00000000");   //自增后后面8位号码
                    d = int.Parse(Left(postfix, 1));
                    l = int.Parse(Mid(postfix, 2, 1));
                    m = int.Parse(Mid(postfix, 3, 1));
                    n = int.Parse(Mid(postfix, 4, 1));
                    o = int.Parse(Mid(postfix, 5, 1));
                    p = int.Parse(Mid(postfix, 6, 1));
                    q = int.Parse(Mid(postfix, 7, 1));
                    r = int.Parse(Right(postfix, 1));
                    // Weighted digit sum. For postfix "12345679": 8+12+12+8+15+30+63+63 = 211.
                    sum = d * 8 + l * 6 + m * 4 + n * 2 + o * 3 + p * 5 + q * 9 + r * 7;
                    mod = sum % 11;
                    // sum % 11 is 0-10, so s is 1-11; 211 % 11 = 2 gives s = 9. The case 0 label
                    // cannot be reached.
                    s = 11 - mod;
                    switch (s)
                    {
                        // s of 10 maps to "0" and s of 11 maps to "5", so the check digit is
                        // always a single character.
                        case 10:
                            lastBit = "0";
                            break;
                        case 11:
                            lastBit = "5";
                            break;
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                            lastBit = s.ToString();
                            break;
                    }

                }

                // "AB123456785XY" becomes "AB" + "12345679" + "9" + "XY" = "AB123456799XY".
                return h2 + postfix + lastBit + l2;

            }
            else
                return "";
        }

        /// <summary>
        /// Optional sign, digits, at most one dot, digits. Because every part is optional, "", "+",
        /// "." and "1.5" all match, so a match does not mean Int64.Parse will succeed.
        /// </summary>
        public static bool IsNumeric(string value)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(value, @"^[+-]?\d*[.]?\d*$");
        }

        /// <summary>
        /// Walks left from index while the character there is "9" and returns the first position
        /// holding another digit, or 0 once index goes below 4. If Mid reads the character at that
        /// position, "12345699" with index 8 skips positions 8 and 7 and returns 6.
        /// </summary>
        private int GetIndexValueForSF(string strNo, int index)
        {
            // Positions below 4 are never examined, and 0 signals that no such position was found.
            if (index < 4)
                return 0;
            if (Mid(strNo, index, 1) == "9")
                return GetIndexValueForSF(strNo, index - 1);
            else
                return index;
        }

        /// <summary>
        /// Subtracts step from a digit, wrapping below zero by adding 10: "3" with step 5 gives 8.
        /// </summary>
        private string MakeLastBit(string lastBit, int step)
        {
            int iBit = int.Parse(lastBit);
            // For a one-digit lastBit and a step from 0 to 10 the result stays 0-9; a larger step
            // still gives a negative number.
            if (iBit - step >= 0)
                return (iBit - step).ToString();
            else
                return (10 + (iBit - step)).ToString();

        }

        #endregion


        #region 执行订单批量回滚用到

        /// <summary>
        /// 执行更新语句，刷新订单的utfs
        /// </summary>
        /// <param name="User_Token">系统token，用于获取系统连接</param>
        /// <param name="autoID">订单autoid</param>
        /// <param name="errlog">错误信息</param>
        /// <returns></returns>
        private bool updateUtfsSql(string User_Token, string autoID, ref string errlog)
        {
            // b receives the ExecuteSql result; the method returns false only for an unparsable
            // autoID or an exception.
            bool b = false;
            try
            {
                //修改sql语句
                string sql = "";

                long id;
                // An autoID that is not a whole number returns false, with errlog replaced rather
                // than appended to.
                if (!long.TryParse(autoID, out id))
                {
                    errlog = "autoid格式不正确";
                    return false;
                }

                // The SQL is built from the parsed number, not from the raw string. Setting
                // trade_memo to itself leaves its value unchanged; the row update is the effect
                // the summary ties to refreshing utfs.
                sql = "update eb_trade set trade_memo =trade_memo where autoid =  " + id.ToString();

                b = dal.ExecuteSql(User_Token, sql);
            }
            catch (Exception ex)
            {
                errlog = ex.Message;
                return false;
            }
            return true;
        }
        #endregion

        #region 订单回滚用到

        /// <summary>
        /// 检查autoUftsDic，然后按店铺进行分组
        /// </summary>
        /// <param name="objParam">传入的参数</param>
        /// <param name="errlog">错误信息</param>
        /// <returns>按照店铺分组好的字典（店铺，autoid集合）</returns>
        private Dictionary<string, string> CheckAndGroupBYShop(ref ObjParam objParam, ref string errlog)
        {
            // Returns shop to autoid-string pairs. An empty dictionary means failure, with the
            // reason appended to errlog.
            Dictionary<string, string> tidCount = new Dictionary<string, string>();
            try
            {
                #region 获取用于处理的参数
                //1.	获取订单标识符集合
                Dictionary<string, string> autoUftsDic = new Dictionary<string, string>();
                // The local variable keeps the caller's dictionary even after objParam gets a new
                // empty one below. Because objParam is changed in place, the caller sees an empty
                // AutoidUtfsDic after this call, on success and on failure alike.
                autoUftsDic = objParam.AutoidUtfsDic;

                //为了保证此处的为检查的时候的集合，就不能使用objparam原来的数据集，需要重新开辟一个新的集合空间
                objParam.AutoidUtfsDic = new Dictionary<string, string>();

                //2.	获取当前User_Token
                string user_token = objParam.LoginInfo.ConnectionStringForNet;

                #endregion


                #region 检查autoUftsDic中autoid和对应的utfs并且获取字符串
                //3.	检查订单是否已经操作过
                string oCheckErr = "";

                string YesUtfStr = "", NoUtfStr = "";

                // The check runs with the utfs update flag set to true. YesUtfStr receives the ids
                // that passed the check; NoUtfStr is not used afterwards.
                string utfsErr = dal.CheckDicUtfs(user_token, autoUftsDic, ref YesUtfStr, ref NoUtfStr, true);

                // Any message from the check stops the method before grouping by shop.
                if (utfsErr != "")
                {
                    errlog += utfsErr;
                    return tidCount;
                }

                #endregion


                #region 按照店铺进行分类
                //4.    按照店铺进行分类(返回店铺和对应autoids字符串的字典集合)

                string gBShopErr = "";
                // Only the ids that passed the check are grouped; YesUtfStr is passed by ref, so
                // the dal may change it.
                tidCount = dal.GroupByShopid(user_token, ref YesUtfStr, ref gBShopErr);
                // An empty grouping counts as failure even when the dal gave no message, in which
                // case errlog gains nothing.
                if (!(tidCount.Count > 0))
                {
                    errlog += gBShopErr;
                    return tidCount;
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Exceptions are appended to errlog and the method returns whatever grouping
                // existed at that point.
                errlog += ex.Message;
                return tidCount;
            }
            return tidCount;
        }

        /// <summary>
        /// 检查utfs，并获取utfsid，以准备用于修改utfs
        /// </summary>
        /// <param name="autoUftsDic">需要检查信息Dic（coid，utfs）</param>
        /// <param name="user_token">系统token</param>
        /// <param name="errlog">错误信息</param>
        /// <param name="updateUtfs">是否更新utfs</param>
        /// <returns></returns>
        private string CheckUtfs(string user_token, Dictionary<string, string> autoUftsDic, ref string errlog, bool updateUtfs = true)
        {
            // Returns the ids that passed the dal check as one string, or "" after an error; ""
            // also comes back when no id passed, so callers check errlog as well.
            string autoidStr = "";
            string noOkAutoidStr = "";
            Dictionary<string, string> tidCount = new Dictionary<string, string>();
            try
            {
                //检查订单是否已经操作过
                string err = dal.CheckDicUtfs(user_token, autoUftsDic, ref autoidStr, ref noOkAutoidStr, updateUtfs);
                //存储返回值判读执行是否成功
                if (err != "")
                {
                    // A non-empty message from the check discards any ids it produced.
                    errlog += err;
                    return "";
                }

            }
            catch (Exception ex)
            {
                errlog += ex.Message;
                return "";
            }
            return autoidStr;
        }

        /// <summary>
        /// 检查Dic，并获取utfsid，以准备用于修改utfs
        /// </summary>
        /// <param name="autoUftsDic">需要检查信息Dic（autoid，utfs）</param>
        /// <param name="user_token">系统token</param>
        /// <param name="errlog">错误信息</param>
        /// <param name="OkAutoidStr">可以操作的autoid</param>
        /// <param name="NoAutoidStr">不可以操作的autoid</param>
        /// <returns></returns>
        private bool CheckUtfs(string user_token, Dictionary<string, string> autoUftsDic, out string OkAutoidStr, out string NoAutoidStr, ref string errlog)
        {
            // Both out values start empty, so callers read "" for them after an early failure;
            // true means only that the check ran without a message, not that any id passed.
            OkAutoidStr = "";
            NoAutoidStr = "";
            Dictionary<string, string> tidCount = new Dictionary<string, string>();
            try
            {
                //检查订单是否已经操作过
                string err = dal.CheckDicUtfs(user_token, autoUftsDic, ref OkAutoidStr, ref NoAutoidStr, true);
                //存储返回值判读执行是否成功
                if (err != "")
                {
                    errlog += err;
                    return false;
                }

            }
            catch (Exception ex)
            {
                errlog += ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 检查退款单Dic，并获取utfsid，以准备用于修改utfs
        /// </summary>
        /// <param name="autoUftsDic">需要检查信息Dic（autoid，utfs）</param>
        /// <param name="user_token">系统token</param>
        /// <param name="errlog">错误信息</param>
        /// <param name="updateUtfs">是否更新utfs</param>
        /// <returns>可以操作的autoid</returns>
        private string CheckRefundUtfs(string user_token, Dictionary<string, string> autoUftsDic, ref string errlog, bool updateUtfs = true)
        {
            // Same contract as the string-returning CheckUtfs, but it checks refund records
            // through CheckRefundDicUtfs.
            string autoidStr = "";
            string noOkAutoidStr = "";
            Dictionary<string, string> tidCount = new Dictionary<string, string>();
            try
            {
                //检查退款单是否已经操作过
                string err = dal.CheckRefundDicUtfs(user_token, autoUftsDic, ref autoidStr, ref noOkAutoidStr, updateUtfs);
                //存储返回值判读执行是否成功
                if (err != "")
                {
                    errlog += err;
                    return "";
                }

            }
            catch (Exception ex)
            {
                errlog += ex.Message;
                return "";
            }
            return autoidStr;
        }

        #endregion


        #region 普通获取之前，显示转换数据库获取类型的界面数据的函数
        /// <summary>
        /// 按照type不同，做不同的处理.普通数据保存到数据来专用的方法
        /// </summary>
        /// <param name="type">字段具体类型,从表结构获取信息</param>
        /// <param name="value">使用类型是，需要涉及到的值，比_int的类型的0</param>
        /// <param name="name">可以自追加的类型</param>
        /// <returns></returns>
        private string GetValueByType(string type, string value, string name = "")
        {
            // Turns a value into SQL literal text for the given type. type "int" passes the value
            // through unquoted, "data" and any other type are quoted with single quotes doubled,
            // and "cur" ignores the value. value must not be null, since ToString is called on it.
            string strValue = "";
            //整形
            if (type == "int")
            {
                // An empty int becomes "0"; a non-empty value goes into the text as given, without
                // a numeric check.
                if (value.ToString() == "")
                    strValue = "0";
                else
                    strValue = value;
            }
            //日期
            else if (type == "data")
            {
                // An empty date becomes the unquoted SQL null; "O'Neil"-style text becomes
                // 'O''Neil'.
                if (value.ToString() == "")
                    strValue = "null";
                else
                    strValue = "'" + value.Replace("'", "''") + "'";
            }
            //当前日期
            else if (type == "cur")
            {
                // Produces the server's current time whatever the value holds.
                strValue = "getdate()";
            }
            //默认是字符型
            else
            {
                // An empty string becomes the empty SQL literal '' rather than null.
                if (value.ToString() == "")
                    strValue = "''";
                else
                    strValue = "'" + value.Replace("'", "''") + "'";
            }
            return strValue;
        }

        /// <summary>
        /// 按照type不同，做不同的处理.普通数据保存到数据来专用的方法
        /// </summary>
        /// <param name="type">字段具体类型,从表结构获取信息</param>
        /// <param name="value">使用类型是，需要涉及到的值，比_int的类型的0</param>
        /// <returns></returns>
        private string ImportValueByType(string type, string value)
        {
            // Like GetValueByType but with no "cur" case, and text values come back bare: "abc"
            // stays abc while GetValueByType would give 'abc'.
            string strValue = "";
            //整形
            if (type == "int")
            {
                if (value.ToString() == "")
                    strValue = "0";
                else
                    strValue = value;
            }
            //日期
            else if (type == "data")
            {
                // Dates are wrapped in quotes without doubling embedded quotes, unlike
                // GetValueByType.
                if (value.ToString() == "")
                    strValue = "null";
                else
                    strValue = "'" + value + "'";
            }
            //默认是字符型
            else
            {
                // Both branches return the value itself, so the default type passes text through
                // unchanged.
                if (value.ToString() == "")
                    strValue = "";
                else
                    strValue = value;
            }
            return strValue;
        }

        #endregion


        #region 用于保存订单的数据来字段的数据类型
        /// <summary>
        /// Loads one of six field-type XML files chosen by flag and returns its /root/items/item
        /// nodes, or null on any failure.
        /// </summary>
        private XmlNodeList LoadXML(string flag)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // A null XmlResolver stops the document from pulling in external resources while
                // loading.
                doc.XmlResolver = null;
                // The paths are resolved through HttpContext.Current, so this works only while
                // handling a web request; outside one, the exception is caught and null is
                // returned.
                if (flag == "head")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.TradeGetValueByType.xml"));
                else if (flag == "body")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.OrderGetValueByType.xml"));
                else if (flag == "ptosub")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.PtoSubGetValueByType.xml"));
                else if (flag == "shipdetail")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.ShipDetailsGetValueByType.xml"));
                else if (flag == "refundorder")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.RefundOrderGetValueByType.xml"));
                else if (flag == "refundorderbody")
                    doc.Load(System.Web.HttpContext.Current.Server.MapPath(@"..\..\SelsaRo.U8.OrderCenter.RefundDetailsGetValueByType.xml"));
                // An unknown flag leaves the document empty, so DocumentElement is null and the
                // resulting exception also leads to null.
                XmlNodeList nodeList = doc.DocumentElement.SelectNodes("/root/items/item");
                return nodeList;
            }
            catch (Exception ex)
            {
                // Callers must check for null, because every load or parse failure is reported
                // only this way.
                return null;
            }
        }

        #endregion
    }
}
