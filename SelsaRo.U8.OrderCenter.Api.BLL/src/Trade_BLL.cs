/*
 * Saves edited e-commerce trades with their order lines, and deletes, confirms or finance-confirms
 * refund orders. Each public method reads the connection string, the user name and an id-keyed
 * dictionary from ObjParam, checks the ids, builds SQL text by concatenation and runs it through
 * the shared Trade_DAL instance. The refund methods shrink that dictionary in place as each check
 * rejects documents, such as ones already audited, closed or shipped. Success and failure counts
 * then go back through getReturnDic. Ids reach the SQL as integer text from ToSqlId, and user text
 * only after EscapeSqlText.
 */
#region 命名空间

using System;
using System.Collections.Generic;
using System.Globalization;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.OrderCenter.Api.DAL;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Xml;
using U8Login;
using SelsaRo.U8.Framework.LoginContext;

#endregion

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public partial class Trade_BLL
    {
        #region 变量

        /// <summary>
        /// One data-access object per BLL instance; every query and batch in these methods goes
        /// through it.
        /// </summary>
        private readonly Trade_DAL dal = new Trade_DAL();
        Interop.InvokeVBDLLForEB.PubCls pubCls;
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Null becomes an empty string, and each quote is doubled, so O'Neil becomes O''Neil.
            // SQL Server reads that back as one quote, but only inside a single-quoted literal,
            // which is how every caller embeds the result.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 将单据ID转换为整数形式的SQL文本
        /// </summary>
        private static string ToSqlId(string value)
        {
            // Trims, then parses with the invariant culture and a plain integer style. " 42 "
            // gives "42" and "+7" gives "7". "1,2", "abc", an empty string or null throws a
            // FormatException, which stops the caller before its SQL is built.
            long id;
            if (value == null || !long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                throw new FormatException("单据ID格式不正确: " + value);
            // Returns canonical digits only, so callers can embed the value without quotes.
            return id.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 保存订单
        /// </summary>
        /// <param name="ObjParam">包含待保存的订单数据</param>
        /// <returns>是否保存成功</returns>
        public bool SaveTrade(ObjParam ObjParam,ref string err)
        {
            string userToken = ObjParam.User_Token;
            // Every statement of this save runs against this connection string, not the user
            // token.
            string connStr = ObjParam.LoginInfo.ConnectionStringForNet;
            string cadduser = ObjParam.LoginInfo.UserInfo.UserName;
            DataTable head = ObjParam.Head;
            DataTable added = ObjParam.Added;
            DataTable modified = ObjParam.Modified;
            DataTable deleted = ObjParam.Deleted;
            Dictionary<string, string> autoidUtfsDic = ObjParam.AutoidUtfsDic;
            string errlog = "";
            // The returned id list is later handed to EB_PROC_SaveCheck. An empty result or any
            // error text ends the save before the try block, so UA_Task is not called on this
            // path.
            string hasUtfs = CheckUtfs(connStr, autoidUtfsDic, ref errlog, true);
            if (hasUtfs == "" || errlog != "")
            {
                err += errlog;
                return false;
            }
            // 清除传过来的数据
            ObjParam.Head = null;
            ObjParam.Added = null;
            ObjParam.Modified = null;
            ObjParam.Deleted = null;
            string updateSql = "";
            string insertSql = "";
            // Set only by the database call; every earlier failure returns directly.
            bool optTrade = false;
            try
            {

                #region 修改主表sql拼接
                // Each head row yields one eb_trade update followed by a rebuild of its express
                // list. All of this goes into updateSql, which runs later as a single batch.
                if (head != null && head.Rows.Count > 0)
                {
                    // Only XML columns that also exist in the head table are written, and each
                    // node supplies the column name and the type that GetValueByType formats by.
                    XmlNodeList nodes = LoadXML("head");
                    int xmlCount = nodes.Count;
                    for (int i = 0; i < head.Rows.Count; i++)
                    {
                        StringBuilder headSB = new StringBuilder();
                        string tradeAutoid = "";
                        #region 根据XML拼接SQL
                        foreach (XmlNode node in nodes)
                        {
                            // acc针对比对差异字段和app端返回字段，找出交集
                            if (head.Columns.Contains(node.Attributes["name"].InnerText))
                            {
                                // The column name is lower-cased, so AutoID and AUTOID are also
                                // taken as the key rather than written as a column.
                                if (node.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    tradeAutoid = ToSqlId(head.Rows[i][node.Attributes["name"].InnerText].ToString());
                                }
                                else
                                {
                                    // The utfs column is never written back to eb_trade.
                                    if (node.Attributes["name"].InnerText.ToLower() == "utfs")
                                        continue;
                                    // The first written column opens the statement and also stamps
                                    // the modify time and the modifier. Each later column adds ",
                                    // name = value".
                                    if (headSB.ToString() == "")
                                        headSB.Append(" update eb_trade set dModifyTime = getdate(),cModifier = '" + EscapeSqlText(cadduser) + "'," + node.Attributes["name"].InnerText + " = " + GetValueByType(node.Attributes["type"].InnerText, head.Rows[i][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                    else
                                        headSB.Append(" , " + node.Attributes["name"].InnerText + " = " + GetValueByType(node.Attributes["type"].InnerText, head.Rows[i][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                }
                            }
                        }
                        #endregion

                        #region 快递单号处理
                        long packageCount;
                        // Blank, "0", anything containing "-", non-integers and values of zero or
                        // less are rejected. For example, "3" passes, while "-1", "0" and "2.5"
                        // fail. This return is inside the try block, so the finally block still
                        // runs UA_Task. A head table without ipackagecnt throws from the row
                        // indexer and ends in the catch block.
                        if ((head.Rows[i]["ipackagecnt"].ToString().Trim() == "" || head.Rows[i]["ipackagecnt"].ToString().Trim() == "0") || head.Rows[i]["ipackagecnt"].ToString().Trim().Contains("-")
                            || !long.TryParse(head.Rows[i]["ipackagecnt"].ToString().Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out packageCount) || packageCount <= 0)
                        {
                            err += "包裹数必须为大于0整数，请核对！";
                            return false;
                        }
                        // Checks the id again just before it is put into the WHERE clauses below.
                        tradeAutoid = ToSqlId(tradeAutoid);
                        headSB.Append(" where autoid =  " + tradeAutoid + ";");
                        headSB.Append("delete eb_expresslist where parentid = " + tradeAutoid + ";");
                        headSB.Append("insert into eb_expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + EscapeSqlText(head.Rows[i]["cexpresscode"].ToString()) + "',tid,1 from eb_trade where autoid =  " + tradeAutoid + ";");
                        headSB.Append("delete eb_expresslist where parentid in(select autoid from eb_trade where cshiplot in (select cshiplot from eb_trade where autoID =" + tradeAutoid + ") and ISNULL(cshiplot,'')<>'') ;");
                        // Copies this row's express code and express company onto every trade that
                        // shares its non-empty ship lot.
                        headSB.Append("update eb_trade set cexpresscode='" + EscapeSqlText(head.Rows[i]["cexpresscode"].ToString()) + "',cexpresscoid='" + EscapeSqlText(head.Rows[i]["cexpresscoid"].ToString()) + "'  where  autoid in(select autoid from eb_trade where cshiplot in (select cshiplot from eb_trade where autoID =" + tradeAutoid + ") and ISNULL(cshiplot,'')<>'') ;");
                        headSB.Append("insert into eb_expresslist(parentid,cexpresscode,tid,ismain) select autoid,'" + EscapeSqlText(head.Rows[i]["cexpresscode"].ToString()) + "',tid,1 from eb_trade where autoid in (select autoid from eb_trade where cshiplot in (select cshiplot from eb_trade where autoID =" + tradeAutoid + ") and ISNULL(cshiplot,'')<>'') ;");
                        // The validated package count is applied to the whole ship lot, not only
                        // to this trade.
                        headSB.Append("update eb_trade set ipackagecnt = " + packageCount.ToString(CultureInfo.InvariantCulture) + " where   cshiplot in (select cshiplot from eb_trade where autoID =" + tradeAutoid + ") and ISNULL(cshiplot,'')<>'' ;");

                        #endregion
                        updateSql += headSB.ToString();

                        headSB = null;

                
                    }
                }
                #endregion

                #region 修改子表sql拼接
                // The body XML is loaded only when there are added or modified rows, and both
                // loops share it.
                XmlNodeList bodyNodes = null;
                if (added != null && added.Rows.Count > 0 || modified != null && modified.Rows.Count > 0)
                    bodyNodes = LoadXML("body");
                // Each added row becomes one "insert into eb_order (c1 , c2 ) values( v1 , v2 );
                // ". The list holds every matched column except autoid and utfs. For example,
                // matched columns tid and num produce "insert into eb_order (tid , num ) values(
                // 't1' , 2 )" when GetValueByType quotes text and leaves numbers bare.
                if (added != null && added.Rows.Count > 0)
                {
                    for (int i = 0; i < added.Rows.Count; i++)
                    {
                        StringBuilder columnSB = new StringBuilder();
                        StringBuilder valueSB = new StringBuilder();
                        string orderAutoid = "";
                        foreach (XmlNode node in bodyNodes)
                        {
                            // acc针对比对差异字段和app端返回字段，找出交集
                            if (added.Columns.Contains(node.Attributes["name"].InnerText))
                            {
                                if (node.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    orderAutoid = added.Rows[i][node.Attributes["name"].InnerText].ToString();
                                }
                                else
                                {
                                    if (node.Attributes["name"].InnerText.ToLower() == "utfs")
                                        continue;
                                    // An empty column builder marks the first column, so both the
                                    // column list and the values list are opened here.
                                    if (columnSB.ToString() == "")
                                    {
                                        columnSB.Append(" insert into eb_order (" + node.Attributes["name"].InnerText);
                                        valueSB.Append(" values( " + GetValueByType(node.Attributes["type"].InnerText, added.Rows[i][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                    }
                                    else
                                    {
                                        columnSB.Append(" , " + node.Attributes["name"].InnerText);
                                        valueSB.Append(" , " + GetValueByType(node.Attributes["type"].InnerText, added.Rows[i][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                    }
                                }
                            }
                        }
                        columnSB.Append(" ) ");
                        valueSB.Append(" ); ");
                        insertSql += columnSB.ToString() + valueSB.ToString();
                        columnSB.Clear();
                        valueSB.Clear();
                    }
                }
                // Each modified row becomes one eb_order update keyed by its autoid. Only columns
                // present in both the XML and the table are set.
                if (modified != null && modified.Rows.Count > 0)
                {
                    for (int j = 0; j < modified.Rows.Count; j++)
                    {
                        StringBuilder bodySB = new StringBuilder();
                        StringBuilder valueSB = new StringBuilder();
                        StringBuilder culmuns = new StringBuilder();
                        string orderAutoid = "";
                        foreach (XmlNode node in bodyNodes)
                        {
                            // acc针对比对差异字段和app端返回字段，找出交集
                            if (modified.Columns.Contains(node.Attributes["name"].InnerText))
                            {
                                if (node.Attributes["name"].InnerText.ToLower() == "autoid")
                                {
                                    orderAutoid = ToSqlId(modified.Rows[j][node.Attributes["name"].InnerText].ToString());
                                }
                                else
                                {
                                    // Besides utfs, the operatortype column is also never written.
                                    if (node.Attributes["name"].InnerText.ToLower() == "utfs" || node.Attributes["name"].InnerText.ToLower() == "operatortype")
                                        continue;
                                    // Removes quotes and commas from the value in the DataTable
                                    // itself before it is formatted. For example, "1,200" becomes
                                    // "1200" and "it's" becomes "its". Only modified rows get this
                                    // treatment.
                                    if (modified.Rows[j][node.Attributes["name"].InnerText].ToString() != "" && (modified.Rows[j][node.Attributes["name"].InnerText].ToString().Contains("'")
                                        || modified.Rows[j][node.Attributes["name"].InnerText].ToString().Contains(",")))
                                    {
                                        modified.Rows[j][node.Attributes["name"].InnerText] = modified.Rows[j][node.Attributes["name"].InnerText].ToString().Replace("'", "").Replace(",", "");
                                    }
                                    if (bodySB.ToString() == "")
                                        bodySB.Append(" update eb_order set  " + node.Attributes["name"].InnerText + " = " + GetValueByType(node.Attributes["type"].InnerText, modified.Rows[j][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                    else
                                        bodySB.Append(" , " + node.Attributes["name"].InnerText + " = " + GetValueByType(node.Attributes["type"].InnerText, modified.Rows[j][node.Attributes["name"].InnerText].ToString(), "") + " ");
                                }
                            }
                        }
                        // When the table had no autoid column, orderAutoid is empty here and
                        // ToSqlId throws, so the save fails in the catch block.
                        bodySB.Append(" where autoid =  " + ToSqlId(orderAutoid) + " ; ");
                        insertSql += bodySB.ToString();
                        bodySB.Clear();
                        valueSB.Clear();
                    }
                }
                #endregion

                // Deleted rows hold only ids; each one removes an order line together with its
                // dependent rows.
                if (deleted != null && deleted.Rows.Count > 0)
                {
                    StringBuilder deleteSB = new StringBuilder();
                    string deleteIds = "";

                    #region 删除明细表数据
                    for (int n = 0; n < deleted.Rows.Count; n++)
                    {
                        // The value of the autoID column is used, and the autoid column only when
                        // that value is empty.
                        deleteIds = ToSqlId(deleted.Rows[n]["autoID"].ToString() != "" ? deleted.Rows[n]["autoID"].ToString() : deleted.Rows[n]["autoid"].ToString());
                        deleteSB.Append(" delete from eb_ordersub where parentid  = " + deleteIds + "; ");
                        deleteSB.Append(" delete from eb_order where autoid = " + deleteIds + "; ");
                        // Reduces gift_snum by the gifts tied to this order and floors it at zero.
                        // For example, gift_snum 5 with 2 gifts gives 3, and gift_snum 1 with 2
                        // gifts gives 0.
                        deleteSB.Append(" update eb_promotionactdetails set gift_snum = (case when a.gift_snum < b.num then 0 else a.gift_snum - b.num end) from eb_promotionactdetails a inner join (select iactivityid,ischemeid,sum(igiftnum) as num from (select distinct iactivityid,ischemeid,igiftorderid,igiftnum from EB_TradePromotion where igiftorderid=" + deleteIds+ ") cc group by iactivityid,ischemeid) b on a.parentid = b.iactivityid and a.ischemeid = b.ischemeid ; ");
                        deleteSB.Append(" delete from EB_TradePromotion where igiftorderid = " + deleteIds + "; ");
                    }
                    // Deletes are appended after the body inserts and updates in the same batch.
                    insertSql += deleteSB.ToString();
                    deleteSB.Clear();
                    #endregion
                }
                string rSql1 = "";
                // One batch in order: head updates and express lists, then inserts, then updates,
                // then deletes.
                string rSql = updateSql + insertSql;
                #region 调用数据库保存
                // The checked id list: EB_PROC_SaveCheck receives every trade of the save.
                string AutoidUtfsDicIds = hasUtfs;
                string functionName = "EB_PROC_SaveCheck";
                string flag = "";
                string orders = "";
                // The batch, the check procedure name and the id list go to the DAL together.
                // flag, orders and err come back by reference and decide the result.
                optTrade = dal.RunSaveTrade(connStr, rSql, functionName, AutoidUtfsDicIds, ref flag, ref orders, ref err);
                // Success requires a true result, an unchanged empty err, a flag other than
                // "false" and an empty orders string. Any text in orders counts as a failure
                // message and is added to err.
                if (!(optTrade && err == "" && flag != "false") || orders != "")
                {
                    err += orders.ToString();  
                    return false;
                }
               
                #endregion
                
            }
            catch (Exception ex)
            {
                // This also catches FormatException from ToSqlId and missing-column errors from
                // the row indexers.
                err +=  ex.Message;
                return false;
            }
            finally
            {
                // Runs on every exit from the try block, including the package-count return and
                // failed database saves.
                UA_Task(ObjParam, "EB102015", "True",ref err);
            }
            return true;
        }


        /// <summary>
        /// 检查订单是否已审核 或 未制单才可删除
        /// </summary>
        /// <param name="usertoken"></param>
        /// <param name="autoidStr"></param>
        /// <param name="AutoidUtfsDic"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        private string checkHasAuditClose(string usertoken, string autoidStr, ref Dictionary<string, string> AutoidUtfsDic, ref string errlog,string flag="")
        {
            // flag chooses which refunds get pulled out of the dictionary. "open" selects ones
            // with no closer, "close" selects closed ones, and "approve" adds unhandled ones
            // (docStatus 0) to audited or closed. Any other value selects audited or closed
            // refunds.
            string sqlcondition = "";
            if (flag == "open")
            {
                sqlcondition = "ISNULL(cCloser,'')= '' ";
            }
            else if (flag == "close")
            {
                sqlcondition = "ISNULL(cCloser,'')<> '' ";
            }
            else if(flag=="approve")
            {
                sqlcondition = "(ISNULL(docStatus, 0) = 0 or ISNULL(cAuditer, '') <> '' or ISNULL(cCloser,'')<> '') ";
            }
            else
            {
                sqlcondition = "(ISNULL(cAuditer, '') <> '' or ISNULL(cCloser,'')<> '') ";
            }
            try
            {
                // Each STUFF/FOR XML PATH subquery joins the matching rows into one comma list,
                // and STUFF drops the leading comma. For example, refunds 7 and 9 with codes R1
                // and R2 give hasFailCode "R1,R2" and hasFailId "7,9". autoidStr is embedded as
                // given, so callers must pass a comma list of ids.
                string selectSql = @"select STUFF((SELECT ',' + convert(nvarchar, refundCode) FROM EB_RefundOrder " +
                                    "  where AutoID in (" + autoidStr + ") " +
                                    " and  " + sqlcondition + "   FOR XML PATH('')), 1, 1, '') as hasFailCode," +
                                    "STUFF((SELECT ',' + convert(nvarchar, AutoID) FROM EB_RefundOrder " +
                                    "  where AutoID in (" + autoidStr + ") " +
                                    " and " + sqlcondition + "  FOR XML PATH('')), 1, 1, '') as hasFailId";
                DataTable dt = dal.Query(usertoken, selectSql, ref errlog).Tables[0];
                Dictionary<string, string> hasAuditDic = new Dictionary<string, string>();
                // The aggregate query yields one row. Its columns are DBNull when nothing matches,
                // and ToString turns that into "".
                if (dt.Rows.Count > 0)
                {
                    string refundOrderNames = dt.Rows[0]["hasFailCode"].ToString();
                    string refundOrderId = dt.Rows[0]["hasFailId"].ToString();
                    if (refundOrderId != "")
                    {
                        // Every blocked refund appears in hasFailId, whether or not it has a
                        // refundCode, and is removed from the dictionary.
                        List<string> hasAuditIds = refundOrderId.Split(',').ToList();
                        // 去除不可删除的退款单
                        foreach (string autoid in hasAuditIds)
                        {
                            AutoidUtfsDic.Remove(autoid);
                        }
                        // Returns the refund codes for the message, while the ids themselves have
                        // already left the dictionary.
                        return refundOrderNames;
                    }
                }
                // Nothing matched: the dictionary is untouched and the message is empty.
                return "";
            }
            catch (Exception ex)
            {
                // On failure the caller sees only errlog. Ids removed before the exception stay
                // removed.
                errlog = ex.Message;
                return "";
            }
        }


        /// <summary>
        /// 组织退款处理的返回结果：成功数、失败数; 提示信息追加到错误信息
        /// </summary>
        /// <param name="msg">提示信息(跳过的单据等)</param>
        /// <param name="errlog">错误信息</param>
        /// <param name="succCount">成功数</param>
        /// <param name="failCount">失败数</param>
        /// <returns></returns>
        private Dictionary<string, string> getReturnDic(string msg, ref string errlog, int succCount, int failCount)
        {
            // Builds the fixed shape SuccCount, FailCount and errMsg shared by all the refund
            // operations. For example, msg "skipped: R1" with an empty errlog gives errMsg
            // "skipped: R1", and the same text also comes back through the errlog reference.
            Dictionary<string, string> returnDic = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(msg))
            {
                errlog += msg;
            }
            returnDic.Add("SuccCount", succCount.ToString());
            returnDic.Add("FailCount", failCount.ToString());
            returnDic.Add("errMsg", errlog);
            return returnDic;
        }

        #region 退款处理函数
        /// <summary>
        /// 退款删除
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        public Dictionary<string, string> RefundDelete(ObjParam ObjParam, ref string errlog)
        {
            // Stays empty and is returned only when an exception escapes the steps below.
            Dictionary<string,string> returnDis=new Dictionary<string, string>();
            try
            {
                // Despite the name, this value is the connection string, and every DAL call here
                // receives it.
                string userToken = ObjParam.LoginInfo.ConnectionStringForNet;
                Dictionary<string, string> autoidUtfsDic = ObjParam.AutoidUtfsDic;
                // Starts as the total selected count, so early exits report every selected
                // document as failed.
                int failCount = autoidUtfsDic.Count;
                string cDeleter = ObjParam.LoginInfo.UserInfo.UserName;

                // 判断传入的参数是否正确
                string hasUtfs = CheckRefundUtfs(userToken, autoidUtfsDic, ref errlog, false);
                if (hasUtfs == "" || errlog != "")
                {
                    errlog = errlog + errlog;
                    return getReturnDic("", ref errlog, 0, failCount);
                }
                
                string beSkipDocNos = "";


                // 检查是否已审核或者已关闭
                beSkipDocNos = checkHasAuditClose(userToken, hasUtfs, ref autoidUtfsDic, ref errlog);
                if (errlog != "")
                    return getReturnDic(beSkipDocNos,ref errlog, 0, failCount);
                // The text is checked with its commas removed, so a list made only of separators
                // adds no notice.
                if (beSkipDocNos.Replace(",", "") != "")
                {
                    beSkipDocNos = "以下电商退款已审核或者已关闭，删除时已跳过:" + beSkipDocNos;
                }
                // Counts the refunds left after the skip; when none remain, nothing is deleted and
                // all are reported as failed.
                int upDateCount = autoidUtfsDic.Count;
                if (upDateCount == 0)
                {
                    return getReturnDic(beSkipDocNos, ref errlog, 0, failCount);
                }

                // 删除订单数据
                int succRecCount = 0;
                // DelOrder deletes whatever ids are still in the dictionary, and succRecCount
                // comes back as the number of ids it wrote to its temp table.
                bool optDeleteOrder = DelOrder(autoidUtfsDic, userToken, cDeleter, ref succRecCount, ref errlog);
                if (errlog != "" || !optDeleteOrder)
                {
                    return getReturnDic(beSkipDocNos, ref errlog, 0, failCount);
                }
                // For example, 5 selected with 1 skipped and 4 deleted gives SuccCount 4 and
                // FailCount 1.
                int deleteFailCount = failCount - succRecCount;
                return getReturnDic(beSkipDocNos, ref errlog, succRecCount, deleteFailCount);
            }
            catch (Exception ex)
            {
                errlog = ex.Message;
                return returnDis;
            }
        }

        /// <summary>
        /// 删除退款单
        /// </summary>
        /// <param name="AutoidUtfsDic"></param>
        /// <param name="usertoken"></param>
        /// <param name="cUserName"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        private bool DelOrder(Dictionary<string, string> AutoidUtfsDic, string usertoken, string cUserName, ref int succRecCount, ref string errlog)
        {
            // 退款单id的临时表
            string tmpRefundTabName = CreateTableName("DelRefundIds");
            // The first table holds the refund ids being deleted. The second holds the order lines
            // those refunds touch, whose refund state must be recomputed.
            string tmpDelOrderTabName=CreateTableName("DelRefund");
            try
            {
                StringBuilder pubSql = new StringBuilder();
                // The ids pass through ToSqlId while the text is being built, so a bad key throws
                // before any SQL runs and the finally block only drops tables.
                pubSql.Append("create table " + tmpRefundTabName + "(voucherid bigint)");
                foreach (string auotid in AutoidUtfsDic.Keys)
                {
                    pubSql.Append("insert into " + tmpRefundTabName + "(voucherid)values(" + ToSqlId(auotid) + ")");
                }
                // Gathers the order lines linked to the selected refunds through the shop, the tid
                // and the item id of each refund detail.
                pubSql.Append("select distinct o.autoid,o.parentid,o.citemid into " + tmpDelOrderTabName + " from EB_RefundOrder ro inner join EB_RefundDetails rd on ro.AutoID = rd.ParentID inner join EB_Trade t on ro.cShopID = t.cShopID and ro.tid = t.tid inner join EB_Order o on t.autoID = o.parentID and rd.cItemOID = o.cItemID inner join "+tmpRefundTabName+" ids on ids.voucherid=ro.AutoID ");
                // Takes out of the recompute set any line still referenced by another refund
                // outside this selection that is unaudited, unclosed and not an exchange. Those
                // lines keep their current refund state.
                pubSql.Append("delete o from "+tmpDelOrderTabName+" o inner join EB_Trade t on t.autoID = o.parentID inner join EB_RefundDetails rd on rd.cItemOID = o.cItemID inner join EB_RefundOrder ro on ro.AutoID = rd.ParentID and ro.cShopID = t.cShopID and ro.tid = t.tid and ro.AutoID not in(select voucherid from "+tmpRefundTabName+") and ISNULL(ro.cAuditer,'') = '' and ISNULL(ro.cCloser,'') = '' and ISNULL(rd.bExchangeFlag,0) = 0");
                // The refund state is derived from amounts. With no refund fee or quantity it
                // becomes null. With a partial refund, by quantity or by amount, it becomes 2. For
                // example, num 4 with refund_num 1 gives 2. When quantity and absolute amount both
                // equal the order values, it becomes 3.
                pubSql.Append("update EB_Order set cRefundState = null from EB_Order o inner join "+tmpDelOrderTabName+" tmp on o.autoid = tmp.autoid where ISNULL(o.refund_fee,0) = 0 and ISNULL(o.refund_num,0) = 0");
                pubSql.Append("update EB_Order set cRefundState = 2 from EB_Order o inner join "+tmpDelOrderTabName+" tmp on o.autoid = tmp.autoid where ((ISNULL(o.refund_fee,0) <> 0 or ISNULL(o.refund_num,0) <> 0) and (isnull(o.num,0) > isnull(o.refund_num,0)  or abs(isnull(o.refund_fee,0)) < abs(isnull(o.payment,0))))");
                pubSql.Append("update EB_Order set cRefundState = 3 from EB_Order o inner join "+tmpDelOrderTabName+" tmp on o.autoid = tmp.autoid where ((ISNULL(o.refund_fee,0) <> 0 or ISNULL(o.refund_num,0) <> 0) and (isnull(o.num,0) = isnull(o.refund_num,0)  and abs(isnull(o.refund_fee,0)) = abs(isnull(o.payment,0))))");
                // Releases the hold on the affected trades, except where any of their order lines
                // is still in refund state 1.
                pubSql.Append("update EB_Trade set isHold = 0,cHoldReason = N'' from EB_Trade t inner join "+tmpDelOrderTabName+" o on t.autoid = o.parentid where t.autoid not in (select distinct tmp.parentid from eb_order oo inner join "+tmpDelOrderTabName+" tmp on oo.parentID = tmp.parentID and oo.cRefundState = 1)");
                // Refund headers and details are deleted only after the order states above have
                // been recomputed from the joins that still use them.
                pubSql.Append("delete from EB_RefundOrder where autoid in(select voucherID from " + tmpRefundTabName + ")");
                pubSql.Append("delete from EB_RefundDetails where ParentID in(select voucherID from " + tmpRefundTabName + ");");
                // The SELECT is passed as text to the log procedure inside an N'' literal. It has
                // no quote characters of its own, so no escaping is applied to it.
                string sqlLogInfo = "select distinct t.autoid   from EB_Trade t inner join "+tmpDelOrderTabName+" o on t.autoid = o.parentid where t.autoid not in (select distinct tmp.parentid from eb_order oo inner join "+tmpDelOrderTabName+" tmp on oo.parentID = tmp.parentID and oo.cRefundState = 1)";
                pubSql.Append("exec EB_PROC_Operationlog   'null', 'null', N'" + sqlLogInfo + "' , '1', N'自动解挂',  N'" + EscapeSqlText(cUserName) + "'");
                string exeSql = pubSql.ToString();
                // Everything from the table creation to the log call runs as one batch.
                if (!dal.ExecuteSql(usertoken, exeSql, ref errlog) || errlog != "")
                {
                    return false;
                }

                // Counts the ids that were put into the temp table, not the rows actually deleted.
                DataTable delSuccDt = dal.Query(usertoken, " select count(voucherID) as icount from " + tmpRefundTabName, ref errlog).Tables[0];
                if (delSuccDt == null || errlog != "")
                {
                    return false;
                }
                
                succRecCount = delSuccDt.Rows[0]["icount"].ToString() == "" ? 0 : int.Parse(delSuccDt.Rows[0]["icount"].ToString());
                return true;
            }
            catch (Exception ex)
            {
                errlog = ex.Message;
                return false;
            }
            finally
            {
                // Both temp tables are dropped on every path, including when building the SQL
                // failed before they were created.
                DropTable(usertoken,tmpRefundTabName);
                DropTable(usertoken,tmpDelOrderTabName);
            }
        }

        /// <summary>
        /// 检查订单是否已经出库/发货
        /// </summary>
        /// <param name="usertoken"></param>
        /// <param name="autoidDic"></param>
        /// <param name="AutoidUtfsDic"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        private string checkHasShiped(string usertoken, Dictionary<string, string> autoidDic, ref Dictionary<string, string> AutoidUtfsDic,ref string errlog)
        {
            try
            {
                // autoidDic maps a shop id to a comma list of refund ids for that shop, and one
                // query runs per shop.
                StringBuilder pubSql = new StringBuilder();
                string resultNames = "";
                foreach (string shopID in autoidDic.Keys)
                {
                    string autoidStr = autoidDic[shopID].ToString();
                    // A refund is blocked when its trade, matched on tid and shop, has sysstatus
                    // ShipConfirm. The shop id is embedded without quotes.
                    string selectSql = "select STUFF((SELECT ',' + convert(nvarchar, r.autoid)" +
                                          " from EB_Trade t inner join  EB_RefundOrder r  on t.tid = r.tid and t.cShopID = r.cShopID" +
                                          " where r.cshopid = " + shopID +
                                          " and r.autoid in ( " + autoidStr + ")" +
                                          " and sysstatus = 'ShipConfirm' " +
                                          " FOR XML PATH('')), 1, 1, '') as hasFailId," +        
                                        "STUFF((SELECT ',' + convert(nvarchar, r.refundCode)" +
                                          " from EB_Trade t inner join  EB_RefundOrder r  on t.tid = r.tid and t.cShopID = r.cShopID" +
                                          " where r.cshopid = " + shopID +
                                          " and r.autoid in ( " + autoidStr + ")" +
                                          " and sysstatus = 'ShipConfirm' "+
                                          " FOR XML PATH('')), 1, 1, '') as hasFailCode";
                    DataTable dt = dal.Query(usertoken, selectSql, ref errlog).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        string refundOrderId = dt.Rows[0]["hasFailId"].ToString();
                        string refundOrderNames = dt.Rows[0]["hasFailCode"].ToString();
                        if (refundOrderId != "")
                        {
                            // Each shop with blocked refunds adds ",codes", so the result starts
                            // with a comma. For example, two shops give ",R3,R5".
                            resultNames += "," + refundOrderNames;
                            List<string> hasIeriodIds = refundOrderId.Split(',').ToList();
                            // 去除不可审核的订单
                            foreach (string autoid in hasIeriodIds)
                            {
                                // Ids no longer in the dictionary are ignored by Remove, so
                                // earlier removals do no harm.
                                AutoidUtfsDic.Remove(autoid);
                            }
                        }
                    }
                }
                return resultNames;
            }
            catch (Exception ex)
            {
                // Returns an empty list on error, even if earlier shops had already found shipped
                // refunds.
                errlog = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 步骤1 校验退款单正确性
        /// </summary>
        /// <param name="objParam"></param>
        /// <param name="OkAutoidStr"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        private Dictionary<string, string> CheckRefundAndGroupBYShop(ref ObjParam objParam, ref string OkAutoidStr, ref string errlog)
        {
            Dictionary<string, string> returndic = new Dictionary<string, string>();
            try
            {
                // Detaches the incoming dictionary and gives objParam a fresh empty one. Because
                // objParam is passed by reference, the caller's ObjParam now holds the empty
                // dictionary. A caller that copied the old reference earlier still sees the
                // original.
                Dictionary<string, string> orininAutoidUtfsDic = new Dictionary<string, string>();
                orininAutoidUtfsDic = objParam.AutoidUtfsDic;
                objParam.AutoidUtfsDic = new Dictionary<string, string>();
                //判断是否可以审核或关闭
                string userToken = objParam.LoginInfo.ConnectionStringForNet;
               
                string hasAutoidokSql = "";
                // A non-empty return is an error message. On success OkAutoidStr holds the
                // accepted ids and is passed on to the grouping step.
                string hasUtfs = dal.CheckRefundDicUtfs(userToken, orininAutoidUtfsDic, ref OkAutoidStr, ref hasAutoidokSql, true);
                if (hasUtfs != "")
                {
                    errlog += hasUtfs;
                    return returndic;
                }
                //判断当前订单是否符合审核条件,同时根据店铺分组
                string getErrMsg = "";
                // Groups the accepted ids by shop into shop-id to id-list pairs. An empty result
                // means nothing qualified, and getErrMsg explains why.
                returndic = dal.RefundGroupByShopid(userToken, ref OkAutoidStr, ref getErrMsg);
                if (returndic.Count <= 0)
                {
                    errlog += getErrMsg;
                    return returndic;
                }

            }
            catch (Exception ex)
            {
                errlog += ex.Message;
                return returndic;
            }
            return returndic;
        }


       

        /// <summary>
        /// 退款审核前校验，是否合并审核
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        public Dictionary<string, string> bMergeConfirmRefund(ObjParam ObjParam, ref string errlog)
        {
            Dictionary<string, string> returnDic = new Dictionary<string, string>();
            // The result always holds cAction, defaulting to "false".
            returnDic.Remove("cAction");
            returnDic.Add("cAction", "false");
            try
            {
                int selectCount = 0;
                string userToken = ObjParam.LoginInfo.ConnectionStringForNet;
                Dictionary<string, string> autoidUtfsDic = ObjParam.AutoidUtfsDic;
                selectCount = autoidUtfsDic.Count;
                string cAuditer = ObjParam.LoginInfo.UserInfo.UserName;
                // 判断是否全部订单审核
                if (autoidUtfsDic.Count > 0)
                {
                    string hasAutoidStr = "";
                    foreach (string autoid in autoidUtfsDic.Keys)
                    {
                        // Each key becomes integer text, and a bad id throws and is reported
                        // through errlog.
                        hasAutoidStr += "," + ToSqlId(autoid);
                    }
                    // Removes the leading comma left by the loop above.
                    hasAutoidStr = hasAutoidStr.Substring(1, hasAutoidStr.Length - 1);
                    // Returns every refund on the same shop and tid as the selected ones that is
                    // either selected or still unhandled (docStatus 0).
                    string selectsql = "select a.AutoID from EB_RefundOrder a inner join (select distinct cShopID, tid from EB_RefundOrder" +
                                        " where AutoID in (" + hasAutoidStr + ")) b on a.tid = b.tid and a.cShopID = b.cShopID" +
                                        " where a.AutoID in (" + hasAutoidStr + ") or a.docStatus = 0";
                    DataTable refundOrder = dal.Query(userToken, selectsql, ref errlog).Tables[0];
                    if (refundOrder.Rows.Count > 0)
                    {
                        // The result is "true" only when the same trades hold other unconfirmed
                        // refunds besides the selected ones.
                        if (refundOrder.Rows.Count > selectCount)
                        {
                            // For example, two refunds are selected and their trade holds a third
                            // unhandled refund. The query returns 3 rows, 3 is greater than 2, and
                            // cAction becomes "true".
                            returnDic["cAction"] = "true";
                        }
                    }
                }

                return returnDic;
            }
            catch (Exception ex)
            {
                errlog += ex.Message;
                return returnDic;
            }
        }


        /// <summary>
        /// 退款审核
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        public Dictionary<string, string> RefundComfirm(ObjParam ObjParam, ref string errlog)
        {
            int failCount = 0;
            Dictionary<string, string> returnDic = new Dictionary<string, string>();
            try
            {
                // When this is "true", unhandled refunds on the same trades are confirmed together
                // with the selection.
                string cAction = ObjParam.cAction;
                string userToken = ObjParam.LoginInfo.ConnectionStringForNet;
                // This copy keeps the original dictionary, so the removals below still apply to it
                // after CheckRefundAndGroupBYShop replaces ObjParam.AutoidUtfsDic.
                Dictionary<string, string> autoidUtfsDic = ObjParam.AutoidUtfsDic;
                // Every selected document counts as failed until the confirm update succeeds.
                failCount = autoidUtfsDic.Count;
                string cAuditer = ObjParam.LoginInfo.UserInfo.UserName;


                //根据店铺分组,判断是否全部可以审核
                string hasAutoidokSql = "";
                Dictionary<string, string> shopGroupAutoidDic =CheckRefundAndGroupBYShop(ref ObjParam, ref hasAutoidokSql, ref errlog);
                if (shopGroupAutoidDic.Count<=0 || errlog !="")
                {
                    errlog += errlog;
                    return getReturnDic("", ref errlog, 0, failCount);
                }


                
                string beSkipDocNos = "";
                // Audited or closed refunds are removed from autoidUtfsDic one shop at a time, and
                // their codes pile up as ",codes".
                foreach (string cShopID in shopGroupAutoidDic.Keys)
                {
                    string sAutoid = shopGroupAutoidDic[cShopID];
                    // 检查是否已审核或者已关闭
                    string closedDocNos = checkHasAuditClose(userToken, sAutoid, ref autoidUtfsDic, ref errlog);
                    beSkipDocNos += closedDocNos == "" ? "" : "," + closedDocNos;
                    if (errlog != "")
                        return getReturnDic("", ref errlog, 0, failCount);
                }

                if (beSkipDocNos.Replace(",", "") != "")
                {
                    beSkipDocNos = "以下电商退款已审核或者已关闭，删除时已跳过: " + beSkipDocNos;
                }
                int upDateCount = autoidUtfsDic.Count;
                if (upDateCount == 0)
                {
                    return getReturnDic(beSkipDocNos, ref errlog, 0, failCount);
                }

                //已出库或已发货的退款单不可审核
                string shipedDocNos = checkHasShiped(userToken, shopGroupAutoidDic, ref autoidUtfsDic, ref errlog);
                if (shipedDocNos != "")
                {
                    // The shipped codes are joined to any earlier skip notice with "! ".
                    beSkipDocNos = (beSkipDocNos == "" ? "" : beSkipDocNos + "! ") + shipedDocNos;
                }
                upDateCount = autoidUtfsDic.Count;
                if (upDateCount == 0)
                {
                    return getReturnDic(beSkipDocNos, ref errlog, 0, failCount);
                }

                #region  退款审核
                // 获取可以审核的退款单
                string hasAutoidStr = "";
                // Only the refunds that survived both checks are confirmed.
                foreach (string autoid in autoidUtfsDic.Keys)
                {
                    hasAutoidStr += "," + ToSqlId(autoid);
                }
                hasAutoidStr = hasAutoidStr.Substring(1, hasAutoidStr.Length - 1);
                int relatedCount = 0;
                if (cAction == "true")
                {
                    // Unhandled sibling refunds on the same shop and tid that were not selected
                    // are added to the id list without the audit or ship checks, and each one is
                    // counted in relatedCount.
                    string selectsql = "select AutoID from EB_RefundOrder a inner join (select cShopID,tid from EB_RefundOrder where AutoID in (" + hasAutoidStr + ")) b on a.tid = b.tid and a.cShopID = b.cShopID where a.AutoID not in (" + hasAutoidStr + ") and a.docStatus = 0";
                    DataTable needComfirm = dal.Query(userToken, selectsql, ref errlog).Tables[0];
                    if (needComfirm.Rows.Count > 0)
                    {

                        foreach (DataRow dr in needComfirm.Rows)
                        {
                            if (dr["AutoID"].ToString() != "")
                            {
                                hasAutoidStr += "," + dr["AutoID"].ToString();
                                relatedCount++;
                            }
                        }
                    }
                }

                // Confirms every id in one statement, stamping the confirm time and the operator.
                string pubSql = "update eb_refundorder set docStatus = 1,confirmdate = GETDATE(),operatorer = N'" + EscapeSqlText(cAuditer) + "' where autoID in (" + hasAutoidStr + ")";
                if (!dal.ExecuteSql(userToken, pubSql, ref errlog) || errlog != "")
                {
                    return getReturnDic(beSkipDocNos, ref errlog, 0, failCount);
                }
                // For example, 5 selected, 1 closed and 1 shipped leave upDateCount 3 and
                // FailCount 2. With 2 related refunds added, SuccCount becomes 5.
                int failRecCount = failCount - upDateCount;
                return getReturnDic(beSkipDocNos, ref errlog, upDateCount + relatedCount, failRecCount);
                #endregion
            }
            catch (Exception ex)
            {
                errlog = ex.Message;
                return getReturnDic("", ref errlog, 0, failCount);
            }
        }
        #endregion

        #region 退款单处理
        /// <summary>
        /// 退款单财务审核
        /// </summary>
        /// <param name="ObjParam"></param>
        /// <param name="errlog"></param>
        /// <returns></returns>
        public Dictionary<string, string> RefundFinConfirm(ObjParam ObjParam, ref string errlog)
        {
            int failCount = 0;
            Dictionary<string, string> returnDic = new Dictionary<string, string>();
            try
            {
                string cAction = ObjParam.cAction;
                string userToken = ObjParam.LoginInfo.ConnectionStringForNet;
                Dictionary<string, string> autoidUtfsDic = ObjParam.AutoidUtfsDic;
                failCount = autoidUtfsDic.Count;
                string cAuditer = ObjParam.LoginInfo.UserInfo.UserName;
                // 判断传入的参数是否正确
                string hasUtfs = CheckRefundUtfs(userToken, autoidUtfsDic, ref errlog, false);
                if (hasUtfs == "" || errlog != "")
                {
                    errlog = errlog + errlog;
                    return getReturnDic("", ref errlog, 0, failCount);
                }

                int upDateCount = autoidUtfsDic.Count;
                if (upDateCount == 0)
                {
                    return getReturnDic("", ref errlog, 0, failCount);
                }
                string hasAutoidStr = "";
                long cShopID = 0;
                string cStoreName = "";
                string refundTid = "";
                string cFinConfirmer = "";
                string docStatus = "";
                string card_refund_money = "0";
                string card_refund_dismoney = "0";

                foreach (string autoid in autoidUtfsDic.Keys)
                {
                    hasAutoidStr += "," + ToSqlId(autoid);
                }

                hasAutoidStr = hasAutoidStr.Substring(1, hasAutoidStr.Length - 1);
                // Reads the shop, the platform, the finance confirmer, the status, the tid and the
                // two stored refund sums for the selected refunds.
                string selectsql = @"select o.cShopID,isnull(o.cFinConfirmer,'') as cFinConfirmer,
                                    o.docstatus,s.cEBPlatform,isnull(o.tid,'') as tid,
                                    isnull(o.fStorageRefundSum,0) as fStorageRefundSum,
                                    isnull(o.fStorageDiscountRefundSum,0) as fStorageDiscountRefundSum 
                                    from EB_RefundOrder o inner join  EB_Shop s 
                                    on o.cShopID = s.OID 
                                    where o.AutoID in (" + hasAutoidStr + ")";
                DataTable dt = dal.Query(userToken, selectsql, ref errlog).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // Only the first row with a shop id supplies these values, so the platform,
                    // confirmer and status checks below look at that one refund. ObjParam.autoID
                    // still carries every selected id.
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["cShopID"].ToString() != "")
                        {
                            cShopID = long.Parse(dr["cShopID"].ToString());
                            cStoreName = dr["cEBPlatform"].ToString();
                            cFinConfirmer = dr["cFinConfirmer"].ToString();
                            refundTid = dr["tid"].ToString();
                            docStatus = dr["docstatus"].ToString();
                            card_refund_money = dr["fStorageRefundSum"].ToString();
                            card_refund_dismoney = dr["fStorageDiscountRefundSum"].ToString();
                            break;
                        }
                    }
                }

                // Each check returns with no successes and the whole selection counted as failed,
                // and the message goes into errMsg.
                if (cStoreName != "yilian")
                {
                    return getReturnDic("仅支持易联平台店铺进行财务审核操作!", ref errlog, 0, failCount);
                }
                if (cFinConfirmer != "")
                {
                    return getReturnDic("单据已经财务确认，不可重复操作!", ref errlog, 0, failCount);
                }
                if (docStatus != "1")
                {
                    return getReturnDic("单据还未进行处理，请处理之后再审核!", ref errlog, 0, failCount);
                }
                // These fields are the input that TradeOperatorBP reads from ObjParam for the
                // finance confirm.
                ObjParam.ShopID = cShopID;
                ObjParam.tid = refundTid;
                ObjParam.autoID = hasAutoidStr;
                ObjParam.card_refund_money = card_refund_money;
                ObjParam.card_refund_dismoney = card_refund_dismoney;
                ObjParam.refund_time = System.DateTime.Now;
                TradeOperatorBP tradeOptBP = new TradeOperatorBP();
                tradeOptBP.IsSysRequest = false;
                tradeOptBP.ObjParam = ObjParam;
                string operResult = "";
                int sucDocCount = 0;
                operResult = tradeOptBP.RefundFinConfirm();
                // The operation's return text and ObjParam.errMsg are joined. For example, "" and
                // "" give " ", which is empty once spaces are removed, so the operation counts as
                // successful.
                operResult = operResult + " " + ObjParam.errMsg.ToString();
                if (operResult.Replace(" ", "") == "")
                {
                    sucDocCount = upDateCount;
                }
                else
                {
                    errlog += operResult;
                }
                // Success counts every selected refund. Failures come back as message text with
                // FailCount 0.
                return getReturnDic("", ref errlog, sucDocCount, 0);
            }
            catch (Exception ex)
            {
                errlog = ex.Message;
                return getReturnDic("", ref errlog, 0, failCount);
            }
        }
        #endregion
    }
}
