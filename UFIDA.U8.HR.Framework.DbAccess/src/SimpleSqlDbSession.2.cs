/*
 * Implements the database session interface for SQL Server around one SqlConnection that every
 * command run through an instance shares. The string overloads wrap the text in a plain SqlCommand
 * and delegate to the IDbCommand overloads, which bind the command to the shared connection and
 * turn any SqlException into a DbAccessException whose text comes from MngMultiLan with the
 * command text and server message. Exec, GetDataReader, GetScalar and GetTableSchemaByName need
 * Open called first. The adapter-based reads and batch updates also work on a closed connection,
 * because a data adapter opens and closes a closed connection itself. The paging methods only
 * build T-SQL text and run it through GetDataTable(string).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using U8.HR.PR.MultiLan;

namespace UFIDA.U8.HR.Framework.DbAccess
{
	/// <summary>
    /// <b>功能: </b>SQlServer数据库访问
    /// </summary>
	public class SimpleSqlDbSession : IDbSession
	{
        // 连接串
        private string _ConnectionString;
        // 数据库连接
        private SqlConnection _Connection = new SqlConnection();

        /// <summary>
        /// Holds the message built just before each throw; every failing method overwrites it, and
        /// it is passed straight into the new exception.
        /// </summary>
        private string m_strTemp;

        // 构造函数
        public SimpleSqlDbSession()
        {
        }

        // 构造函数
        public SimpleSqlDbSession(string connectionString)
        {
            // Only stores the string; nothing connects until Open is called.
            _ConnectionString = connectionString;
        }

        #region 接口成员
        /// <summary>
        /// 属性: 连接串
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return _ConnectionString;
            }
            set
            {
                // The value reaches the SqlConnection only inside Open while the connection is not
                // open, so a change made while open takes effect after Close and the next Open.
                _ConnectionString = value;
            }
        }

        /// <summary>
        /// 打开连接
        /// </summary>
        public void Open()
        {
            // Reopening an open SqlConnection throws, so this check makes repeated Open calls
            // harmless, and the connection string is assigned only while the connection is not
            // open.
            if (!(_Connection.State == ConnectionState.Open))
            {
                _Connection.ConnectionString = _ConnectionString;
                _Connection.Open();
            }
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public void Close()
        {
            // Close leaves the same SqlConnection object in place, so Open can reuse it later with
            // the current ConnectionString.
            if (!(_Connection.State == ConnectionState.Closed))
            {
                _Connection.Close();
            }
        }

        /// <summary>
        /// 开始事务
        /// </summary>
        public void BeginTransaction()
        {
            //under nothing
        }

        /// <summary>
        /// 指定隔离类型开始事务
        /// </summary>
        /// <param name="isolationLevel">隔离类型
        /// <br>Unspecified: 指定事务正在使用不同的隔离级别，但是无法确定所使用的级别。
        /// <br>Chaos: 不能覆盖处于更高的、已回滚事务中的挂起的更改。
        /// <br>ReadUncommitted: 指定事务可以读取已修改但尚未提交的更改。
        /// <br>ReadCommitted: 事务不能读取尚未提交的更改。它将防止“脏读”。
        /// <br>RepeatableRead: 指定不能更改因事务而读取的数据。它可以防止不可重复读和脏读。
        /// <br>Snapshot: 无法从一个事务中读取另一个事务已修改但尚未提交的数据。
        /// <br>Serializable: 指定不能修改因事务而读取的数据并且无法向数据集中插入任何新行。
        /// </param>
        public void BeginTransaction(IsolationLevel isolationLevel)
        {
            //under nothing
        }

        /// <summary>
        /// 事务提交
        /// </summary>
        public void Commit()
        {
            //under nothing
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void Rollback()
        {
            //under nothing            
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        public void Exec(string sqlStr)
        {
            // A new SqlCommand defaults to CommandType.Text; the connection is attached in
            // Exec(IDbCommand).
            SqlCommand cmd = new SqlCommand(sqlStr);
            Exec(cmd);
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <param name="cmdType">命令的类型</param>
        public void Exec(string sqlStr, CommandType cmdType)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            cmd.CommandType = cmdType;
            Exec(cmd);
        }

        /// <summary>
        /// 执行SQL命令
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        public void Exec(IDbCommand cmd)
        {
            try
            {
                // Any connection the caller set on cmd is replaced by this session's one, which
                // must already be open. Only SqlException is translated below; other exceptions,
                // such as those from a closed connection, pass out unchanged.
                cmd.Connection = _Connection;
                cmd.ExecuteNonQuery();
            }
            catch(SqlException sqlException)
            {
                // The message is built from the failing command text and the server's message
                // text.
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.039", cmd.CommandText, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }
        
        /// <summary>
        /// 通过SQL语句查询返回数据读取器
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>数据读取器IDataReader</returns>
        public IDataReader GetDataReader(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataReader(cmd);
        }

        /// <summary>
        /// 通过数据库操作命令对象返回IDataReader
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>数据读取器IDataReader</returns>
        public IDataReader GetDataReader(IDbCommand cmd)
        {
            IDataReader dr;
            try
            {
                cmd.Connection = _Connection;
                // The reader comes back open and is owned by the caller, who must dispose it;
                // without MARS, the shared connection cannot run another command while the reader
                // stays open.
                dr = cmd.ExecuteReader();
            }
            catch(SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.040", cmd.CommandText, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
            return dr;
        }        
        
        /// <summary>
        /// 查询标量结果
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>查询结果</returns>
        public object GetScalar(IDbCommand cmd)
        {
            object result;
            try
            {
                cmd.Connection = _Connection;
                // ExecuteScalar gives the first column of the first row, null when the query
                // returns no rows and DBNull.Value when that value is SQL NULL.
                result = cmd.ExecuteScalar();
            }
            catch(SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.041", cmd.CommandText, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
            return result;
        }

        /// <summary>
        /// 查询标量结果
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>查询结果</returns>
        public object GetScalar(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetScalar(cmd);
        }

        /// <summary>
        /// 获取表结构
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <returns>数据表DataTable</returns>
        public DataTable GetTableSchemaByName(string tableName) 
        {
            //SQL语句
            string sqlStr = string.Format("SELECT TOP 1 * FROM {0}", tableName);
            try
            {
                // tableName goes into the SQL text exactly as given. SchemaOnly makes the server
                // return column metadata without rows, and GetSchemaTable yields one row per
                // column. That table remains usable after the using block disposes the reader.
                SqlCommand cmd = new SqlCommand(sqlStr, _Connection);
                using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
                {
                    return reader.GetSchemaTable();
                }
            }
            catch (SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.042", sqlStr, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }

        /// <summary>
        /// 通过SQL语句查询并返回一个DataSet对象
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>数据集</returns>
        public DataSet GetDataSet(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataSet(cmd);
        }

        /// <summary>
        /// 通过数据库操作命令对象返回DataSet
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>数据集</returns>
        public DataSet GetDataSet(IDbCommand cmd)
        {
            try
            {
                // ParameterValidException is not a SqlException, so it leaves through the catch
                // below unchanged.
                if (!(cmd is SqlCommand)) 
                {
                    m_strTemp = MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.043");
                    throw new ParameterValidException(m_strTemp);
                }
                SqlCommand mycmd = (SqlCommand)cmd;
                mycmd.Connection = _Connection;
                
                SqlDataAdapter da = new SqlDataAdapter(mycmd);
                DataSet result = new DataSet();
                // Fill opens a closed connection and closes it again afterwards; each result set
                // of the command becomes its own table in the DataSet.
                da.Fill(result);
                return result;
            }
            catch(SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.044", cmd.CommandText, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }
       
        /// <summary>
        /// 获取某一个SQL语句的查询结果
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>DataTable对象</returns>
        public DataTable GetDataTable(string sqlStr)
        {

            // Runs through GetDataTable(IDbCommand), so errors arrive as DbAccessException with
            // the command text.
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataTable(cmd);
        }

        /// <summary>
        /// 获取某一个SQL语句的查询结果的分页
        /// </summary>        
        /// <param name="preSql">主语句执行之前执行的sql</param>
        /// <param name="postSql">主语句执行之后执行的sql</param>
        /// <param name="select">select后的字段名</param>
        /// <param name="from">from后的表名</param>
        /// <param name="where">where后的筛选条件</param>
        /// <param name="orderBy">排序</param>
        /// <param name="pageSize">每页大小，与页码同为0时不分页</param>
        /// <param name="pageIndex">第几页</param>
        /// <returns>DataTable对象</returns>
        public DataTable GetDataTable(string preSql,string postSql,string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex)
        { 
            string sqlStr;

            // Both zero means no paging. This branch returns before preSql and postSql are
            // appended, so neither runs here.
            if (pageSize == 0 && pageIndex == 0) //不需要分页
            {
                // Null or empty where and orderBy are left out. Example: select "a,b", from "T",
                // where "x=1" and orderBy "" give "select a,b from T where x=1".
                sqlStr = string.Format("select {0} from {1}", select, from)
                    + (string.IsNullOrEmpty(where) ? "" : " where " + where)
                    + (string.IsNullOrEmpty(orderBy) ? "" : " order by " + orderBy);
                return GetDataTable(sqlStr);
            }

            int startRow = pageSize * (pageIndex - 1);
            int endRow = pageSize;
            
            string whereStr;
            string whereStr1;
            // Only the empty string counts as no filter here; any other value gets a WHERE prefix.
            if (where == "")
            {
                whereStr = "";
                whereStr1 = "";
            }
            else
            {
                whereStr = "WHERE " + where;
                whereStr1 = "AND (" + where + ")";
            }

            string orderByStr;
            if (orderBy == "")
            {
                // With no orderBy, rows are ordered by key descending; in the temp-table branch,
                // this order also fixes which rows fall on each page.
                orderByStr = "ORDER BY " + key + " DESC";
            }
            else
            {
                orderByStr = "ORDER BY " + orderBy;
            }

            // Page 1 needs no row numbering. With pageSize 20, select "*", from "T" and orderBy ""
            // the text is "select top 20 * from T  ORDER BY key DESC". pageSize 0 with pageIndex 1
            // returns an empty table.
            if (pageIndex == 1) //第一页有优化地方
            {
                sqlStr = string.Format("select top {0} {1} from {2} {3} {4}",
                    pageSize, select, from, whereStr, orderByStr);
            }
            else //query a per page from sqlserver
            {
                // The GUID makes the temp table name unique per call. Its hyphens become
                // underscores because a hyphen cannot appear in an unquoted identifier. The #
                // prefix keeps the table local to this connection's session.
                string tableName = "#tmphrpage" + System.Guid.NewGuid().ToString().Replace("-","_");
                // The batch copies the key of each matching row, in sort order, into the temp
                // table with an identity row number. It counts the rows and sets the page count to
                // ceiling(count / pageSize). A page past the end is clamped to the last page, or
                // to 1 when there are no rows. It then deletes the rows outside the page, joins
                // the rest back to the source by key, sorts by row number and drops the table.
                // Example: pageSize 10, 25 rows, pageIndex 3 or 5 both keep rows 21 to 25.
                // pageIndex 0 or below deletes nothing and returns every row. key must be unique,
                // otherwise the join repeats rows.
                sqlStr = string.Format(" declare @RecordCount int;declare @PageCount int;\n declare @PageCurrent int;\n declare @PageSize int;\n set @pagesize = {0};\n set @pagecurrent = {1}\n;" +
                        " select identity(int,1,1) as ID_galAxylcw,{2} as KeyField into {3} from {4} {5} {6} \n" +
                        " select @RecordCount = count(0) from {3} \n" + 
                        " set @PageCount = ceiling(convert(float,@RecordCount)/@PageSize) \n" +
                        " set @PageCurrent = @PageCurrent ; if @PageCurrent <> 0 \n" + 
                            " if @PageCount = 0 \n" +
                            "   set @PageCurrent = 1 \n" + 
                            " else \n" + 
                            "   if @PageCurrent > @PageCount \n" +
                            "       set @PageCurrent = @PageCount \n" + 
                        " if  @PageCurrent > 0 \n" +
                        "   begin \n" + 
                        "       delete {3} where ID_galAxylcw < (@PageCurrent-1) * @PageSize + 1 or ID_galAxylcw > (@PageCurrent) * @PageSize \n" + 
                        "   end \n" +
                         " select {7} from {4} inner join {3} on {2} = {3}.keyfield \n" + 
						 "  ORDER BY {3}.ID_galAxylcw \n" +
                         "  drop table {3} ",
                   pageSize, pageIndex, key, tableName, from, whereStr, orderByStr, select);
            }

            // The semicolons put preSql before and postSql after the generated text in one batch
            // on the same connection, so they share that session's temp tables and settings.
            if (!string.IsNullOrEmpty(preSql)) sqlStr = preSql + ";" + sqlStr;

            if (!string.IsNullOrEmpty(postSql)) sqlStr = sqlStr + ";" + postSql;

            DataTable dt = GetDataTable(sqlStr);
            

            return dt;
            
        }

        /// <summary>
        /// 获取某一个SQL语句的查询结果的分页
        /// </summary>        
        /// <param name="preSql">主语句执行之前执行的sql</param>
        /// <param name="postSql">主语句执行之后执行的sql</param>
        /// <param name="select">select后的字段名</param>
        /// <param name="from">from后的表名</param>
        /// <param name="where">where后的筛选条件</param>
        /// <param name="orderBy">排序</param>
        /// <param name="pageSize">每页大小，与页码同为0时不分页</param>
        /// <param name="pageIndex">第几页</param>
        /// <returns>DataTable对象</returns>
        public DataTable GetDataTableByNewFrom(string preSql, string postSql, string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex)
        {
            // Builds exactly the same SQL text as the nine-argument GetDataTable through the same
            // branches, so a change to one paging scheme has to be repeated in the other.
            string sqlStr;

            if (pageSize == 0 && pageIndex == 0) //不需要分页
            {
                sqlStr = string.Format("select {0} from {1}", select, from)
                    + (string.IsNullOrEmpty(where) ? "" : " where " + where)
                    + (string.IsNullOrEmpty(orderBy) ? "" : " order by " + orderBy);
                return GetDataTable(sqlStr);
            }

            int startRow = pageSize * (pageIndex - 1);
            int endRow = pageSize;

            string whereStr;
            string whereStr1;
            if (where == "")
            {
                whereStr = "";
                whereStr1 = "";
            }
            else
            {
                whereStr = "WHERE " + where;
                whereStr1 = "AND (" + where + ")";
            }

            string orderByStr;
            if (orderBy == "")
            {
                orderByStr = "ORDER BY " + key + " DESC";
            }
            else
            {
                orderByStr = "ORDER BY " + orderBy;
            }

            if (pageIndex == 1) //第一页有优化地方
            {
                sqlStr = string.Format("select top {0} {1} from {2} {3} {4}",
                    pageSize, select, from, whereStr, orderByStr);
            }
            else //query a per page from sqlserver
            {
                string tableName = "#tmphrpage" + System.Guid.NewGuid().ToString().Replace("-", "_");
                sqlStr = string.Format(" declare @RecordCount int;declare @PageCount int;\n declare @PageCurrent int;\n declare @PageSize int;\n set @pagesize = {0};\n set @pagecurrent = {1}\n;" +
                        " select identity(int,1,1) as ID_galAxylcw,{2} as KeyField into {3} from {4} {5} {6} \n" +
                        " select @RecordCount = count(0) from {3} \n" +
                        " set @PageCount = ceiling(convert(float,@RecordCount)/@PageSize) \n" +
                        " set @PageCurrent = @PageCurrent ; if @PageCurrent <> 0 \n" +
                            " if @PageCount = 0 \n" +
                            "   set @PageCurrent = 1 \n" +
                            " else \n" +
                            "   if @PageCurrent > @PageCount \n" +
                            "       set @PageCurrent = @PageCount \n" +
                        " if  @PageCurrent > 0 \n" +
                        "   begin \n" +
                        "       delete {3} where ID_galAxylcw < (@PageCurrent-1) * @PageSize + 1 or ID_galAxylcw > (@PageCurrent) * @PageSize \n" +
                        "   end \n" +
                         " select {7} from {4} inner join {3} on {2} = {3}.keyfield \n" +
                         "  ORDER BY {3}.ID_galAxylcw \n" +
                         "  drop table {3} ",
                   pageSize, pageIndex, key, tableName, from, whereStr, orderByStr, select);
            }

            if (!string.IsNullOrEmpty(preSql)) sqlStr = preSql + ";" + sqlStr;

            if (!string.IsNullOrEmpty(postSql)) sqlStr = sqlStr + ";" + postSql;

            DataTable dt = GetDataTable(sqlStr);


            return dt;

        }

        /// <summary>
        /// 获取某一个SQL语句的查询结果的分页，主SQL语句前后没有SQL语句
        /// </summary>        
        /// <param name="select">select后的字段名</param>
        /// <param name="from">from后的表名</param>
        /// <param name="where">where后的筛选条件</param>
        /// <param name="orderBy">排序</param>
        /// <param name="pageSize">每页大小，与页码同为0时不分页</param>
        /// <param name="pageIndex">第几页</param>
        /// <returns>DataTable对象</returns>
        public DataTable GetDataTable(string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex)
        { 
            // Empty preSql and postSql fail the IsNullOrEmpty checks, so nothing is added around
            // the generated SQL.
            return GetDataTable("","",select,from,where,key,orderBy,pageSize,pageIndex);
        }

        /// <summary>
        /// 获取某一个表名的查询结果
        /// </summary>
        /// <param name="table">表名</param>
        /// <returns>DataTable对象</returns>
      
        public DataTable GetDataTableByName(string table)
        {
            // table is inserted into the SQL text as given; SELECT * returns one result set, which
            // Fill puts in Tables[0].
            string sqlStr = string.Format("SELECT * FROM {0}", table);
            DataSet ds = GetDataSet(sqlStr);
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取某一个SQL语句的查询结果 --datatable序列化时不能用dataset
        /// </summary>
        /// <param name="cmd">SQL命令</param>
        /// <returns>DataTable对象</returns>
        public DataTable GetDataTable(IDbCommand cmd)
        {
            try
            {
                // Same type check as GetDataSet; SqlDataAdapter accepts only a SqlCommand.
                if (!(cmd is SqlCommand))  
                {
                    m_strTemp = MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.045");
                    throw new ParameterValidException(m_strTemp);
                }
               
                    SqlCommand mycmd = (SqlCommand)cmd;
                mycmd.Connection = _Connection;
                
                SqlDataAdapter da = new SqlDataAdapter(mycmd);
                DataTable result = new DataTable();
                // Filling a lone DataTable lets callers get the rows without a DataSet around
                // them.
                da.Fill(result);
                return result;
            }
            catch(SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.046", cmd.CommandText, sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }



        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="ds">数据集DataSet</param>
        /// <param name="selectStr">SQL语句</param>
        public void BatchUpdate(DataSet ds, string selectStr)
        {
            try
            {
                SqlDataAdapter dap = new SqlDataAdapter();
                dap.SelectCommand = new SqlCommand(selectStr, _Connection);
                // Constructing the builder attaches it to dap, so Update can generate INSERT,
                // UPDATE and DELETE commands from selectStr. The variable itself is never read,
                // and UPDATE and DELETE can only be generated if the select returns a primary key
                // or unique column. Only SqlException is translated here; a DBConcurrencyException
                // leaves unchanged.
                SqlCommandBuilder cmdGen = new SqlCommandBuilder(dap);                
                dap.Update(ds);
            }
            catch(SqlException sqlException)
            {
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SqlDbSession.036", sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }

        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="dt">数据表DataTable</param>
        /// <param name="tableName">表名</param>
        /// 
        public void BatchUpdate(DataTable dt, string tableName)
        {
            // tableName goes into the SQL text as given, and the generated commands then target
            // that table.
            string sql = string.Format("SELECT * FROM {0}", tableName);
            BatchUpdateBySql(dt, sql);
        }

        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="dt">数据表DataTable</param>
        /// <param name="sql">SQL语句</param>
        /// 
        public void BatchUpdateBySql(DataTable dt, string sql)
        {
            // GetChanges returns null when no row is added, modified or deleted, so the method
            // returns without touching the database.
            DataTable dtChanges = dt.GetChanges();
            
            if(dtChanges == null)
            {
                return;
            }
                
            try
            {
                SqlDataAdapter dap = new SqlDataAdapter();          
                dap.SelectCommand = new SqlCommand(sql, _Connection);
                SqlCommandBuilder cmdGen = new SqlCommandBuilder(dap);
                // Update works on the copy of the changed rows, so the row states in dt stay as
                // they are until the next line. Values the insert brings back, such as identity
                // keys, land in dtChanges and not in dt.
                dap.Update(dtChanges);
                // Marks every row of dt unchanged and removes its deleted rows, so a second call
                // finds nothing to send.
                dt.AcceptChanges();

            }
            catch(DBConcurrencyException DBConcurrencyE)
            {
                // Raised when an update or delete affects no row; dt keeps its pending changes so
                // the caller can inspect or retry them.
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SqlDbSession.037", DBConcurrencyE.Message);
                throw new DbAccessException(m_strTemp);
            }
            catch(SqlException sqlException)
            {
                // Unlike the concurrency case, this returns every row of dt to its original
                // values, discarding the caller's edits before the exception is thrown.
                dt.RejectChanges();
                m_strTemp = MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SqlDbSession.038", sqlException.Message);
                throw new DbAccessException(m_strTemp);
            }
        }

        /// <summary>
        /// 克隆一个DbSession
        /// </summary>
        /// <returns>IDbSession</returns>
        public IDbSession Clone()
        {
            // The copy shares only the connection string; it gets its own closed SqlConnection and
            // must be opened separately.
            return new SimpleSqlDbSession(_ConnectionString);
        }
        #endregion
	}     

}
