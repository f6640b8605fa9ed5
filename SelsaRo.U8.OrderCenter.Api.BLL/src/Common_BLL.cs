/*
 * Business-layer wrappers that take a connection string and query parts from an ObjCommon request,
 * pass them to a Common_DAL instance, and report failures through a ref error string rather than
 * by throwing. Most methods share one shape: start from an empty result, read
 * ObjCommon.LoginInfo.ConnectionStringForNet and the needed fields, call the matching DAL method,
 * and on an exception append its message to err and return the empty result. A few methods build
 * the SQL text themselves: the home-page statistics batch, the button-permission lookup (which
 * goes through a uniquely named tempdb table), and a query/update builder guarded by a
 * where-clause check. Callers must read err after each call, because an empty DataSet, 0 or false
 * can mean either no data or a failure.
 */
namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using SelsaRo.U8.OrderCenter.Api.Common;
    using SelsaRo.U8.OrderCenter.Api.DAL;
    using SelsaRo.U8.OrderCenter.Work;
    using SelsaRo.U8.OrderCenter.BusinessProcess;
    using SelsaRo.U8.OrderCenter.Api.Model;
    /// <summary>
    /// 公共数据访问
    /// </summary>
	public class Common_BLL
	{
            /// <summary>
            /// One DAL instance per Common_BLL object, shared by every method, so all database work
            /// in this class goes through it.
            /// </summary>
            private readonly Common_DAL dal = new Common_DAL();
			public Common_BLL()
			{}

            /// <summary>
            /// 获取指定表字段记录集
            /// <param name="userToken">用户Token</param>
            /// <param name="field">指定字段</param>
            /// <param name="table">表名</param>
            /// <param name="whereStr">查询语句</param>
            /// </summary>
            public DataSet GetList(ObjCommon ObjCommon, ref string err)
            {
                // Starts as an empty DataSet so that a thrown exception still returns an object
                // with no tables. Errors the DAL reports itself come back through err, which is
                // appended to and never cleared here.
                DataSet ds = new DataSet();
                try
                {
                    // A null ObjCommon or LoginInfo throws here, inside the try, and becomes an
                    // err message rather than an exception for the caller.
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string field = ObjCommon.Field;
                    string table = ObjCommon.TableName;
                    string whereStr = ObjCommon.WhereStr;
                    ds = dal.GetList(userToken, field, table, whereStr, ref err);                    
                }
                catch (Exception ex)
                {
                    // Appends rather than assigns, so messages already in err, including any the
                    // DAL wrote before throwing, are kept.
                    err +=  ex.Message;
                }
                return ds;
            }
		
            /// <summary>
            /// 获取指定表字段记录集
            /// <param name="objCommon">表对象体</param>
            /// </summary>
            public DataSet QuerySQLByPage(ObjCommon ObjCommon, ref string err)
            {
                // Same flow as GetList, plus page size, page number and primary key. All three
                // stay strings and pass through unchanged, so their parsing and range rules belong
                // to the DAL.
                DataSet ds = new DataSet();
                try
                {
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string field = ObjCommon.Field;
                    string table = ObjCommon.TableName;
                    string whereStr = ObjCommon.WhereStr;
                    string pageCount = ObjCommon.PageCount;
                    string pageNo = ObjCommon.PageNo;
                    string primaryKey = ObjCommon.PrimaryKey;
                    ds = dal.QuerySQLByPage(userToken, field, table, whereStr, pageCount, pageNo, primaryKey, ref err);                    
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// 获取指定表字段记录集
            /// <param name="userToken">表对象题</param>
            /// <param name="field">指定字段</param>
            /// <param name="table">表名</param>
            /// <param name="whereStr">查询语句</param>
            /// </summary>
            public DataSet QueryByPage(ObjCommon ObjCommon, ref string err)
            {
                // Takes the same seven inputs as QuerySQLByPage but calls a different DAL paging
                // method, so the two are not interchangeable even though their BLL code matches.
                DataSet ds = new DataSet();
                try
                {
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string field = ObjCommon.Field;
                    string table = ObjCommon.TableName;
                    string whereStr = ObjCommon.WhereStr;
                    string pageCount = ObjCommon.PageCount;
                    string pageNo = ObjCommon.PageNo;
                    string primaryKey = ObjCommon.PrimaryKey;

                    ds = dal.QueryByPage(userToken, field, table, whereStr, pageCount, pageNo, primaryKey, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// Same inputs as GetList, routed to the DAL's QuerySQL. The result is the empty
            /// DataSet when the call throws.
            /// </summary>
            public DataSet QuerySQL(ObjCommon ObjCommon, ref string err)
            {
                DataSet ds = new DataSet();
                try
                {
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string field = ObjCommon.Field;
                    string table = ObjCommon.TableName;
                    string whereStr = ObjCommon.WhereStr;
                    ds = dal.QuerySQL(userToken, field, table, whereStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            public Dictionary<string, string> QueryToDic(ObjCommon ObjCommon, ref string err)
            {
                // An empty dictionary, not null, comes back when the DAL call throws, so callers
                // can enumerate the result without a null check.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                try
                {
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    // QuerySQLDic is handed over as it is; how its keys and values become queries
                    // is decided by QuerySQLToDic.
                    Dictionary<string, string> queryDic = ObjCommon.QuerySQLDic;
                    dic = dal.QuerySQLToDic(userToken, queryDic, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return dic;
            }

            public string CheckUtfs(ObjCommon ObjCommon, ref string err)
            {
                // These reads sit before the try, so a null ObjCommon or LoginInfo throws out of
                // CheckUtfs instead of being recorded in err.
                string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                Dictionary<string, string> queryDic = ObjCommon.AutoidUtfsDic;
                // Filled by CheckDicUtfs through ref, and returned only when that call reports no
                // error.
                string resDicStr = "";
                string cErrShop = "";
                Dictionary<string, string> queryDicNew = new Dictionary<string, string>();
                try
                {
                    string errMsg = dal.CheckDicUtfs(userToken, queryDic,ref resDicStr,ref cErrShop);
                    // Any non-empty message from CheckDicUtfs counts as failure: it is appended to
                    // err and an empty string is returned, discarding whatever resDicStr already
                    // holds.
                    if (errMsg != "")
                    {
                        err += errMsg;
                        return "";
                    }
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                    return "";
                }
                return resDicStr;
            }

            /// <summary>
            /// Runs ObjCommon.SqlStr exactly as given; this layer adds no checks to the text.
            /// </summary>
            public DataSet Query(ObjCommon ObjCommon, ref string err)
            {
                DataSet ds = new DataSet();
                try
                {
                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string SqlStr = ObjCommon.SqlStr;
                    ds = dal.Query(userToken, SqlStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// Returns four tables from one batch: table 0 holds seven open-work counts in a single
            /// row, table 1 the payment total over the date window, table 2 order count and payment
            /// per day, and table 3 the news rows, newest first.
            /// </summary>
            public DataSet GetIndexHomeData(ObjCommon ObjCommon, ref string err)
            {
                DataSet ds = new DataSet();
                try
                {
                    string beginDate;
                    string endDate;
                    // The window covers today and the 15 days before it, from 00:00:00 on the
                    // first day to 23:59:59 today, on the server's local clock. A call at any hour
                    // therefore spans 16 calendar days.
                    DateTime dNow = System.DateTime.Now;
                    dNow = dNow.AddDays(-15);
                    beginDate = dNow.ToString("yyyy-MM-dd") + " 00:00:00";
                    // Now is read again for the end date because dNow was shifted back by the
                    // first step.
                    dNow = System.DateTime.Now;
                    endDate = dNow.ToString("yyyy-MM-dd")+ " 23:59:59";

                    string userToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    // Each count is a one-row subquery, and the left joins on 1 = 1 combine them
                    // into a single row, with isnull turning a missing value into 0. Style 120 cut
                    // to varchar(10) reduces created to yyyy-mm-dd, so table 2 groups by calendar
                    // day and days with no orders get no row.
                    string SqlStr = "select isnull(unBizApproveCount,0) as unBizApproveCount," +
                        "isnull(unFinApproveCount,0) as unFinApproveCount,isnull(unUnPrintCount,0) as unUnPrintCount,isnull(unUnshipCount,0) as unUnshipCount,isnull(unUploadCount,0) as unUploadCount," +
                        "isnull(unHoldCount,0) as unHoldCount,isnull(unRefundCount,0) as unRefundCount " +
                        "from " +
                        "(select COUNT(1)as  unBizApproveCount from eb_trade where iBizType=1 and isnull(dBizAuditTime ,'')=''  and sysstatus='UnApprove' and isnull(isclosed,0)=0 and isnull(ishold,0)=0 ) a " +
                        "left join " +
                        "(select COUNT(1) as unFinApproveCount from eb_trade where iBizType = 1 and isnull(dBizAuditTime, '') <> ''  and sysstatus = 'UnApprove' and isnull(isclosed, 0) = 0 and isnull(ishold, 0) = 0) b on 1 = 1 " +
                        "left join" +
                        "(select COUNT(1) as unUnPrintCount from eb_view_tradelist_neweb where iBizType = 1 and  isnull(cExcoPrintStatus, 0) = 0 and   sysstatus in('Effective') and cshipmode = 'EnterpriseDeliver' and isnull(isclosed,0)= 0 and isnull(ishold,0)= 0  and cebplatform<> 'udh' and isnull(bprepaid,0) in (0,2) )c on 1 = 1 " +
                        "left join" +
                        "(select COUNT(1) as unUnshipCount from eb_trade where sysstatus = 'Effective' and isnull(isclosed, 0) = 0 and isnull(ishold, 0) = 0 and isnull(iBizType, 0) = 1)d on 1 = 1 " +
                        "left join " +
                        "(select COUNT(1) as unUploadCount from eb_trade where sysstatus = 'ShipConfirm' and isnull(isclosed, 0) = 0 and isnull(ishold, 0) = 0 and isnull(isupload, 0) = 0 and isnull(iStoreType, 0) in(0, 1) and isnull(iBizType,0)= 1)e on 1 = 1 " +
                        "left join " +
                        "(select COUNT(1) as unHoldCount from eb_trade where isnull(isclosed, 0) = 0 and isnull(ishold, 0) = 1 and isnull(iBizType, 0) = 1 ) f on 1 = 1 " +
                        "left join " +
                        "(select  COUNT(1) as unRefundCount from EB_RefundOrder where isnull(cAuditer, '') = '' and isnull(dCloseTime, '') = '') g on 1 = 1 ;" +
                        "select sum(payment) as totalfee from (select created, " +
                         "count(created) as icount, " +
                         "SUM(payment) as payment from(select convert(varchar(10), created, 120) as created, " +
                         "payment from eb_trade where created " +
                        " between '" + beginDate + "' and '" + endDate + "') as t group by created ) " +
                        "as tt ;select created, " +
                        "count(created) as icount, SUM(payment) as payment from(select convert(varchar(10), created, 120) as created, " +
                        "payment from eb_trade where created " +
                        " between '" + beginDate + "' and '" + endDate + "')" +
                        " as t group by created ;" +
                        "select dDate,dNews from EB_IndexHomeNews order by dDate desc ";

                    // The whole multi-statement batch goes through one Query call, so the table
                    // order in the DataSet follows the statement order above.
                    ds = dal.Query(userToken, SqlStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// Returns a tempdb name that is new on each call, for example flag X gives tempdb..[X_
            /// followed by the GUID with its hyphens turned into underscores]. The brackets keep
            /// the whole name one identifier.
            /// </summary>
            public string CreateTableName(string flag)
            {
                Guid guid = Guid.NewGuid();
                return ("tempdb" + ".." + "[" + flag +"_"+ guid.ToString().Replace('-', '_') + "]");
            }

            /// <summary>
            /// Returns one row whose ButtonName column holds the comma-joined button codes the
            /// current user may use for the action in ObjCommon.cAction. An empty DataSet comes
            /// back when any step sets err.
            /// </summary>
            public DataSet QueryButtonAuth(ObjCommon ObjCommon, ref string err)
            {
                DataSet ds = new DataSet();
                try
                {
                    string connectionString = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string userId = EscapeSqlLiteral(ObjCommon.LoginInfo.UserInfo.UserId);
                    string accID = EscapeSqlLiteral(ObjCommon.LoginInfo.UserInfo.AccID);
                    string iBeginYear = ObjCommon.LoginInfo.UserInfo.iBeginYear;//年度
                    // Database of the main connection. EB_ButtonAuth and one ua_auth_base are
                    // qualified with it, while the unqualified ua_ tables resolve in the DAC
                    // connection's database.
                    string dbname = ObjCommon.LoginInfo.GetConn.Database;
                    // Turns the action into a flag filter such as bHoldDoc = 1, which is appended
                    // after ba. in every insert.
                    string button = GetButtonType(ObjCommon.cAction);
                    string connDac = ObjCommon.LoginInfo.UserInfo.SecondConnString["DAC"].ToString();
                    // The OLE DB provider prefix is removed before the DAC connection string is
                    // handed to the DAL.
                    if (connDac.Contains("PROVIDER=SQLOLEDB;"))
                    {
                        connDac = connDac.Replace("PROVIDER=SQLOLEDB;", "");
                    }

                    // A fresh tempdb table per call keeps concurrent requests from writing into
                    // the same list.
                    string GetAuthTbl_Guid = CreateTableName("GetAuthTbl");
                    // Four inserts collect codes: buttons whose authority the user or one of the
                    // user's role groups holds for this account and year; buttons whose end-grade
                    // authority the user holds directly; buttons guarded by Admin when the user or
                    // a group holds Admin; and buttons with no authority set. Each insert is
                    // distinct only within itself, so a code matched by two inserts is stored
                    // twice.
                    string sql = "if exists(select * from tempdb..sysobjects where id=object_id('" + GetAuthTbl_Guid + "')) drop table " + GetAuthTbl_Guid + "; " +
    "create table " + GetAuthTbl_Guid + " (ButtonCode nvarchar(100));      " +
        "insert into " + GetAuthTbl_Guid + "(ButtonCode)(SELECT distinct ba.ButtonCode as ButtonCode FROM " + dbname + "..EB_ButtonAuth ba " +
        "inner join " +
           " (select distinct t1.cauth_id  from ua_auth t1 with (nolock),ua_holdauth t2  with (nolock) ,ua_subsys t3 with (nolock) " +
            " where t1.cauth_id=t2.cauth_id and t1.csub_id=t3.csub_id and t2.cAcc_Id='" + accID + "' and t2.iYear=" + iBeginYear + " " +
            "and ( t2.cuser_id=N'" + userId + "' or t2.cuser_id in (  select cgroup_id from ua_role where cuser_id=N'" + userId + "') ))" +
            " as uh  on (ba.ButtonAuth = uh.cAuth_Id ) where ba." + button + ")" +
     " ;       insert into " + GetAuthTbl_Guid + "(ButtonCode)(select distinct ba.ButtonCode as ButtonCode FROM UA_HoldAuth uh with(nolock) inner join " + dbname + "..EB_ButtonAuth ba on ba.ButtonAuth = uh.cAuth_Id " +
        "  WHERE cUser_Id = N'" + userId + "' AND cAcc_Id = '" + accID + "' AND(cAuth_ID IN(SELECT cAuth_Id FROM ua_auth_base WHERE bEndGrade = 1) " +
        " OR cAuth_ID IN(SELECT cAuth_Id FROM " + dbname + "..ua_auth_base WHERE bEndGrade = 1))" +
        " AND iYear = " + iBeginYear + " and ba." + button + " )" +
       " ;      insert into " + GetAuthTbl_Guid + "(ButtonCode)(SELECT distinct ba.ButtonCode as ButtonCode FROM " + dbname + "..EB_ButtonAuth ba inner join(SELECT cAuth_Id FROM UA_HoldAuth WHERE cAcc_Id = '" + accID + "' AND iYear = " + iBeginYear + " AND cauth_id = 'Admin' AND(cUser_Id = N'" + userId + "'or cuser_id in (select distinct cGroup_id from ua_role where cuser_id = N'" + userId + "'))) as uh  on(ba.ButtonAuth = uh.cAuth_Id) where ba." + button + ")" +
        ";      insert into " + GetAuthTbl_Guid + "(ButtonCode)(SELECT distinct ba.ButtonCode as ButtonCode FROM " + dbname + "..EB_ButtonAuth ba where ISNULL(ba.ButtonAuth, '') = '' and ba." + button + ")";



                    // ExecuteSql signals failure by appending to err, and the check below treats
                    // any non-empty err as failure. Callers should therefore pass err in empty.
                    dal.ExecuteSql(connDac, sql, ref err);
                    // The table is dropped on both exits. The drop writes to its own dropErr, so a
                    // drop failure never changes err or the returned data.
                    string dropSql = "if object_id('" + GetAuthTbl_Guid + "') is not null drop table " + GetAuthTbl_Guid;
                    string dropErr = "";
                    if (err != "")
                    {
                        dal.ExecuteSql(connDac, dropSql, ref dropErr);
                        return ds;
                    }
                    // FOR XML PATH('') joins the rows into ,A,B and STUFF deletes the first
                    // character, giving A,B. Empty codes are skipped, and with no rows the value
                    // is NULL.
                    string sqlstr = " select  STUFF((SELECT ',' + convert(nvarchar, ButtonCode)  from " + GetAuthTbl_Guid + "  where isnull(ButtonCode,'')<>'' FOR XML PATH('')), 1, 1, '')  as ButtonName ";

                    ds = dal.Query(connDac, sqlstr, ref err);
                    dal.ExecuteSql(connDac, dropSql, ref dropErr);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// 转义SQL字符串中的单引号
            /// </summary>
            /// <param name="value"></param>
            /// <returns></returns>
            private static string EscapeSqlLiteral(string value)
            {
                // Doubles each single quote so the value can sit inside a quoted literal, for
                // example a'b becomes a''b; null stays null.
                return value == null ? null : value.Replace("'", "''");
            }

            /// <summary>
            /// 操作类型判断
            /// </summary>
            /// <param name="Button"></param>
            /// <returns></returns>
            public string GetButtonType(string Button)
            {
                string querySql = "";                
                // Maps an action name to one EB_ButtonAuth flag column. Any name not listed,
                // including null, falls through to bOtherDoc = 1, the same filter the explicit
                // bOtherDoc case gives.
                switch (Button)
                {
                    case "UnApprovedDoc":
                        querySql = "bUnApprovedDoc = 1";
                        break;
                    case "ApprovedDoc":
                        querySql = "bApprovedDoc = 1";
                        break;
                    case "UnShippedDoc":
                        querySql = "bUnShippedDoc = 1";
                        break;
                    case "ShippedDoc":
                        querySql = "bShippedDoc = 1";
                        break;
                    case "PrintDoc":
                        querySql = "bPrintDoc = 1";
                        break;
                    case "TradeUnPostDoc":
                        querySql = "bTradeUnPostDoc = 1";
                        break;
                    case "TradePostedDoc":
                        querySql = "bTradePostedDoc = 1";
                        break;
                    case "HoldDoc":
                        querySql = "bHoldDoc = 1";
                        break;
                    case "AllDoc":
                        querySql = "bAllDoc = 1";
                        break;
                    case "RefundDoc":
                        querySql = "bRefundDoc = 1 ";
                        break;
                    case "bOtherDoc":
                        querySql = "bOtherDoc = 1";
                        break; 
                    case "ReportDoc":
                        querySql = "bReportDoc = 1";
                        break;
                    default:
                        querySql = "bOtherDoc = 1";
                        break;
                }
                return querySql;
            }

            /// <summary>
            /// Builds text only when EnumFlag is Query or Update. Any other flag returns an empty
            /// string, and so does an update whose where part CheckSaf rejects.
            /// </summary>
            public string GetSqlByObject(SqlObject QueryObj)
            {
                string sql = "";
                if (QueryObj.EnumFlag == "Query")
                {
                    sql = "select " +QueryObj.QueryField+ " from " +QueryObj.TableField+ " where " +QueryObj.WhereField+ "";
                }
                if (QueryObj.EnumFlag == "Update")
                {
                    if (!CheckSaf(QueryObj.WhereField))
                    {
                        return "";
                    }
                    sql = "update  " + QueryObj.TableField + " set " + QueryObj.UpdateField + " from " + QueryObj.TableField + " where " + QueryObj.WhereField + "";
                }
                return sql;
            }

            /// <summary>
            /// 安全参数校验
            /// </summary>
            /// <param name="WhereField"></param>
            /// <returns></returns>
            private bool CheckSaf(string WhereField)
            {
                // Splits on lowercase and only, case-sensitively, which also splits inside longer
                // words. Split always returns at least one part.
                string[] where = WhereField.Split(new string[] { "and" }, StringSplitOptions.None);
                int sslLength = where.Length;
                if (sslLength == 0)
                {
                    return false;
                }
                bool result = false;
                foreach (var sWhere in where)
                {
                    // With a single part, the clause passes only if it is something other than 1=1
                    // once spaces are removed, so 1 = 1 fails and cCode='A' passes.
                    if (sslLength == 1)
                    {
                        return sWhere.Replace(" ", "") != "1=1";
                    }
                    else
                    {
                        // With several parts, the first one that is not 1=1 makes the clause pass:
                        // 1=1 and tid='T1' passes at its second part, while 1=1 and 1=1 falls
                        // through to false.
                        if (sWhere.Replace(" ", "") != "1=1")
                        {
                            return true;
                        }
                    }
                }
                return result;
            }

            /// <summary>
            /// Same as the ObjCommon overload but takes the connection string directly, for callers
            /// that have no ObjCommon.
            /// </summary>
            public DataSet Query(string User_Token, string SqlStr, ref string err)
            {
                DataSet ds = new DataSet();
                try
                {
                    ds = dal.Query(User_Token, SqlStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// 根据模型查询表
            /// </summary>
            /// <param name="ObjCommon"></param>
            /// <param name="err"></param>
            /// <returns></returns>
            public DataSet GetMetaData(ObjCommon ObjCommon, ref string err)
            {
                // Same inputs as GetList, sent to the DAL's GetMetaData. This layer adds only the
                // exception-to-err conversion.
                DataSet ds = new DataSet();
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string Field = ObjCommon.Field;
                    string TableName = ObjCommon.TableName;
                    string WhereStr = ObjCommon.WhereStr;
                    ds = dal.GetMetaData(UserToken, Field, TableName, WhereStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// 根据模型查询数据表
            /// </summary>
            /// <param name="ObjCommon"></param>
            /// <param name="err"></param>
            /// <returns></returns>
            public DataSet GetMetaBySQL(ObjCommon ObjCommon, ref string err)
            {
                // Passes SqlStr unchanged to GetMetaBySQL; the result is the empty DataSet when
                // the call throws.
                DataSet ds = new DataSet();
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string SqlStr = ObjCommon.SqlStr;
                    ds = dal.GetMetaBySQL(UserToken, SqlStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            /// <summary>
            /// 执行SQL语句
            /// </summary>
            /// <param name="ObjCommon"></param>
            /// <param name="err"></param>
            /// <returns></returns>
            public bool ExecuteSql(ObjCommon ObjCommon, ref string err)
            {
                // Stays false when the DAL throws. Otherwise it takes the DAL's return value, and
                // err may still carry DAL messages even then.
                bool isResult = false;
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string SqlStr = ObjCommon.SqlStr;
                    isResult = dal.ExecuteSql(UserToken, SqlStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return isResult;
            }

            /// <summary>
            /// 获取订单信息
            /// </summary>
            /// <param name="ObjCommon"></param>
            /// <param name="err"></param>
            /// <returns></returns>
            public DataSet GetOrder(ObjCommon ObjCommon, ref string err)
            {
                // Same field, table and where inputs as GetList, sent to the DAL's GetOrder.
                DataSet ds = new DataSet();
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string Field = ObjCommon.Field;
                    string TableName = ObjCommon.TableName;
                    string WhereStr = ObjCommon.WhereStr;
                    ds = dal.GetOrder(UserToken, Field, TableName, WhereStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return ds;
            }

            public int WriteLog(ObjCommon ObjCommon, ref string err)
            {
                // Stays 0 when the DAL throws; otherwise it is the DAL's integer result for
                // logging tid, errMsg and cAction.
                int writeRes = 0;
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string tid = ObjCommon.tid;
                    string errMsg = ObjCommon.errMsg;
                    string cAction = ObjCommon.cAction;
                    writeRes = dal.WriteLog(UserToken, tid, errMsg, cAction, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return writeRes;
            }
            public bool WriteEBErrLog(ObjCommon ObjCommon, ref string err)
            {
                bool write = false;
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    // 未给出时为否(@bBatch为bit)
                    string IsUpdate = ObjCommon.IsUpdate == "" ? "false" : ObjCommon.IsUpdate;
                    string errMsg = ObjCommon.errMsg;
                    string cAction = ObjCommon.cAction;
                    string WhereStr = ObjCommon.WhereStr;
                    string tid = ObjCommon.tid;
                    // Arguments go in the order token, IsUpdate, errMsg, cAction, WhereStr, tid.
                    // Only an empty IsUpdate is replaced; a null one is passed on as null.
                    write = dal.WriteEBErrLog(UserToken, IsUpdate, errMsg, cAction, WhereStr, tid, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return write;
            }

            public int Update(ObjCommon ObjCommon, ref string err)
            {
                // Stays 0 when the DAL throws, so a 0 result has to be read together with err.
                int iResult = 0;
                try
                {
                    string UserToken = ObjCommon.LoginInfo.ConnectionStringForNet;
                    string UpdateStr = ObjCommon.UpdateStr;
                    string TableName = ObjCommon.TableName;
                    string WhereStr = ObjCommon.WhereStr;
                    iResult = dal.Update(UserToken, UpdateStr, TableName, WhereStr, ref err);
                }
                catch (Exception ex)
                {
                    err += ex.Message;
                }
                return iResult;
            }

	}
}
