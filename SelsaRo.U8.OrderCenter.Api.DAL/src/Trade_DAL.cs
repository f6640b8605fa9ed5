/*
 * Data-access layer for e-commerce trades (eb_trade), their detail lines (eb_order) and refund
 * orders. Each public method builds SQL text from caller-supplied id lists, conditions and values,
 * and passes it with a data-source token to DbHelperSQL, which runs it against that token's
 * database. Most methods report failure through a bool or an empty result and append exception
 * text to a ref err string instead of throwing. The batch edits add an EB_Operationlog insert to
 * the same SQL string as the change they record. The version checks stage id/version pairs in a
 * uniquely named tempdb table, compare them with live rows and drop the table afterwards; the
 * accepted id list they return is the kind of comma list the per-shop grouping methods take.
 */
using System;
using System.Text;
using SelsaRo.U8.OrderCenter.Api.DBUtility;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace SelsaRo.U8.OrderCenter.Api.DAL
{
   /// <summary>
   /// Holds no fields, so every call is independent and the token passed in selects the database;
   /// the same instance can serve any data source.
   /// </summary>
   public class Trade_DAL
    {

        #region  BasicMethod
        
        /// <summary>
        /// Nothing to initialise, because the class keeps no state.
        /// </summary>
        public Trade_DAL()
        { }
        /// <summary>
        /// 查询列是否已经存在
        /// </summary>
        /// <param name="tokenStr">当前数据源用户token</param>
        /// <param name="table">表名</param>
        /// <param name="strWhere">筛选条件</param>
        /// <param name="FieldOrde">查询列</param>
        /// <returns></returns>
        public int JudgeList(string tokenStr, string table, string strWhere, string FieldOrde)
        {
            StringBuilder strSql = new StringBuilder(); 
            return DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr); ;
        }
        /// <summary>
        /// 执行数据库语句(当前数据源
        /// </summary>
        /// <param name="tokenStr">当前数据源用户token</param>
        /// <param name="strSql">要执行的SQL</param>
        /// <returns></returns>
        public bool ExecuteSql(string tokenStr, string strSql)
        {
          // Only a negative count from the helper is treated as failure. An update that matches no
          // rows returns 0 and still yields true.
          int rowsAffected=  DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr);
          if (rowsAffected<0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 执行数据库语句(当前数据源
        /// </summary>
        /// <param name="tokenStr">当前数据源用户token</param>
        /// <param name="strSql">要执行的SQL</param>
        /// <param name="err">错误返回</param>
        /// <returns></returns>
        public bool ExecuteSql(string tokenStr, string strSql,ref string err)
        {
            // Fails when the count is negative or when err is anything but the empty string
            // afterwards. Text already in err before the call, or an err left null, makes the
            // result false even if rows were changed.
            int rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr,ref err);
            if (rowsAffected < 0|| err!="")
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Passes three statements to the helper's logistics update. On failure it rewrites the
        /// helper's error text into a user message about tracking numbers.
        /// </summary>
        public bool UpdateLogistic(string token, string sql,string sql1, string sql2, ref string err)
        {
            if (!DbHelperSQL.UpdateLogistic(token, sql,sql1,sql2, ref err))
            {
                // When the helper fails without supplying text, err stays empty and the method
                // still returns false.
                if (err != "")
                {
                    // Strips the phrase saying a stored procedure could not be found, so that only
                    // the rest of the helper's text follows the prefix.
                    if (err.Contains("找不到存储过程"))
                    {
                        err = err.Replace("找不到存储过程", "");
                    }
                    // The prefix says the listed express numbers would be used more than once
                    // after the update, so this update failed.
                    err = "以下快递单号更新后存在重复使用，本次更新失败:" + err;
                }
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// 修改平台订单
        /// </summary>
        /// <param name="tokenStr">数据token</param>
        /// <param name="domhead">表头数据</param>
        /// <param name="dombody">表体数据</param>
        /// <param name="isupdate">是否修改</param>
        /// <param name="table">表名</param>
        /// <returns></returns>
        public int ModifyTrade(string tokenStr, string domhead, string dombody, string isupdate, string table)
        {
            return 0;
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="tokenStr">当前数据源用户token</param>
        /// <param name="whereStr">删除条件</param>
        /// <param name="table">表名</param>
        /// <returns></returns>
        public int Delete(string tokenStr, string whereStr, string table,ref string err)
        {
            // Returns the affected row count from the helper, or 0 when an exception is caught.
            // err is appended to, so earlier text in it is kept.
            int i = 0;
            try
            { 
                StringBuilder strSql = new StringBuilder();
                // table and whereStr are inserted verbatim. For example, "EB_Order" with "parentid
                // in (5,6)" gives "delete from EB_Order where parentid in (5,6)". An empty
                // whereStr leaves a bare "where", and the resulting exception returns 0.
                strSql.Append("delete from " + table);
                strSql.Append(" where " + whereStr);
                i = DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr);
            }
            catch (Exception ex)
            {
                err += ex.Message;
            }
            return i;
        }
        /// <summary>
        /// 批量删除订单
        /// </summary>
        /// <param name="tokenStr">当前数据源用户token</param>
        /// <param name="autoidStr">订单id【,】分割</param>
        /// <returns></returns>
        public bool DeleteTrade(string tokenStr, string autoidStr,ref string err)
        {
            // Deletes a trade with all its dependent rows, but only for trades that are not in the
            // Approved, Effective, Shipped or ShipConfirm status.
            bool bResult = false;
            try
            {
                // A fresh tempdb table per call keeps concurrent deletions from seeing each
                // other's id lists.
                string sGuid = CreateTempTableName("DeleteTrade");
                // autoidStr must be a comma-separated list such as "101,102", because it is placed
                // inside IN (...) as is. Ids that do not exist or have a protected status are
                // never staged, so nothing below touches them.
                string sql1 =   @" create table "+sGuid+ @"( [autoid] nvarchar(30) null); 
                                    insert into "+sGuid+@"(autoid) 
                                    select autoid from EB_Trade 
                                    where autoid in ("+autoidStr+@")
                                    and sysStatus not in (N'Approved',N'Effective',N'Shipped',N'ShipConfirm')  ";
                // Parameters for EB_PROC_DelTradePromotion. @tradeIds is fixed to "0", and
                // @tmptable carries the staging table name, so the procedure can find the staged
                // ids.
                System.Data.SqlClient.SqlParameter[] paras = new System.Data.SqlClient.SqlParameter[2]{
                    new System.Data.SqlClient.SqlParameter("@tradeIds", System.Data.SqlDbType.VarChar,1000),
                    new System.Data.SqlClient.SqlParameter("@tmptable", System.Data.SqlDbType.VarChar,1000)};
                paras[0].Value = "0";
                paras[1].Value = sGuid;
                // Children are deleted before the trade rows. The eb_switch_trade delete joins
                // through eb_trade to match shop and tid, so it only finds rows while those
                // eb_trade rows still exist.
                string sql2 = @" delete s from EB_OrderSub s inner join "+sGuid+@" tmp on s.itradeid = tmp.autoid ;
                                 delete a from eb_switch_trade a inner join eb_trade b on a.ishopid = b.cshopid and a.ctradeid = b.tid inner join "+sGuid+ @" tmp on b.autoid = tmp.autoid ;
                                 delete o from EB_Order o inner join "+sGuid+ @" tmp on o.parentid = tmp.autoid ;
                                 delete t from EB_Trade t inner join "+sGuid+ @" tmp on t.autoid = tmp.autoid ";
                // Hands the staging script, the procedure with its parameters and the delete
                // script to the helper as one call. Its result becomes the method's result.
                bResult = DbHelperSQL.RunProcedureASQL(tokenStr, sql1, sql2, "EB_PROC_DelTradePromotion", paras, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// Splits a comma list of refund-order ids into one comma list per shop. For example, ids
        /// "11,12,20", where 11 and 12 belong to shop A and 20 to shop B, give {A: "11,12", B:
        /// "20"}.
        /// </summary>
        public Dictionary<string, string> RefundGroupByShopid(string tokenStr,ref string OkAutoidStr,ref string err)
        {

            StringBuilder strSql = new StringBuilder();
            Dictionary<string, string> dicResult = new Dictionary<string, string>();
            try
            {
                // The subquery gathers the matching autoids per shop with FOR XML PATH(''). STUFF
                // removes the leading comma, and isnull turns a shop with no match into ''.
                strSql.Append(@"  SELECT isnull(cShopID,'')as cShopID,isnull(STUFF((SELECT ',' + convert(nvarchar,[autoid]) FROM (select cshopid, autoid from EB_RefundOrder  ) as q  where q.cshopid = t.cshopid " +
                                 " and q.autoID in (" + OkAutoidStr + ") FOR XML PATH('')), 1, 1, ''),'') as autoidStr FROM eb_trade t GROUP BY cShopID ");
                DataSet ds = DbHelperSQL.Query(strSql.ToString(), tokenStr);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Shops without matched ids and a null shop (shown as '') are skipped.
                        // GROUP BY gives one row per shop, so Add never meets a duplicate key.
                        if (ds.Tables[0].Rows[i]["autoidStr"].ToString() == "" || ds.Tables[0].Rows[i]["cShopID"].ToString() == "")
                            continue;
                        dicResult.Add(ds.Tables[0].Rows[i]["cShopID"].ToString(), ds.Tables[0].Rows[i]["autoidStr"].ToString());
                    }
                }
                ds.Dispose();
                return dicResult;
            }
            catch (Exception ex)
            {
                // Returns whatever entries were added before the exception, so a partial
                // dictionary is possible alongside a non-empty err.
                err += ex.Message;
                return dicResult;
            }
        }

        /// <summary>
        /// 更新前验证该退款单是否已被修改或删除 根据utfs参数
        /// </summary>
        /// <param name="user_token"></param>
        /// <param name="autoUftsDic"></param>
        /// <param name="OkAutoidStr"></param>
        /// <param name="NoAutoidStr"></param>
        /// <param name="bupdateUtfs"></param>
        /// <returns></returns>
        public string CheckRefundDicUtfs(string user_token, Dictionary<string, string> autoUftsDic, ref string OkAutoidStr, ref string NoAutoidStr, bool bupdateUtfs = true)
        {
            // Both output lists are reset first, so the caller never sees values left over from an
            // earlier call.
            OkAutoidStr = "";
            NoAutoidStr = "";
            string sGuid = CreateTempTableName("EBRefundAutoUtfs");
            string sqlreate = "";

            StringBuilder strSql = new StringBuilder();
            // Each dictionary entry becomes one staged row: the key is the refund autoid and the
            // value is the version string the caller last read. The index on (autoid, utfs)
            // supports the joins below.
            strSql.Append(" create table " + sGuid + "( [autoid] nvarchar(30) null,[utfs] nvarchar(30) null);create index indext on " + sGuid + "(autoid,utfs) ");
            foreach (KeyValuePair<string, string> kvp in autoUftsDic)
            {
                strSql.Append(@" insert into " + sGuid + "(autoid,utfs) values ('" + SqlEscape(kvp.Key) + "','" + SqlEscape(kvp.Value) + "') ;");
            }
            sqlreate = strSql.ToString();
            // The helper runs the creation script. Any text it returns is handed straight back as
            // the error, before any comparison is made.
            string sText = DbHelperSQL.CheckDicUtf(user_token, sGuid, sqlreate);
            if (sText != "")
            {
                return sText;
            }


            strSql = new StringBuilder();
            try
            {//本次更新成功的订单
                // The accepted list holds ids whose staged string equals the live ufts converted
                // to MONEY and then to CHAR with style 2. The caller must therefore send the value
                // in that same text form. UPDLOCK takes update locks on the rows read.
                strSql.Append(" select stuff((  select ','+convert(nvarchar,ol.[autoid]) from EB_refundorder " +
                " ol with(UPDLOCK) , " + sGuid + " o where ol.autoID = o.autoID and  o.utfs=CONVERT(CHAR, CONVERT(MONEY, ol.ufts),2)" +
                " for xml path('')),1,1,'') as OkAutoidStr , ");
                //更新失败的订单，数据已发生变化
                strSql.Append(" stuff( ( select ','+convert(nvarchar,ol.[autoid]) from  " + sGuid + "  ol left join  EB_refundorder o with(UPDLOCK) on " +
                " ol.autoID = o.autoID where   ol.utfs<> CONVERT(CHAR, CONVERT(MONEY, o.ufts),2) or ISNULL(o.autoID,'')='' for xml path('')),1,1,'') as NoAutoidStr  ");
                DataSet ds = DbHelperSQL.Query(strSql.ToString(), user_token);

                // The query always yields a single row; either column is '' when no id falls into
                // that list.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    OkAutoidStr = ds.Tables[0].Rows[0]["OkAutoidStr"].ToString();
                    NoAutoidStr = ds.Tables[0].Rows[0]["NoAutoidStr"].ToString();
                }
                // Writes cmemo back to itself for every checked id, matched or not, so each of
                // those rows is updated once without changing its data.
                if (bupdateUtfs)
                {
                    //遍历数据，更新fts 否者fts不一致
                    if (OkAutoidStr != "")
                        DbHelperSQL.ExecuteSql(" update EB_refundorder set cmemo = cmemo where autoid in (" + OkAutoidStr + ")", user_token);
                    if (NoAutoidStr != "")
                        DbHelperSQL.ExecuteSql(" update EB_refundorder set cmemo = cmemo where autoid in (" + NoAutoidStr + ")", user_token);

                }

                ds.Dispose();
                // A non-empty return value is the user message listing the ids that changed or
                // were deleted; "" means every staged id matched.
                if (NoAutoidStr != "")
                {
                    return "以下订单已被删除或修改，请刷新后重试：" + NoAutoidStr;
                }
                return "";
            }
            catch (Exception ex)
            {
                // Exceptions come back as the returned message rather than through a ref
                // parameter.
                return ex.Message;
            }
            finally
            {
                // Runs after both success and exception, so the tempdb table from this call is
                // removed on those paths.
                DropTable(user_token, sGuid);
            }
        }
        /// <summary>
        /// 保存平台
        /// </summary>
        /// <param name="token"></param>
        /// <param name="sql1"></param>
        /// <param name="storedProcName"></param>
        /// <param name="autoid"></param>
        /// <param name="cReturn"></param>
        /// <param name="cReturnMsg"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool RunSaveTrade(string token, string sql1, string storedProcName,  string autoid,ref string cReturn,ref string cReturnMsg, ref string err)
        {
            // Thin pass-through to the helper. cReturn and cReturnMsg are filled by the helper,
            // not here.
            return DbHelperSQL.RunSaveTrade(token, sql1, storedProcName, autoid,ref cReturn,ref cReturnMsg, ref err);
        }
        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="token">数据源token</param>
        /// <param name="sql1">脚本语句</param>
        /// <param name="sql2">通关语句</param>
        /// <param name="storedProcName">存储过程名称</param>
        /// <param name="parameters">参数集合</param>
        /// <returns></returns>
        public bool RunProcedureASQL(string token, string sql1, string sql2, string storedProcName, IDataParameter[] parameters,ref string err)
        {
            // Unlike the overload with autoidStr, this one lets exceptions from the helper reach
            // the caller.
            return DbHelperSQL.RunProcedureASQL(token,sql1,sql2, storedProcName, parameters,ref err);
        }
        /// <summary>
        /// 批量修改表头和明细
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="autoidStr"></param>
        /// <param name="updateStr"></param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool BatchModTrade(string tokenStr, string autoidStr, string updateStr, string sqlstr,string exsql,string batchexsql, string username,ref string err)
        {
            // Assembles one SQL string in a fixed order: the head update, batchexsql, exsql, the
            // detail update with the self-pickup switch, and then the log insert. Each part except
            // the log is added only when its input is non-empty.
            bool bResult = false;
            try
            {
                string sqlstr1 = "";
                if (updateStr != "")
                {
                    // updateStr is a raw SET list, for example "cremark = N'x'", applied to every
                    // trade in autoidStr.
                    sqlstr1 =" update  eb_trade  set " + updateStr + " where  autoid in (" + autoidStr + "); ";
                }
                if (batchexsql != "")
                {
                    sqlstr1 += batchexsql;
                }
                // exsql is skipped when it holds only whitespace, because it is trimmed before the
                // test; batchexsql is compared untrimmed.
                if (exsql.Trim() != "")
                {
                    sqlstr1 += exsql;
                }
                if (sqlstr != "")
                {                                                                                                                                                                                                
                    // Detail changes skip postage lines, discount lines and platform-discount
                    // lines. The two follow-up updates then derive the delivery mode from the
                    // warehouses of the lines. A trade with any line in a bShop = 1 warehouse
                    // becomes self-pickup, taking its store code and customer from eb_store, or
                    // the shop's customer when the store has none. Trades with lines in other
                    // warehouses revert to delivery. The delivery update runs second, so a trade
                    // with lines of both kinds ends with ispickself = 0. Lines without a warehouse
                    // code are ignored.
                    sqlstr1 +=" update  eb_order  set " + sqlstr + " from eb_trade t " +
                     " inner join eb_order o on t.autoid = o.parentid and o.ispostfee = 0 and o.isdiscount = 0 and o.isebplatdiscount = 0 where  o.parentid in (" + autoidStr + "); "+
                    //明细中有自提仓的订单改为自提
                    @" update eb_trade set  ispickself = 1 ,cstorecode =s.cstorecode,
		                                    ccuscode =  case isnull(s.ccuscode,'') when '' then shop.ccuscode else s.ccuscode end ,iStoreType = s.iStoreType
                    from EB_Trade t 
	                    inner join EB_Shop shop on shop.OID =t.cShopID 
	                    inner join EB_Order o on o.parentID = t.autoid 
	                    inner join WareHouse w on o.cwhcode = w.cwhcode 
	                    left join  eb_store s on s.cWhCode = o.cwhcode
                    where isnull(w.bShop,0) =1 
	                    and  t.autoid in  ("+autoidStr+ @") 
	                    and isnull(o.cWhCode,'')<>'' ; " +
                    //明细中有非自提仓的订单改为快递
                    @" update eb_trade set  ispickself = 0 ,cstorecode =null,
		                                    ccuscode =  shop.cCusCode ,iStoreType = null  
                    from EB_Trade t 
	                    inner join EB_Shop shop on shop.OID =t.cShopID 
	                    inner join EB_Order o on o.parentID = t.autoid 
	                    inner join WareHouse w on o.cwhcode = w.cwhcode 
	                    left join  eb_store s on s.cWhCode = o.cwhcode
                    where isnull(w.bShop,0) =0 
	                    and  t.autoid in  (" + autoidStr + @") 
	                    and isnull(o.cWhCode,'')<>''  
                    ";
                }
                // One log row is written per listed id that exists in EB_Trade, with the action
                // 批改. The user name goes through SqlEscape because it sits inside an N'...'
                // literal.
                sqlstr1 +=@" insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'批改'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr1, tokenStr);
                // Success means only that no exception occurred; the helper's row count is not
                // checked.
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 批量修改明细
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="autoidStr"></param>
        /// <param name="updateStr"></param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool BatchModOrder(string tokenStr, string autoidStr, string updateStr, string username, ref string err)
        {
            bool bResult = false;
            try
            {
                // Updates the detail lines of the listed trades, again skipping postage and
                // discount lines, and writes one log row per trade in the same SQL string.
                string sqlstr3 = " update  o  set " + updateStr + " from eb_order o where  o.parentid in (" + autoidStr + ") and o.ispostfee = 0 and o.isdiscount = 0 and o.isebplatdiscount = 0 ; " +
                     "insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'修改表头'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr3, tokenStr);
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 批量挂起
        /// </summary>
        /// <param name="tokenStr">当前数据源</param>
        /// <param name="autoidStr">当前Autoid集合</param>
        /// <param name="CloseReason">挂起原因</param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool HoldTrade(string tokenStr, string autoidStr, string CloseReason, string username,ref string err)
        {
            bool bResult = false;
            try
            {
                // Puts every listed trade on hold whatever its current state, records the escaped
                // reason, and sets iholdtype to 4, then logs each trade.
                string sqlstr = " update eb_trade set ishold = 1,choldreason = '" + SqlEscape(CloseReason) + "' ,iholdtype = 4 " +
                " from eb_trade where autoid in (" + autoidStr + "); " + 
                " insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'挂起'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr, tokenStr);
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 批量批注
        /// </summary>
        /// <param name="tokenStr">当前数据源</param>
        /// <param name="autoidStr">当前Autoid集合</param>
        /// <param name="Reason">批注原因</param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool RemartTrade(string tokenStr, string autoidStr, string Reason, string username, ref string err)
        {
            bool bResult = false;
            try
            {
                // Puts the new remark in front of the old memo with " || " between them, then cuts
                // the result to 255 characters, so the oldest text is lost first. For example,
                // Reason "late" with memo "paid" gives "late || paid"; a null memo gives "late ||
                // ".
                string sqlstr = " update eb_trade set trade_memo = substring(N'" + SqlEscape(Reason) + " || ' + isnull(trade_memo,'') ,1,255) from eb_trade where autoid in (" + autoidStr + "); " +
                " insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'备注'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr, tokenStr);
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 批量锁定
        /// </summary>
        /// <param name="tokenStr">当前数据源</param>
        /// <param name="autoidStr">当前Autoid集合</param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool LockTrade(string tokenStr, string autoidStr, string username, ref string err)
        {
            bool bResult = false;
            try
            {
                // Locks only trades that have no locker; trades locked by someone else keep their
                // locker. A log row is still written for every listed id, and the method returns
                // true even when nothing was locked.
                string sqlstr = " update eb_trade set cLocker= '" + SqlEscape(username) + "'  where isnull(cLocker,'') ='' and autoid in (" + autoidStr + "); " +
                 " insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'锁定'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr, tokenStr);
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 批量解锁
        /// </summary>
        /// <param name="tokenStr">当前数据源</param>
        /// <param name="autoidStr">当前Autoid集合</param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool UnLockTrade(string tokenStr, string autoidStr, string username, ref string err)
        {
            bool bResult = false;
            try
            {
                // Clears the lock only where it is held by this user or is already empty, so
                // another user's lock survives. Every listed id is logged either way.
                string sqlstr = "update eb_trade set cLocker=null  where  (isnull(cLocker,'') ='" + SqlEscape(username) + "' or isnull(cLocker,'') ='' ) and autoid in (" + autoidStr + "); " +
                  " insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'解锁'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr, tokenStr);
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 解挂订单
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="autoidStr"></param>
        /// <param name="username"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool UnHoldTrade(string tokenStr, string autoidStr, string username, ref string err)
        {
            bool bResult = false;
            try
            {
                // Releases holds, except on trades that have a refund order with the same tid and
                // shop that is neither closed nor audited. Those trades stay on hold.
                string sqlstr = " update eb_trade set ishold = 0,choldreason = NULL from eb_trade where autoid in (" + autoidStr + ") " +
                    "and autoid not in(select t.autoid from eb_trade t inner join eb_refundorder o on t.tid = o.tid " +
                                    "and t.cshopid = o.cshopid and isnull(o.cCloser,'') = '' and isnull(o.cAuditer,'')='' and t.autoid in (" + autoidStr + ")); " +
                 "insert into  EB_Operationlog(orderid, tid, cuser, dtime, action)select autoid, tid, N'" + SqlEscape(username) + "'  ,getdate(),N'解挂'    from EB_Trade  where autoID in(" + autoidStr + ")";
                //写操作日志
                DbHelperSQL.ExecuteSql(sqlstr, tokenStr);
                //查询不能解挂订单
                StringBuilder ssql = new StringBuilder();
                // The second query counts the trades kept on hold by that rule. For example, with
                // five ids of which two have open refunds, three are released and the count is 2.
                int iCount = 0;

                ssql.Append(" select autoid from eb_trade where "+
                    "autoid  in(select t.autoid from eb_trade t inner join eb_refundorder o on t.tid = o.tid " +
                    "and t.cshopid = o.cshopid and isnull(o.cCloser,'') = '' and isnull(o.cAuditer,'')='' and t.autoid in (" + autoidStr + "))");

                DataSet ds = DbHelperSQL.Query(ssql.ToString(), tokenStr);
                // Any held-back trade makes the method return false, even though the others were
                // released. The message replaces err instead of appending to it.
                if (ds !=null && ds.Tables[0] !=null&& ds.Tables[0].Rows.Count >0)
                {
                    iCount = ds.Tables[0].Rows.Count;
                    err = "订单解挂完成。"+iCount.ToString()+"张订单未成功解挂：存在未处理的电商退款单!";
                    return false;
                }
                bResult = true;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="sql1"></param>
        /// <param name="sql2"></param>
        /// <param name="parameters"></param>
        /// <param name="autoidStr"></param>
        /// <param name="procName"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool RunProcedureASQL(string tokenStr, string sql1, string sql2, SqlParameter[] parameters, string autoidStr, string procName, ref string err)
        {
            bool bResult = false;          
            try
            {
                // Same helper call as the other overload, but an exception is caught, appended to
                // err and turned into false. autoidStr plays no part in the call.
                bResult = DbHelperSQL.RunProcedureASQL(tokenStr, sql1, sql2, procName, parameters, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 执行批量处理存储过程
        /// </summary>
        /// <param name="usertoken">当前数据源用户token</param>
        /// <param name="procName">存储过程名称</param>
        /// <param name="parameters">参数集合</param>
        /// <returns></returns>
        public DataTable RunProcedureDT(string usertoken, string procName, SqlParameter[] parameters, ref string err)
        {
            DataTable dtResult = new DataTable();
            try
            {
                // On an exception the caller gets a new empty table rather than null, so its
                // columns and rows can be read without a null check.
                dtResult = DbHelperSQL.RunProcedureDT(usertoken, procName, parameters, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return new DataTable();
            }
            return dtResult;
        }
        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="whereStr">删除条件</param>
        /// <param name="table">表名</param>
        /// <returns></returns>
        public bool DeleteList(string tokenStr, string whereStr, string table)
        {
            // Returns true only when at least one row was deleted. Zero rows gives false, unlike
            // ExecuteSql, and exceptions are not caught here.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from " + table);
            strSql.Append(" where " + whereStr);
            int rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr); ;
            if (rowsAffected > 0)
            {
                return true;
            }
            else { return false; }
        }

        public bool RunProcedure(string tokenStr, string storedProcName, IDataParameter[] parameters, ref string err)
        {
            // err is cleared first, so afterwards it describes only this call.
            err = "";
            bool bResult = false;
            try
            {
                bResult = DbHelperSQL.RunProcedure(tokenStr, storedProcName, parameters, ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }
        /// <summary>
        /// 更新前验证该订单是否已被修改或删除 根据utfs参数
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="autoID"></param>
        /// <param name="utfs"></param>
        /// <returns></returns>
        public bool CheckUtfs(string tokenStr, string autoID, string utfs,out string cshopid)
        {
            // Reads the trade's version as MONEY text in style 2, together with its shop. A
            // missing trade leaves both empty and returns false.
            cshopid = "";
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select CONVERT(CHAR, CONVERT(MONEY, utfs),2) as ufts,cshopid from eb_trade where autoID = " + autoID + "");
            DataSet ds = DbHelperSQL.Query(strSql.ToString(), tokenStr);
             string sufts = "";
            if(ds.Tables[0].Rows.Count>0)
            {
                sufts = ds.Tables[0].Rows[0]["ufts"].ToString();
                cshopid = ds.Tables[0].Rows[0]["cshopid"].ToString();
            }
            if (sufts == "")
                return false;
            // Only the final six characters of the two strings are compared, so utfs must have at
            // least six characters or Substring throws ArgumentOutOfRangeException.
            if (utfs.Substring(utfs.Length - 6,6) == sufts.Substring(sufts.Length - 6, 6))
                return true;
            else
                return false;
        }

        /// <summary>
        /// 删除本地化过程中生成的临时表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="tableName"></param>
        public static void DropTable(string token, string tableName)
        {
            // Every error is swallowed, including a null name, so cleanup in a finally block
            // cannot replace the caller's own result or exception.
            try
            {
                // An empty name issues no statement.
                if (tableName.Length > 0)
                {
                    string sql = " drop table " + tableName;
                    DbHelperSQL.ExecuteSql(sql, token);
                }
            }
            catch { }
        }

        /// <summary>
        /// Same flow as CheckRefundDicUtfs, applied to eb_trade and its utfs column. The keys are
        /// trade autoids, and rows are touched by writing trade_memo back to itself.
        /// </summary>
        public string CheckDicUtfs(string user_token, Dictionary<string, string> autoUftsDic,ref string OkAutoidStr, ref string NoAutoidStr, bool bupdateUtfs = true)
        {
            OkAutoidStr =  "";
            NoAutoidStr = "";
            string sGuid = CreateTempTableName("EBAutoUtfs");
            string sqlreate = "";

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" create table " + sGuid + "( [autoid] nvarchar(30) null,[utfs] nvarchar(30) null);create index indext on " + sGuid + "(autoid,utfs) ");
            foreach (KeyValuePair<string, string> kvp in autoUftsDic)
            {
                strSql.Append(@" insert into " + sGuid + "(autoid,utfs) values ('" + SqlEscape(kvp.Key) + "','" + SqlEscape(kvp.Value) + "') ;");
            }
            sqlreate = strSql.ToString();
            string sText = DbHelperSQL.CheckDicUtf(user_token, sGuid, sqlreate);
            if (sText != "")
            {
                return sText;
            }


            strSql = new StringBuilder();
            try
            {//本次更新成功的订单
                // The accepted list holds trades whose live utfs, rendered as MONEY text in style
                // 2, equals the staged string, read under update locks.
                strSql.Append(" select stuff((  select ','+convert(nvarchar,ol.[autoid]) from eb_trade " +
                " ol with(UPDLOCK) , " + sGuid + " o where ol.autoID = o.autoID and  o.utfs=CONVERT(CHAR, CONVERT(MONEY, ol.utfs),2)" +
                " for xml path('')),1,1,'') as OkAutoidStr , ");
                //更新失败的订单，数据已发生变化
                strSql.Append(" stuff( ( select ','+convert(nvarchar,ol.[autoid]) from  " + sGuid + "  ol left join  eb_trade o with(UPDLOCK) on " +
                " ol.autoID = o.autoID where   ol.utfs<> CONVERT(CHAR, CONVERT(MONEY, o.utfs),2) or ISNULL(o.autoID,'')='' for xml path('')),1,1,'') as NoAutoidStr  ");
                DataSet ds = DbHelperSQL.Query(strSql.ToString(), user_token);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    OkAutoidStr = ds.Tables[0].Rows[0]["OkAutoidStr"].ToString();
                    NoAutoidStr = ds.Tables[0].Rows[0]["NoAutoidStr"].ToString();
                }
                // Touches both accepted and rejected trades, so every checked row is updated once,
                // whatever the comparison found.
                if (bupdateUtfs)
                {
                    //遍历数据，更新fts 否者fts不一致
                    if (OkAutoidStr != "")
                        DbHelperSQL.ExecuteSql(" update eb_trade set trade_memo = trade_memo where autoid in (" + OkAutoidStr + ")", user_token);
                    if (NoAutoidStr != "")
                        DbHelperSQL.ExecuteSql(" update eb_trade set trade_memo = trade_memo where autoid in (" + NoAutoidStr + ")", user_token);

                }
                
                ds.Dispose();
                // Any rejected id turns the call into a user-facing error message; "" means all
                // ids matched.
                if (NoAutoidStr !="")
                {
                    return "以下订单已被删除或修改，请刷新后重试：" + NoAutoidStr;
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                // Dropped on both the success path and the exception path of the comparison.
                DropTable(user_token, sGuid);
            }
        }
        /// <summary>
        /// Groups a comma list of trade ids by shop, the same way RefundGroupByShopid does for
        /// refunds. For example, "5,6,9", with 5 and 9 in shop A and 6 in shop B, gives {A: "5,9",
        /// B: "6"}.
        /// </summary>
        public Dictionary<string, string> GroupByShopid(string tokenStr,ref string OkAutoidStr,ref string err)
        {

            StringBuilder strSql = new StringBuilder();
            Dictionary<string, string> dicResult = new Dictionary<string, string>();
            try
            {
                strSql.Append(@"  SELECT isnull(cShopID,'')as cShopID,isnull(STUFF((SELECT ',' + convert(nvarchar,[autoid]) FROM (select cshopid, autoid from eb_trade  ) as q  where q.cshopid = t.cshopid " +
                                 " and q.autoID in (" + OkAutoidStr + ") FOR XML PATH('')), 1, 1, ''),'') as autoidStr FROM eb_trade t GROUP BY cShopID ");
                DataSet ds = DbHelperSQL.Query(strSql.ToString(), tokenStr);
                
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Shops with no matching ids and null shops are left out.
                        if (ds.Tables[0].Rows[i]["autoidStr"].ToString() == "" || ds.Tables[0].Rows[i]["cShopID"].ToString() == "")
                            continue;
                        dicResult.Add(ds.Tables[0].Rows[i]["cShopID"].ToString(), ds.Tables[0].Rows[i]["autoidStr"].ToString());
                    }
                }
                ds.Dispose();
                return dicResult;
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return dicResult;
            }
        }

        /// <summary>
        /// 批量导入订单表头和明细
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="dtHead"></param>
        /// <param name="dtBody"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public bool ImportTrade(string tokenStr, DataTable dtHead, DataTable dtBody, ref string err)
        {
            // err is cleared, and then the head rows go to eb_trade and the detail rows to
            // eb_order in one helper call.
            bool bResult = false;
            err = "";
            try
            {

                bResult = DbHelperSQL.SqlBulkCopyData(tokenStr, dtHead, dtBody, "eb_trade", "eb_order", ref err);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// 缓存筛选条件符合的订单ID
        /// </summary>
        /// <param name="tokenStr"></param>
        /// <param name="tablename"></param>
        /// <param name="wherestr"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public string CacheQryTradeIDs(string tokenStr, string tablename, string wherestr, ref string err)
        {
            // Creates a new tempdb table through SELECT INTO, holding the autoids that match the
            // raw condition, and returns its name for later queries.
            string groupid = CreateTempTableName("TradeIDs");
            err = "";
            try
            {
                string sql = " select autoid into " + groupid + " from " + tablename + " where " + wherestr;
                int irow = DbHelperSQL.ExecuteSql(sql, tokenStr);
            }
            catch (Exception ex)
            {
                // The name is returned even on failure, when the table may not exist, so callers
                // must check err before using it.
                err += ex.Message;
                return groupid;
            }
            return groupid;
        }

        /// <summary>
        /// On failure it returns the empty DataSet created above, with err set. err is cleared
        /// first, so it reflects only this query.
        /// </summary>
        public DataSet Query(string tokenStr, string sql, ref string err)
        {
            err = "";
            DataSet ds = new DataSet();
            try 
	        {	        

                ds = DbHelperSQL.Query(sql, tokenStr);
	        }
	        catch (Exception ex)
	        {
                err += ex.Message;
	            return ds;
	        }
            return ds;
        }

        /// <summary>
        /// Gives a table name that differs on every call. For example, "TradeIDs" becomes
        /// "tempdb..[tmpTradeIDs_" followed by a GUID with underscores in place of hyphens. A table
        /// created under this name is not a # temporary table and is not dropped when the
        /// connection closes, which is why callers drop it with DropTable.
        /// </summary>
        private string CreateTempTableName(string name)
        {
            return "tempdb..[tmp" + name + "_" +Guid.NewGuid().ToString().Replace("-", "_") + "]";
        }

        /// <summary>
        /// Doubles each single quote, so that a value such as O'Neil becomes O''Neil and stays
        /// inside its quoted literal. Null passes through, and string concatenation in C# then
        /// inserts nothing, giving an empty literal.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion  BasicMethod

        #region  ExtensionMethod

        #endregion  ExtensionMethod
    }
}
