/*
 * Runs SQL Server commands through one SqlConnection per instance: each call opens it on demand,
 * binds the command to it, applies the shared timeout and, when a transaction object is held,
 * attaches that transaction too. Most calls close the connection again in a finally block, so each
 * call is a self-contained round trip; GetDataReader instead leaves closing to the returned
 * reader. Any SqlException is rethrown as DbAccessException, with a message built from a resource
 * key plus the command text and server message. The paged query builders only compose SQL text and
 * hand it to GetDataTable(string), which feeds GetDataTable(IDbCommand). The BatchUpdate methods
 * derive insert, update and delete commands from a select statement with SqlCommandBuilder.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace UFIDA.U8.HR.Framework.DbAccess
{
    /// <summary>
    /// SqlServer数据库的快捷数据访问类
    /// </summary>
    public class SimpleSqlDbSession : IDbSession
    {
        #region Constructors

        /// <summary>
        /// 缺省构造函数
        /// </summary>
        public SimpleSqlDbSession() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        public SimpleSqlDbSession(string connectionString)
        {
            this._ConnectionString = connectionString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Value is 300000; it is assigned to CommandTimeout on every command this class runs,
        /// including the ones SqlCommandBuilder generates.
        /// </summary>
        private const int TIMEOUT = 5 * 60 * 1000;	// 5 Minutes

        private string _ConnectionString;
        /// <summary>
        /// Created once with the instance and reused by every call; only its open or closed state
        /// changes between calls.
        /// </summary>
        private SqlConnection _Connection = new SqlConnection();
        /// <summary>
        /// When non-null, the query and update methods attach it to each command before running it.
        /// </summary>
        private SqlTransaction _Transaction = null;
        /// <summary>
        /// Shared scratch holder for the message text built just before an exception is thrown; it
        /// carries no state between calls.
        /// </summary>
        private string m_strTemp;
        /// <summary>
        /// 连接字符串
        /// </summary>
        public string ConnectionString
        {
            get { return _ConnectionString; }
            // Open copies this value onto the connection only when the connection is not already
            // open, so a change made while it is open takes effect after the next Close and Open.
            set { _ConnectionString = value; }
        }

        #endregion

        #region IDbSession Members

        public void Open()
        {
            // The state check lets callers run one method inside another without reopening or
            // resetting an open connection.
            if (this._Connection.State != ConnectionState.Open)
            {
                this._Connection.ConnectionString = this._ConnectionString;
                this._Connection.Open();
            }
        }

        public void Close()
        {
            // Checking the state first lets every finally block call Close even when Open was
            // never reached or already failed.
            if (this._Connection.State != ConnectionState.Closed)
            {
                this._Connection.Close();
            }
        }

        /// <summary>
        /// Both overloads always throw DbAccessException with a message from a resource key, so no
        /// transaction is started here.
        /// </summary>
        public void BeginTransaction()
        {
            m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.013");
            throw new DbAccessException(m_strTemp);
        }

        public void BeginTransaction(IsolationLevel isolationLevel)
        {
            m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.014");
            throw new DbAccessException(m_strTemp);
        }

        public void Commit()
        {
        }

        public void Rollback()
        {
        }

        /// <summary>
        /// Wraps the text in a new SqlCommand with no connection yet; Exec(IDbCommand) binds it to
        /// this session's connection.
        /// </summary>
        public void Exec(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            Exec(cmd);
        }

        public void Exec(string sqlStr, CommandType cmdType)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            cmd.CommandType = cmdType;
            Exec(cmd);
        }

        /// <summary>
        /// Opens, binds connection, timeout and any held transaction, runs the command with
        /// ExecuteNonQuery and closes again in finally.
        /// </summary>
        public void Exec(IDbCommand cmd)
        {
            try
            {
                this.Open();
                cmd.Connection = this._Connection;
                cmd.CommandTimeout = TIMEOUT;
                if (_Transaction != null)
                {
                    cmd.Transaction = _Transaction;
                }

                cmd.ExecuteNonQuery();
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.015", new string[] { cmd.CommandText, e.Message });
                DbAccessException ex = new DbAccessException(m_strTemp);
                // Only this method copies the server error number onto the wrapped exception, so
                // callers of Exec can still tell error kinds apart.
                ex.Number = e.Number;
                throw ex;
            }
            finally
            {
                // Closes even after success, so a later call on this session always reopens the
                // connection.
                this.Close();
            }

        }

        /// <summary>
        /// There is no finally Close here: the connection must stay open while the caller reads,
        /// and it closes when the reader is closed.
        /// </summary>
        public IDataReader GetDataReader(string sqlStr)
        {

            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataReader(cmd);
        }

        public IDataReader GetDataReader(IDbCommand cmd)
        {
            try
            {
                this.Open();
                cmd.Connection = this._Connection;
                cmd.CommandTimeout = TIMEOUT;
                if (_Transaction != null)
                {
                    cmd.Transaction = _Transaction;
                }

                // CloseConnection ties the connection's lifetime to the reader, so the caller must
                // close or dispose the reader to release it.
                IDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return dr;
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.016", new string[] { cmd.CommandText, e.Message });
                throw new DbAccessException(m_strTemp);
            }
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row, or null when the query returns
        /// no rows, and that value is passed through unchanged.
        /// </summary>
        public Object GetScalar(IDbCommand cmd)
        {
            try
            {
                this.Open();
                cmd.Connection = this._Connection;
                cmd.CommandTimeout = TIMEOUT;
                if (_Transaction != null)
                {
                    cmd.Transaction = _Transaction;
                }

                Object result = cmd.ExecuteScalar();
                return result;
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.017", new string[] { cmd.CommandText, e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        public Object GetScalar(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetScalar(cmd);
        }

        /// <summary>
        /// The table name is put straight into the SQL text, so it must be a valid table or view
        /// name as written.
        /// </summary>
        public DataTable GetTableSchemaByName(String tableName)
        {
            String sql = String.Format("SELECT TOP 1 * FROM {0}", tableName);

            try
            {
                this.Open();

                SqlCommand cmd = new SqlCommand(sql, this._Connection);
                cmd.CommandTimeout = TIMEOUT;

                // SchemaOnly makes the server return column metadata without rows, so TOP 1 costs
                // nothing even for a large table.
                SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.CloseConnection);

                return dr.GetSchemaTable();
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.018", new string[] { sql, e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="sqlStr">Select 查询的SqlStatment</param>
        /// <returns>DataSet对象</returns>
        public DataSet GetDataSet(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataSet(cmd);
        }

        /// <summary>
        /// Rejects anything but SqlCommand before opening, because SqlDataAdapter needs a
        /// SqlCommand.
        /// </summary>
        public DataSet GetDataSet(IDbCommand cmd)
        {
            try
            {
                // The ParameterValidException thrown here is not caught by the SqlException
                // handler below; the finally block still runs, and Close does nothing on the
                // unopened connection.
                if (!(cmd is SqlCommand))
                {
                    m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.019");
                    throw new ParameterValidException(m_strTemp);
                }

                this.Open();
                SqlCommand cmdSql = (SqlCommand)cmd;
                cmdSql.Connection = this._Connection;
                cmdSql.CommandTimeout = TIMEOUT;
                if (_Transaction != null)
                {
                    cmdSql.Transaction = _Transaction;
                }

                // Fill adds one DataTable to the DataSet for each result set the command returns.
                IDataAdapter adpt = new SqlDataAdapter(cmdSql);
                DataSet ds = new DataSet();
                adpt.Fill(ds);

                return ds;
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.020", new string[] { cmd.CommandText, e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        public DataTable GetDataTable(string sqlStr)
        {
            SqlCommand cmd = new SqlCommand(sqlStr);
            return GetDataTable(cmd);
        }

        /// <summary>
        /// If pageSize and pageIndex are both 0 the query is not paged; page 1 uses TOP; any other
        /// page goes through a temporary table numbered by row order, filled from the matching key
        /// values.
        /// </summary>
        public DataTable GetDataTable(
            string preSql, string postSql, string select, string from, string where, string key,
            string orderBy, int pageSize, int pageIndex)
        {
            string sqlStr;

            // This unpaged branch treats a null or empty where and orderBy as absent, and it
            // ignores preSql, postSql and key.
            if (pageSize == 0 && pageIndex == 0)
            {
                sqlStr = string.Format("select {0} from {1} {2} {3}", select, from, string.IsNullOrEmpty(where) ? "" : "where " + where, string.IsNullOrEmpty(orderBy) ? "" : "order by " + orderBy);
                return this.GetDataTable(sqlStr);
            }
            // In the paged branches, where and orderBy count as absent only when they equal ""
            // exactly.
            string whereC; string order;
            if (where == "")
            {
                whereC = "";
            }
            else
            {
                whereC = "WHERE " + where;
            }
            // With no orderBy, rows are ordered by key descending, so key must be a column or
            // expression that can be sorted.
            if (orderBy == "")
            {
                order = "ORDER BY " + key + " DESC";
            }
            else
            {
                order = "ORDER BY " + orderBy;
            }
            // Example: pageSize 20, pageIndex 1 gives "select top 20 <select> from <from> <where>
            // <order>" with no temporary table.
            if (pageIndex == 1)
            {
                sqlStr = string.Format("select top {0} {1} from {2} {3} {4}", pageSize, select, from, whereC, order);
            }
            else
            {
                // The leading # makes it a temporary table local to the session, the GUID gives
                // each call its own name, and replacing '-' with '_' keeps the name a valid
                // identifier.
                string tmptable = "#tmphrpage" + Guid.NewGuid().ToString().Replace("-", "_");
                // Example with pageSize 20, pageIndex 3 and 45 matching rows: PageCount is
                // ceiling(45/20) = 3, rows numbered 41 to 60 are kept, so rows 41 to 45 come back.
                // pageIndex 5 is clamped to 3, and zero matching rows set the page to 1. With
                // pageIndex 0 (or below) and a non-zero pageSize no rows are deleted, so every
                // matching row is returned in key order.
                sqlStr = @" declare @RecordCount int;declare @PageCount int;
 declare @PageCurrent int;
 declare @PageSize int;
 set @pagesize = {0};
 set @pagecurrent = {1}
; select identity(int,1,1) as ID_galAxylcw,{2} as KeyField into {3} from {4} {5} {6} 
 select @RecordCount = count(0) from {3} 
 set @PageCount = ceiling(convert(float,@RecordCount)/@PageSize) 
 set @PageCurrent = @PageCurrent ; if @PageCurrent <> 0 
 if @PageCount = 0 
   set @PageCurrent = 1 
 else 
   if @PageCurrent > @PageCount 
       set @PageCurrent = @PageCount 
 if  @PageCurrent > 0 
   begin 
       delete {3} where ID_galAxylcw < (@PageCurrent-1) * @PageSize + 1 or ID_galAxylcw > (@PageCurrent) * @PageSize 
   end 
 select {7} from {4} inner join {3} on {2} = {3}.keyfield 
  ORDER BY {3}.ID_galAxylcw 
  drop table {3} ";
                // Placeholder order matters: {0} pageSize, {1} pageIndex, {2} key, {3} temp table,
                // {4} from, {5} where, {6} order, {7} select; key is used both to fill the temp
                // table and in the join, so it must resolve against from.
                sqlStr = string.Format(sqlStr, pageSize, pageIndex, key, tmptable, from, whereC, order, select);
            }
            // preSql and postSql are joined with ';' and only around paged SQL, so they run in the
            // same batch as the paging statements.
            if (!string.IsNullOrEmpty(preSql))
            {
                sqlStr = preSql + ";" + sqlStr;
            }
            if (!string.IsNullOrEmpty(postSql))
            {
                sqlStr = sqlStr + ";" + postSql;
            }
            return this.GetDataTable(sqlStr);
        }

        /// <summary>
        /// Same as the nine-argument overload with empty preSql and postSql.
        /// </summary>
        public DataTable GetDataTable(string select, string from, string where, string key,
            string orderBy, int pageSize, int pageIndex)
        {
            return this.GetDataTable("","",select, from, where, key, orderBy, pageSize, pageIndex);
        }

        /// <summary>
        /// Builds exactly the same SQL as the nine-argument GetDataTable and runs it the same way.
        /// </summary>
        public DataTable GetDataTableByNewFrom(
            string preSql, string postSql, string select, string from, string where, string key,
            string orderBy, int pageSize, int pageIndex)
        {
            string sqlStr;
            if (pageSize == 0 && pageIndex == 0)
            {
                sqlStr = string.Format("select {0} from {1} {2} {3}", select, from, string.IsNullOrEmpty(where) ? "" : "where " + where, string.IsNullOrEmpty(orderBy) ? "" : "order by " + orderBy);
                return this.GetDataTable(sqlStr);
            }
            string whereC; string order;
            if (where == "")
            {
                whereC = "";
            }
            else
            {
                whereC = "WHERE " + where;
            }
            if (orderBy == "")
            {
                order = "ORDER BY " + key + " DESC";
            }
            else
            {
                order = "ORDER BY " + orderBy;
            }
            if (pageIndex == 1)
            {
                sqlStr = string.Format("select top {0} {1} from {2} {3} {4}", pageSize, select, from, whereC, order);
            }
            else
            {
                string tmptable = "#tmphrpage" + Guid.NewGuid().ToString().Replace("-", "_");
                sqlStr = @" declare @RecordCount int;declare @PageCount int;
 declare @PageCurrent int;
 declare @PageSize int;
 set @pagesize = {0};
 set @pagecurrent = {1}
; select identity(int,1,1) as ID_galAxylcw,{2} as KeyField into {3} from {4} {5} {6} 
 select @RecordCount = count(0) from {3} 
 set @PageCount = ceiling(convert(float,@RecordCount)/@PageSize) 
 set @PageCurrent = @PageCurrent ; if @PageCurrent <> 0 
 if @PageCount = 0 
   set @PageCurrent = 1 
 else 
   if @PageCurrent > @PageCount 
       set @PageCurrent = @PageCount 
 if  @PageCurrent > 0 
   begin 
       delete {3} where ID_galAxylcw < (@PageCurrent-1) * @PageSize + 1 or ID_galAxylcw > (@PageCurrent) * @PageSize 
   end 
 select {7} from {4} inner join {3} on {2} = {3}.keyfield 
  ORDER BY {3}.ID_galAxylcw 
  drop table {3} ";
                sqlStr = string.Format(sqlStr, pageSize, pageIndex, key, tmptable, from, whereC, order, select);
            }
            if (!string.IsNullOrEmpty(preSql))
            {
                sqlStr = preSql + ";" + sqlStr;
            }
            if (!string.IsNullOrEmpty(postSql))
            {
                sqlStr = sqlStr + ";" + postSql;
            }
            return this.GetDataTable(sqlStr);
        }

        /// <summary>
        /// Uses GetDataSet and returns its first table; the table name goes straight into the SQL
        /// text.
        /// </summary>
        public DataTable GetDataTableByName(String table)
        {
            String sqlStr = String.Format("SELECT * FROM {0}", table);
            DataSet ds = this.GetDataSet(sqlStr);
            return ds.Tables[0];
        }

        /// <summary>
        /// Same flow as GetDataSet(IDbCommand) but fills one DataTable, so only the first result
        /// set of the command is loaded.
        /// </summary>
        public DataTable GetDataTable(IDbCommand cmd)
        {
            try
            {
                if (!(cmd is SqlCommand))
                {
                    m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadID("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.021");
                    throw new ParameterValidException(m_strTemp);
                }

                this.Open();
                SqlCommand cmdSql = (SqlCommand)cmd;
                cmdSql.Connection = this._Connection;
                cmdSql.CommandTimeout = TIMEOUT;
                if (_Transaction != null)
                {
                    cmdSql.Transaction = _Transaction;
                }

                SqlDataAdapter adpt = new SqlDataAdapter(cmdSql);
                DataTable dt = new DataTable();
                adpt.Fill(dt);

                return dt;
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.022", new string[] { cmd.CommandText, e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// selectStr must return a primary key or unique column for SqlCommandBuilder to generate
        /// update and delete commands.
        /// </summary>
        public void BatchUpdate(DataSet ds, string selectStr)
        {
            try
            {

                this.Open();

                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = new SqlCommand(selectStr, this._Connection);
                // The builder generates its commands from the adapter's select command; calling
                // each Get method creates them now, so the timeout can be set before Update.
                SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(da);
                cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

                // Update(DataSet) works on the table the adapter maps by default, named "Table",
                // sending each added, changed or deleted row through the matching command.
                da.Update(ds);
            }
            catch (SqlException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.023", new string[] { e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// Writes only the changed rows of dt to tableName, then marks dt as unchanged once they
        /// are saved.
        /// </summary>
        public void BatchUpdate(DataTable dt, string tableName)
        {
            // GetChanges returns null when nothing changed, so the method returns before opening a
            // connection.
            DataTable tmpDt = dt.GetChanges();
            if (tmpDt == null)
            {
                return;
            }
            String selectStr = String.Format("SELECT * FROM {0}", tableName);
            try
            {
                this.Open();

                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = new SqlCommand(selectStr, this._Connection);
                SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(da);
                cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

                // Runs on the copy returned by GetChanges, so dt itself is untouched until the
                // AcceptChanges below.
                da.Update(tmpDt);

                // Clears the pending state of every row in dt so the same changes are not sent
                // again on a later call.
                dt.AcceptChanges();
            }
            catch (DBConcurrencyException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.024", new string[] { e.Message });
                throw new DbAccessException(m_strTemp);
            }
            catch (SqlException e)
            {
                // On a server error dt's pending edits are discarded, while a concurrency failure
                // above leaves them in place.
                dt.RejectChanges();
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.025", new string[] { e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// Same as BatchUpdate(DataTable, string) except the caller supplies the select statement
        /// and any held transaction is attached to every command.
        /// </summary>
        public void BatchUpdateBySql(DataTable dt, string sql)
        {
            DataTable tmpDt = dt.GetChanges();
            if (tmpDt == null)
            {
                return;
            }
            try
            {

                this.Open();

                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = new SqlCommand(sql, this._Connection);
                // The select command needs the transaction too, because the builder reads column
                // metadata through it.
                if (_Transaction != null)
                {
                    da.SelectCommand.Transaction = _Transaction;
                }

                // The generated commands are reached through Get methods here, so the transaction
                // and timeout are set on the same objects Update will run.
                SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(da);
                if (_Transaction != null)
                {
                    cmdBuilder.GetInsertCommand().Transaction = _Transaction;
                    cmdBuilder.GetUpdateCommand().Transaction = _Transaction;
                    cmdBuilder.GetDeleteCommand().Transaction = _Transaction;
                }

                cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
                cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

                da.Update(tmpDt);

                dt.AcceptChanges();
            }
            catch (DBConcurrencyException e)
            {
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.026", new string[] { e.Message });
                throw new DbAccessException(m_strTemp);
            }
            catch (SqlException e)
            {
                dt.RejectChanges();
                m_strTemp = global::U8.HR.PR.MultiLan.MngMultiLan.LoadFormat("U8.HR.TM.Framework.DbAccess.SimpleSqlDbSession.027", new string[] { e.Message });
                throw new DbAccessException(m_strTemp);
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// The copy gets only the connection string: it has its own connection and no transaction,
        /// so it shares no state with this session.
        /// </summary>
        public IDbSession Clone()
        {
            return new SimpleSqlDbSession(this._ConnectionString);
        }

        #endregion
    }

}
