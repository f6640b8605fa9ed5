/*
 * Builds SQL text from caller-supplied fragments, such as field lists, table names and where
 * clauses, and runs it through DbHelperSQL under a per-call token, returning DataSets, row counts,
 * dictionaries or flags. Most methods catch exceptions and append the message to the ref err
 * string, then return an empty DataSet, zero or false, so callers must inspect err to tell failure
 * from an empty result. The two paging methods first write numbered primary keys into uniquely
 * named tables in tempdb from CreateTempTableName, then fetch one page by row number, and drop
 * those tables in finally through DropTable. CheckDicUtfs uses the same temp-table pattern to
 * compare stored utfs values with the ones the caller supplies.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using SelsaRo.U8.OrderCenter.Api.DBUtility; 
using System.Data.SqlClient;

namespace SelsaRo.U8.OrderCenter.Api.DAL
{
	/// <summary>
	/// Stateless: every method takes the token and builds its own statement, so one instance can
	/// serve any number of calls.
	/// </summary>
	public class Common_DAL
	{
		public Common_DAL()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到Table的全字段名列表
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="Field">要取的字段，彼此用逗号区分</param>
		/// <param name="TableName">要查询的表名</param>
		/// <param name="WhereStr">查询条件</param>
		/// <returns></returns>
		public DataSet GetList(string User_Token, string Field, string TableName, string WhereStr, ref string err)
		{
			// Starts as an empty DataSet, so a failed query returns a set with no tables and the
			// reason is only in err.
			DataSet ds = new DataSet();
			try
			{
				StringBuilder strSql = new StringBuilder();
				// Field, TableName and WhereStr are inserted verbatim, so WhereStr must be a
				// complete condition (use 1=1 for no filter) and Field a valid select list.
				strSql.Append("select " + Field);
				strSql.Append(" FROM " + TableName + " WITH (NOLOCK) ");
				strSql.Append(" where  " + WhereStr);
				ds = DbHelperSQL.Query(strSql.ToString(), User_Token);
			}
			catch (Exception ex)
			{
				// Appends rather than overwrites, so messages from earlier calls that share the
				// same err variable accumulate.
				err = err + ex.Message;
			}
			return ds;
		}

        /// <summary>
        /// 得到分页后Table的指定字段
        /// </summary>
        /// <param name="User_Token">令牌号</param>
        /// <param name="Field">要取的字段，彼此用逗号区分</param>
        /// <param name="TableName">要查询的表名</param>
        /// <param name="WhereStr">查询条件</param>
        /// <param name="PageCount">每页条数</param>
        /// <param name="PageNo">页号</param>
        /// <param name="PrimaryKey">主键</param>
        /// <returns></returns>
        public DataSet QuerySQLByPage(string User_Token, string Field, string TableName, string WhereStr, string PageCount, string PageNo, string PrimaryKey, ref string err)
        {
            DataSet ds = new DataSet();
            // Three separate names are made up front so the finally block can drop each one
            // whichever branch ran.
            string tablename1 = CreateTempTableName("QueryData1");
            string tablename2 = CreateTempTableName("QueryData2");
            string QueryDataName =CreateTempTableName("QueryData");
            try
            {
                string SqlStr = "";
                
                string QueryStr = "";
                // WhereStr is split on ';' into a key filter (first part) and a second filter
                // (second part); any further parts are ignored, and without a ';' the second
                // filter defaults to 1=1.
                System.Collections.Generic.List<string> list = WhereStr.Split(';').ToList();
                if (list != null && list.Count > 1) { SqlStr = list[0]; QueryStr = list[1]; }
                else { SqlStr = list[0]; QueryStr = "1=1"; }
               
                StringBuilder strSql = new StringBuilder();
                // With a real second filter, keys matching the first filter are staged and indexed
                // in tablename1, and the second filter is then applied to full rows whose key is
                // among them.
                if (QueryStr != "1=1")
                {
                    strSql.Append(" if exists(select * from tempdb..sysobjects where id=object_id('" + tablename1 + "')) drop table " + tablename1);
                    strSql.Append(" SELECT " + PrimaryKey + " into " + tablename1 + " FROM " + TableName + " WITH (NOLOCK)  where  " + SqlStr);
                    strSql.Append(" create index ix_test123 on " + tablename1 + "(" + PrimaryKey + ")");
                    strSql.Append(" if exists(select * from tempdb..sysobjects where id=object_id('" + QueryDataName + "')) drop table " + QueryDataName);
                    // References to the source table inside the second filter are redirected to
                    // the staged key table.
                    QueryStr = QueryStr.Replace(TableName, tablename1);

                    // For this view a fixed column list is copied into tablename2 for the staged
                    // keys, and the second filter is rewritten to read from that copy instead of
                    // the view.
                    if (QueryStr.Contains("eb_view_tradelist_neWEB"))
                    {
                        strSql.Append(" (select adjust_fee,alipay_no,applier_nick,autoid,bPrePaid,buyer_alipay_no,buyer_message,buyer_nick,cbizauditer,cbustype,ccloser,cConfirmer,ccuscode,ccusname,cDepCode,cdepname,cEBPlatform,cExpressCode,cExpressCoID,cExpressCoName,cfinauditer,cInvoiceCode,cmodifier,cpersoncode,cPersonName,cpickupcode,cprovinceid,created,csellernick,cshipcode,cShipMode,cshopid,cShopName,cstcode,cSTName,cstorecode,cstorename,ctradecode,dbizaudittime,dCloseTime,dcollectiontime,dConfirmTime,deffectivetime,dFinAuditTime,dUploadTime,has_post_fee,iEBPlatDiscount,invoice_name,isClosed,iscollection,isHold,isInvoice,ispickself,istoretype,isupload,iweight,modified,num,num_iid,pay_time,payment,point_fee,post_fee,promotion,received_payment,receiver_address,receiver_card_id,receiver_city,receiver_district,receiver_mobile,receiver_name,receiver_phone,receiver_state,receiver_zip,seller_cod_fee,seller_flag,seller_memo,shipping_type,status,sysstatus,tid,title,total_fee,trade_memo,type,ibiztype,cAPBillCode,bTradePosted into " + tablename2 + " from " + TableName + "  WITH (NOLOCK) where " + PrimaryKey + " in (select " + PrimaryKey + " from " + tablename1 + " WITH (NOLOCK)))  ");
                        if (QueryStr.Contains("eb_view_tradelist_neWEB"))
                        {
                            QueryStr = QueryStr.Replace("eb_view_tradelist_neWEB", tablename2);
                        }
                        // Only the first PageCount*PageNo keys are numbered; e.g. PageCount 20 and
                        // PageNo 3 keep rows 1 to 60, ordered by PrimaryKey.
                        strSql.Append(" SELECT top " + (int.Parse(PageCount) * int.Parse(PageNo)).ToString() + " ROW_NUMBER() OVER(ORDER BY " + PrimaryKey + ") AS ROWNUMBER, " + PrimaryKey + " into " + QueryDataName + " FROM " + tablename2 + " where " + QueryStr);
                    }
                    else
                    {
                        // The inner select aa limits rows to the staged keys before the second
                        // filter is applied.
                        strSql.Append(" SELECT top " + (int.Parse(PageCount) * int.Parse(PageNo)).ToString() + " ROW_NUMBER() OVER(ORDER BY " + PrimaryKey + ") AS ROWNUMBER, " + PrimaryKey + " into " + QueryDataName + " FROM (select *  from " + TableName + "  WITH (NOLOCK) where " + PrimaryKey + " in (select " + PrimaryKey + " from " + tablename1 + " WITH (NOLOCK))) aa where " + QueryStr);
                    }
                    strSql.Append("  create index ix_QueryData1 on " + QueryDataName + " (ROWNUMBER," + PrimaryKey + ") ");

                }
                else
                {
                    // Without a second filter, the keys matching the first filter are numbered
                    // directly from tablename1 and tablename2 is never created.
                    strSql.Append(" if exists(select * from tempdb..sysobjects where id=object_id('" + tablename1 + "')) drop table " + tablename1);
                    strSql.Append(" SELECT " + PrimaryKey + " into " + tablename1 + " FROM " + TableName + " WITH (NOLOCK)  where  " + SqlStr);
                    strSql.Append(" if exists(select * from tempdb..sysobjects where id=object_id('" + QueryDataName + "')) drop table " + QueryDataName);

                    strSql.Append(" SELECT top " + (int.Parse(PageCount) * int.Parse(PageNo)).ToString() + " ROW_NUMBER() OVER(ORDER BY " + PrimaryKey + ") AS ROWNUMBER, " + PrimaryKey + " into " + QueryDataName + " FROM " + tablename1 + " WITH (NOLOCK) ");
                    strSql.Append("  create index ix_test on " + QueryDataName + " (ROWNUMBER," + PrimaryKey + ") ");
                }

                // Runs all staging statements as one batch; the boolean result is not checked, so
                // a failure surfaces only if the helper throws or the page query below fails.
                ExecuteSql(User_Token, strSql.ToString());

                StringBuilder strSql1 = new StringBuilder();
                strSql1.Append(" select top " + PageCount + " " + Field + " from " + TableName);
                // Skips the keys of earlier pages: with PageCount 20 and PageNo 3 the offset is
                // 20*(3-1)=40, so ROWNUMBER 41 to 60 is selected and top 20 caps the page.
                // int.Parse throws on non-numeric PageCount or PageNo, which lands in the catch.
                strSql1.Append(" where " + PrimaryKey + " in (select " + PrimaryKey + " from " + QueryDataName + " where ROWNUMBER > " + (int.Parse(PageCount) * (int.Parse(PageNo) - 1)).ToString() + ")");
                ds = DbHelperSQL.Query(strSql1.ToString(), User_Token);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                // DropTable swallows errors, so dropping a table this call never created, such as
                // tablename2 outside the view branch, is harmless.
                DropTable(User_Token, tablename1);
                DropTable(User_Token, tablename2);
                DropTable(User_Token, QueryDataName);

            }
            return ds;
        }

        /// <summary>
        /// 得到分页后Table的指定字段
        /// </summary>
        /// <param name="User_Token">令牌号</param>
        /// <param name="Field">要取的字段，彼此用逗号区分</param>
        /// <param name="TableName">要查询的表名</param>
        /// <param name="WhereStr">查询条件</param>
        /// <param name="PageCount">每页条数</param>
        /// <param name="PageNo">页号</param>
        /// <param name="PrimaryKey">主键</param>
        /// <returns></returns>
        public DataSet QueryByPage(string User_Token, string Field, string TableName, string WhereStr, string PageCount, string PageNo, string PrimaryKey, ref string err)
		{
			DataSet ds = new DataSet();
            string QueryDataName = CreateTempTableName("QueryData");
            try
            {
                // The two parts are joined with 'and' only when both are non-empty; if either is
                // empty the combined filter falls back to 1=1.
                string SqlStr = "1=1";
                string QueryStr = "1=1";
                System.Collections.Generic.List<string> list = WhereStr.Split(';').ToList();
                if (list != null && list.Count > 1) { SqlStr = list[0]; QueryStr = list[1]; }
                else { SqlStr = list[0]; QueryStr = "1=1"; }

                string strQuery = "1=1";
                if (SqlStr != "" && (QueryStr != ""))
                { strQuery = SqlStr + " and " + QueryStr; }

                StringBuilder strSql = new StringBuilder();
                // Unlike QuerySQLByPage, this copies whole rows (*) of the first PageCount*PageNo
                // matches into the numbered table in one step, with no staging table.
                strSql.Append(" SELECT top " + (int.Parse(PageCount) * int.Parse(PageNo)).ToString() + " ROW_NUMBER() OVER(ORDER BY " + PrimaryKey + ") AS ROWNUMBER, * into " + QueryDataName + " FROM " + TableName + " WITH (NOLOCK) where  " + strQuery);
                strSql.Append("  create index ix_test on " + QueryDataName + " (ROWNUMBER," + PrimaryKey + ") ");

                // Numbering, indexing and page fetch are sent as one batch, and the DataSet holds
                // the result of this final select; paging arithmetic matches QuerySQLByPage, e.g.
                // PageCount 10, PageNo 2 gives ROWNUMBER above 10 within the first 20.
                strSql.Append(" select top " + PageCount + " " + Field + " from " + TableName);
                strSql.Append(" where " + PrimaryKey + " in (select " + PrimaryKey + " from " + QueryDataName + " where ROWNUMBER > " + (int.Parse(PageCount) * (int.Parse(PageNo) - 1)).ToString() + ")");
                ds = DbHelperSQL.Query(strSql.ToString(), User_Token);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            finally
            {
                // Always removes the numbered table, because it lives in tempdb under a unique
                // name rather than as a session-scoped # table.
                DropTable(User_Token, QueryDataName);
            }
            return ds;
		}

		/// <summary>
		/// 得到SQL查询某字段的DataSet
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="Field">要取的字段，彼此用逗号区分</param>
		/// <param name="TableName">要查询的表名</param>
		/// <param name="WhereStr">查询条件</param>
		/// <returns></returns>
		public DataSet QuerySQL(string User_Token, string Field, string TableName, string WhereStr, ref string err)
		{
			DataSet ds = new DataSet();
			try
			{
				StringBuilder strSql = new StringBuilder();
				// Builds the same statement as GetList, including the NOLOCK hint on the table.
				strSql.Append("select " + Field);
				strSql.Append(" FROM " + TableName + " WITH (NOLOCK) ");
				strSql.Append(" where  " + WhereStr);
				ds = DbHelperSQL.Query(strSql.ToString(), User_Token);
			}
			catch (Exception ex)
			{
				err = err + ex.Message;
			}
			return ds;
		}

		/// <summary>
		/// 得到自定义SQL查询的DataSet
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="SqlStr">自定义SQL</param>
		/// <returns></returns>
		public DataSet Query(string User_Token, string SqlStr, ref string err)
		{
            DataSet ds = new DataSet();
            try
            {
                StringBuilder strSql = new StringBuilder();
                // The caller's SQL is passed through unchanged.
                strSql.Append(SqlStr);
                ds = DbHelperSQL.Query(strSql.ToString(), User_Token);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            return ds;
		}

        /// <summary>
        /// 自定义SQL查询字典类型结果集
        /// </summary>
        /// <param name="User_Token">令牌号</param>
        /// <param name="QuerySQLDic">自定义Key/Value对</param>
        /// <param name="err">错误</param>
        /// <returns></returns>
        public System.Collections.Generic.Dictionary<string, string> QuerySQLToDic(string User_Token, System.Collections.Generic.Dictionary<string, string> QuerySQLDic, ref string err)
        {
            System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
            try
            {
                // Replaces the empty dictionary only on success, so on failure the caller gets an
                // empty dictionary and the message in err.
                dic=DbHelperSQL.QuerySQLToDic(User_Token, QuerySQLDic);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            return dic;
        }

        /// <summary>
        /// 得到SQL查询某字段的MetaData
        /// </summary>
        /// <param name="User_Token">令牌号</param>
        /// <param name="Field">要取的字段，彼此用逗号区分</param>
        /// <param name="TableName">要查询的表名</param>
        /// <param name="WhereStr">查询条件</param>
        /// <returns></returns>
        public DataSet GetMetaData(string User_Token, string Field, string TableName, string WhereStr, ref string err)
        {
            DataSet ds = new DataSet();
            try
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select " + Field);
                strSql.Append(" FROM " + TableName +  " WITH (NOLOCK) ");
                strSql.Append(" where  " + WhereStr);
                // Same statement shape as QuerySQL, but run through MetaQuery instead of Query.
                ds = DbHelperSQL.MetaQuery(strSql.ToString(), User_Token);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            return ds;
        }

        /// <summary>
        /// 得到自定义SQL查询的MetaData
        /// </summary>
        /// <param name="User_Token">令牌号</param>
        /// <param name="SqlStr">自定义SQL</param>
        /// <returns></returns>
        public DataSet GetMetaBySQL(string User_Token, string SqlStr, ref string err)
        {
            DataSet ds = new DataSet();
            try
            {
                // The caller's SQL goes to MetaQuery unchanged.
                ds = DbHelperSQL.MetaQuery(SqlStr.ToString(), User_Token);
            }
            catch (Exception ex)
            {
                err = err + ex.Message;
            }
            return ds;
        }

		/// <summary>
		/// 得到某个订单
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="Field">要取的字段，彼此用逗号区分</param>
		/// <param name="TableName">要查询的表名</param>
		/// <param name="WhereStr">查询条件</param>
		/// <returns></returns>
		public DataSet GetOrder(string User_Token, string Field, string TableName, string WhereStr, ref string err)
		{
			DataSet ds = new DataSet();
			try
			{
				StringBuilder strSql = new StringBuilder();
				strSql.Append(" select " + Field);
				// Unlike the other select helpers, no NOLOCK hint is added, so this read is
				// subject to the table's normal locking.
				strSql.Append(" FROM " + TableName);
				strSql.Append(" where  " + WhereStr);
				ds = DbHelperSQL.Query(strSql.ToString(), User_Token);
			}
			catch (Exception ex)
			{
				err = err + ex.Message;
			}
			return ds;
		}

		/// <summary>
		/// 写日志函数
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="errMsg">日志message</param>
		/// <param name="cAction">操作动作</param>
		/// <returns></returns>
		public int WriteLog(string User_Token, string tid, string errMsg, string cAction, ref string err)
		{
			int rowsAffected = 0;
			try
			{
				StringBuilder strSql = new StringBuilder();
				strSql.Append(" insert into EB_ErrLog (tid, cErrLog, cAction, time) ");
				// Null arguments become empty strings and single quotes are doubled so each value
				// stays inside its N'' Unicode literal; the timestamp comes from the server's
				// getdate().
				strSql.Append(" values (N'" + (tid ?? "").Replace("'", "''") + "',N'" + (errMsg ?? "").Replace("'", "''") + "',N'" + (cAction ?? "").Replace("'", "''") + "', getdate()) ");
				rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), User_Token);
			}
			catch (Exception ex)
			{
				err = err + ex.Message;
			}
			return rowsAffected;
		}

		/// <summary>
		/// 执行sql语句
		/// </summary>
		/// <param name="tokenStr">账套Token</param>
		/// <param name="strSql">更新SQL</param>
		/// <param name="err">错误信息</param>
		/// <returns></returns>
		public bool ExecuteSql(string tokenStr, string strSql, ref string err)
		{
			int rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr, ref err);
			// Fails on a negative count or any text in err after the call, so pass err in empty if
			// the result should reflect only this statement.
			if (rowsAffected < 0 || err != "")
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// 写错误日志
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="errMsg">错误message</param>
		/// <param name="cAction">操作动作</param>
		/// <returns></returns>
		public bool WriteEBErrLog(string User_Token, string bBatch, string errMsg, string cAction, string WhereStr, string tid, ref string err)
		{
			bool ret = false;
			try
			{
					// Parameter names must match those declared by EB_PROC_WritingErrLog; the
					// sizes set here are the declared lengths sent with each value.
					SqlParameter[] parameters = {
					new SqlParameter("@tid", SqlDbType.VarChar,100),
					new SqlParameter("@where", SqlDbType.VarChar,1000),
					new SqlParameter("@bBatch", SqlDbType.Bit,10),
					new SqlParameter("@action", SqlDbType.VarChar,100),
					new SqlParameter("@cErrLog", SqlDbType.VarChar,1000)};
					parameters[0].Value = tid;
					parameters[1].Value = WhereStr;
					// bBatch arrives as a string but is bound to a Bit parameter, so conversion
					// depends on its text.
					parameters[2].Value = bBatch;
					parameters[3].Value = cAction;
					parameters[4].Value = errMsg;

				// The result is whatever RunProcedure reports; an exception raised while building
				// the parameters leaves ret false and adds to err.
				ret = DbHelperSQL.RunProcedure(User_Token, "EB_PROC_WritingErrLog", parameters, ref err);

			}
			catch (Exception ex)
			{
				err = err + ex.Message;
			}
			return ret;
		}	

		/// <summary>
		/// 更新一条数据
        /// 注意：这个接口请尽量少用,因为update无法指定更新主键,这样会导致如果where条件写错,会更新出整个表.
		/// </summary>
		/// <param name="User_Token">令牌号</param>
		/// <param name="UpdateStr">更新</param>
		/// <param name="TableName">表名</param>
		/// <param name="WhereStr">where条件</param>
		/// <param name="err">错误信息</param>
		/// <returns></returns>
		public int Update(string User_Token, string UpdateStr, string TableName, string WhereStr, ref string err)
		{
			int rowsAffected = 0;
			try
			{
				StringBuilder strSql = new StringBuilder();
				// Produces the form 'update T set ... from T where ...'; the return value is the
				// affected row count, or 0 if an exception was caught.
				strSql.Append("update " + TableName + " set " + UpdateStr);
				strSql.Append(" from " + TableName + " where " + WhereStr);
				rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), User_Token);
			}
			catch (Exception ex)
			{
				err = err + ex.Message;
			}
			return rowsAffected;
		}

		/// <summary>
		/// 执行sql语句
		/// </summary>
		/// <param name="tokenStr">账套Token</param>
		/// <param name="strSql">更新SQL</param>
		public bool ExecuteSql(string tokenStr, string strSql)
		{
			int rowsAffected = DbHelperSQL.ExecuteSql(strSql.ToString(), tokenStr);
			// Reports success only when at least one row was affected, so a statement that runs
			// but changes nothing yields false.
			if (rowsAffected > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// 添加一条数据
		/// </summary>
		/// <param name="tokenStr">账套Token</param>
		/// <param name="insertStr">要插入的列名</param>
		/// <param name="valuesStr">要插入的列值</param>
		/// <param name="table">要插入的表</param>
		public int Add(string tokenStr, string insertStr, string valuesStr, string table)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("insert into " + table + "( " + insertStr + ") ");
			strSql.Append(" values (" + valuesStr + ")");
			// Add has no try/catch, so database or conversion errors propagate to the caller. The
			// result is the single value the helper returns, converted to int, or 0 when that
			// value is null.
			object obj = DbHelperSQL.GetSingle(strSql.ToString(), tokenStr);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}



        /// <summary>
        /// 批量刷新的修改前校验
        /// </summary>
        /// <param name="user_token">令牌号</param>
        /// <param name="autoUftsDic">autoid 和 utfs 字典</param>
        /// <param name="OkAutoidStr">最后入可以批量处理的订单字符串,逗号分隔</param>
        /// <param name="NoAutoidStr">无法批量处理的订单,逗号分隔</param>
        /// <returns></returns>
        public string CheckDicUtfs(string user_token, System.Collections.Generic.Dictionary<string, string> autoUftsDic, ref string OkAutoidStr, ref string NoAutoidStr)
        {
            // Both out lists are cleared first, so on any early return they are empty.
            OkAutoidStr = "";
            NoAutoidStr = "";
            string DBTempName = CreateTempTableName("EBAutoUtfs");
            string insertSql = "";
            // The temp table holds autoid and the last six characters of each supplied utfs,
            // indexed on both columns for the joins below.
            insertSql = " create table " + DBTempName + "( [autoid] nvarchar(30) null,[utfs] nvarchar(30) null);create index indext on " + DBTempName + "(autoid,utfs) ";

            foreach (var v in autoUftsDic)
            {
                // Each value must be at least six characters long, or Substring throws before any
                // SQL runs; e.g. "ab12345678" is stored as "345678". Single quotes are doubled to
                // keep each value inside its literal.
                insertSql = insertSql + " insert into " + DBTempName + "(autoid,utfs) values ('" + v.Key.Replace("'", "''") + "','" + v.Value.Substring(v.Value.Length - 6, 6).Replace("'", "''") + "') ;";
            }
            // The helper runs the create and insert batch; any returned message stops the check
            // and is passed back as the result.
            string errMsg = DbHelperSQL.CheckDicUtf(user_token, DBTempName, insertSql);
            if (errMsg != "")
            {
                return errMsg;
            }

            StringBuilder strSql = new StringBuilder();
            try
            {
               // The database utfs is converted to MONEY, then to text with style 2, and its last
               // six characters are compared with the stored ones; matching autoids are joined
               // with for xml path and stuff removes the leading comma, so rows 5 and 9 give
               // "5,9".
               strSql.Append(" select stuff((  select ','+convert(nvarchar,ol.[autoid]) from eb_trade  ol with(UPDLOCK) , " + DBTempName + " o where ol.autoID = o.autoID and  o.utfs= right(CONVERT(CHAR, CONVERT(MONEY, ol.utfs),2),6)  for xml path('')),1,1,'') as OkAutoidStr , ");
               // An autoid goes to the failing list when its eb_trade row is missing or its
               // converted utfs differs. UPDLOCK is requested on eb_trade in both lists.
               strSql.Append(" stuff( ( select ','+convert(nvarchar,ol.[autoid]) from  " + DBTempName + "  ol left join  eb_trade o with(UPDLOCK) on  ol.autoID = o.autoID where   ol.utfs<> right(CONVERT(CHAR, CONVERT(MONEY, o.utfs),2),6) or ISNULL(o.autoID,'')='' for xml path('')),1,1,'') as NoAutoidStr  ");
               DataSet ds = DbHelperSQL.Query(strSql.ToString(), user_token);
               if (ds.Tables[0].Rows.Count > 0)
               {
                   // When a list is empty the column is NULL, and ToString of the DBNull value
                   // gives "", which the checks below rely on.
                   OkAutoidStr = ds.Tables[0].Rows[0]["OkAutoidStr"].ToString();
                   NoAutoidStr = ds.Tables[0].Rows[0]["NoAutoidStr"].ToString();
               }
               // Rewrites trade_memo to itself, leaving its value unchanged while still issuing an
               // update against the listed rows.
               if (OkAutoidStr != "") DbHelperSQL.ExecuteSql(" update eb_trade set trade_memo = trade_memo where autoid in (" + OkAutoidStr + ")", user_token);
               if (NoAutoidStr != "") DbHelperSQL.ExecuteSql(" update eb_trade set trade_memo = trade_memo where autoid in (" + NoAutoidStr + ")", user_token);

               ds.Dispose();

               // Any failing autoid turns the whole check into an error message listing them; an
               // empty string means every supplied pair matched.
               if (NoAutoidStr != "")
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
                // Runs for the query path, including errors caught above.
                DropTable(user_token, DBTempName);

            }
        }

        public static void DropTable(string token, string tableName)
        {
            #region 如果临时表存在则删除临时表
            try
            {
                // An empty name is skipped; a null name throws, which the empty catch absorbs, as
                // it does any failure of the drop itself.
                if (tableName.Length > 0)
                {
                    string strSql1 = " drop table " + tableName;
                    DbHelperSQL.ExecuteSql(strSql1, token);
                }

            }
            catch (Exception)
            {
            }

            #endregion
        }

        private string CreateTempTableName(string name)
        {
            // A new GUID per call, with hyphens turned into underscores and the name bracketed,
            // keeps concurrent requests from sharing a tempdb table; e.g. "QueryData" becomes
            // tempdb..[tmpQueryData_ followed by the GUID text].
            return "tempdb..[tmp" + name + "_" + System.Guid.NewGuid().ToString().Replace("-", "_") + "]";
        }

		#endregion  BasicMethod
	}
}
