using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Transactions;

namespace SelsaRo.U8.OrderCenter.Api.DBUtility
{
    /// <summary>
    /// 数据访问基础类(SQL Server)
    /// 每个token参数都是账套的连接串; OLE DB形式的连接串去掉Provider部分后使用。
    /// 在TransactionScope中调用时，该事务范围内的语句都在同一连接、同一SqlTransaction上执行，随事务范围提交或回滚
    /// (Mono的SqlClient不能提交登记到TransactionScope的连接)
    /// </summary>
    public static class DbHelperSQL
    {
        #region 连接串

        /// <summary>
        /// token(连接串)转换为SqlClient连接串: 去掉Provider部分; 连接不自动登记到事务范围(由ScopeConnection处理)
        /// </summary>
        /// <param name="token">连接串</param>
        /// <returns></returns>
        private static string GetConnectionString(string token)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string item in (token ?? "").Split(';'))
            {
                // Skips blank segments, every segment containing "provider=" (any case), and any
                // Enlist entry. For example, "Provider=SQLOLEDB;Data Source=x;" becomes "Data
                // Source=x;Enlist=false;".
                if (item.Trim() == "" || item.ToLower().IndexOf("provider=") != -1 || item.Replace(" ", "").ToLower().StartsWith("enlist="))
                    continue;
                sb.Append(item + ";");
            }
            // Any Enlist entry was stripped above, so this is the only one. It keeps SqlClient
            // from enlisting the connection in Transaction.Current by itself, because
            // ScopeConnection drives its own SqlTransaction instead.
            sb.Append("Enlist=false;");
            return sb.ToString();
        }

        /// <summary>
        /// 事务范围内的连接及其SqlTransaction，事务范围结束时提交或回滚
        /// </summary>
        private sealed class ScopeConnection : IEnlistmentNotification
        {
            public string Key;
            public SqlConnection Connection;
            public SqlTransaction Transaction;

            /// <summary>
            /// Votes prepared without checks; the SqlTransaction is committed only in the Commit
            /// phase.
            /// </summary>
            public void Prepare(PreparingEnlistment preparingEnlistment)
            {
                preparingEnlistment.Prepared();
            }

            public void Commit(Enlistment enlistment)
            {
                // The finally block always closes the connection, drops the dictionary entry and
                // calls Done, even if Commit throws.
                try { Transaction.Commit(); }
                finally { Close(); enlistment.Done(); }
            }

            public void Rollback(Enlistment enlistment)
            {
                // Rollback errors are ignored so that Close and Done always run.
                try { Transaction.Rollback(); }
                catch (Exception) { }
                finally { Close(); enlistment.Done(); }
            }

            public void InDoubt(Enlistment enlistment)
            {
                Close();
                enlistment.Done();
            }

            private void Close()
            {
                lock (scopes)
                {
                    // Removing the key stops finished transactions from piling up in the shared
                    // dictionary.
                    scopes.Remove(Key);
                }
                Connection.Dispose();
            }
        }

        /// <summary>
        /// Shared across threads; every access is under lock(scopes).
        /// </summary>
        private static readonly Dictionary<string, ScopeConnection> scopes = new Dictionary<string, ScopeConnection>();

        /// <summary>
        /// 打开连接: 无事务范围时为新连接(owned=true，由调用者关闭); 在事务范围内为该范围的连接及其事务
        /// </summary>
        private static SqlConnection Open(string token, out SqlTransaction trans, out bool owned)
        {
            string connectionString = GetConnectionString(token);
            Transaction current = System.Transactions.Transaction.Current;
            if (current == null)
            {
                SqlConnection connection = new SqlConnection(connectionString);
                connection.Open();
                trans = null;
                owned = true;
                return connection;
            }
            // One entry per transaction and normalized connection string. Calls in the same scope
            // against the same database share one connection. Another database in that scope gets
            // its own connection and SqlTransaction, committed in its own Commit callback.
            string key = current.TransactionInformation.LocalIdentifier + "|" + connectionString;
            ScopeConnection scope;
            // Lookup, creation and Add happen under one lock, so concurrent calls in the same
            // transaction open only one connection.
            lock (scopes)
            {
                if (!scopes.TryGetValue(key, out scope))
                {
                    SqlConnection connection = new SqlConnection(connectionString);
                    connection.Open();
                    scope = new ScopeConnection { Key = key, Connection = connection, Transaction = connection.BeginTransaction() };
                    // Volatile enlistment makes the scope's outcome call Commit or Rollback below,
                    // which finish the SqlTransaction.
                    current.EnlistVolatile(scope, EnlistmentOptions.None);
                    scopes.Add(key, scope);
                }
            }
            trans = scope.Transaction;
            // The connection belongs to the scope, so callers must not dispose it; it closes when
            // the scope ends.
            owned = false;
            return scope.Connection;
        }

        #endregion

        #region 执行简单SQL语句

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="token">连接串</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSql(string SQLString, string token)
        {
            SqlTransaction trans;
            bool owned;
            SqlConnection connection = Open(token, out trans, out owned);
            try
            {
                using (SqlCommand cmd = new SqlCommand(SQLString, connection, trans))
                {
                    // 0 means no time limit. GetSingle does not set it, so it keeps the default
                    // timeout.
                    cmd.CommandTimeout = 0;
                    return cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                // Only a connection opened for this call is disposed here; a scope connection
                // stays open for later statements.
                if (owned) connection.Dispose();
            }
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数; 出错时返回-1，错误信息写入err
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="token">连接串</param>
        /// <param name="err">错误信息</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSql(string SQLString, string token, ref string err)
        {
            try
            {
                return ExecuteSql(SQLString, token);
            }
            catch (Exception ex)
            {
                // Appends to err, so any earlier text in err is kept.
                err += ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）; 无结果时返回null
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <param name="token">连接串</param>
        /// <returns>查询结果（object）</returns>
        public static object GetSingle(string SQLString, string token)
        {
            SqlTransaction trans;
            bool owned;
            SqlConnection connection = Open(token, out trans, out owned);
            try
            {
                using (SqlCommand cmd = new SqlCommand(SQLString, connection, trans))
                {
                    object obj = cmd.ExecuteScalar();
                    // null comes back when there are no rows, DBNull when the first column is
                    // NULL; both give null.
                    if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
                        return null;
                    return obj;
                }
            }
            finally
            {
                if (owned) connection.Dispose();
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="token">连接串</param>
        /// <returns>DataSet</returns>
        public static DataSet Query(string SQLString, string token)
        {
            SqlTransaction trans;
            bool owned;
            SqlConnection connection = Open(token, out trans, out owned);
            try
            {
                DataSet ds = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter(new SqlCommand(SQLString, connection, trans));
                adapter.SelectCommand.CommandTimeout = 0;
                // The first result set becomes table "ds", and further ones "ds1", "ds2" and so
                // on. The connection is already open, so Fill leaves it open.
                adapter.Fill(ds, "ds");
                return ds;
            }
            finally
            {
                if (owned) connection.Dispose();
            }
        }

        /// <summary>
        /// 执行查询语句，返回其结构(不含数据)：DataSet的表ds每列一行(ColumnName列名、DataType类型、AllowDBNull可空、
        /// MaxLength长度、IsKey主键、AutoIncrement自增)
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="token">连接串</param>
        /// <returns>DataSet</returns>
        public static DataSet MetaQuery(string SQLString, string token)
        {
            SqlTransaction trans;
            bool owned;
            SqlConnection connection = Open(token, out trans, out owned);
            try
            {
                DataTable schema = new DataTable();
                SqlDataAdapter adapter = new SqlDataAdapter(new SqlCommand(SQLString, connection, trans));
                // Reads column and key information only, with no data rows. For an nvarchar(50)
                // column this gives DataType "String" and MaxLength 50.
                adapter.FillSchema(schema, SchemaType.Source);
                DataSet ds = new DataSet();
                DataTable meta = ds.Tables.Add("ds");
                meta.Columns.Add("ColumnName", typeof(string));
                meta.Columns.Add("DataType", typeof(string));
                meta.Columns.Add("AllowDBNull", typeof(bool));
                meta.Columns.Add("MaxLength", typeof(int));
                meta.Columns.Add("IsKey", typeof(bool));
                meta.Columns.Add("AutoIncrement", typeof(bool));
                foreach (DataColumn column in schema.Columns)
                    meta.Rows.Add(column.ColumnName, column.DataType.Name, column.AllowDBNull, column.MaxLength,
                        Array.IndexOf(schema.PrimaryKey, column) >= 0, column.AutoIncrement);
                return ds;
            }
            finally
            {
                if (owned) connection.Dispose();
            }
        }

        /// <summary>
        /// 自定义SQL查询字典: 每个Key对应的SQL的第一行第一列作为该Key的值(无结果为空串)
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="QuerySQLDic">Key/SQL对</param>
        /// <returns>Key/查询结果对</returns>
        public static Dictionary<string, string> QuerySQLToDic(string token, Dictionary<string, string> QuerySQLDic)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Each query runs on its own. An exception from any of them propagates, and the
            // results gathered so far are not returned.
            foreach (KeyValuePair<string, string> kvp in QuerySQLDic)
            {
                object obj = GetSingle(kvp.Value, token);
                // No row and NULL both become "".
                dic.Add(kvp.Key, obj == null ? "" : obj.ToString());
            }
            return dic;
        }

        /// <summary>
        /// 建立并填充校验时间戳用的临时表
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="tableName">临时表名</param>
        /// <param name="createSql">建表及插入语句</param>
        /// <returns>错误信息,成功为空串</returns>
        public static string CheckDicUtf(string token, string tableName, string createSql)
        {
            string err = "";
            // err starts as "", so it stays empty only if the statement succeeds.
            ExecuteSql(createSql, token, ref err);
            return err;
        }

        #endregion

        #region 存储过程操作

        /// <summary>
        /// 构建 SqlCommand 对象(用来返回一个结果，而不是一个整数值)
        /// </summary>
        private static SqlCommand BuildQueryCommand(SqlConnection connection, SqlTransaction trans, string storedProcName, IDataParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(storedProcName, connection, trans);
            command.CommandType = CommandType.StoredProcedure;
            command.CommandTimeout = 0;
            if (parameters != null)
            {
                // Each element must be a SqlParameter, otherwise the cast throws
                // InvalidCastException.
                foreach (SqlParameter parameter in parameters)
                {
                    // 输入参数未赋值时传DBNull
                    if ((parameter.Direction == ParameterDirection.InputOutput || parameter.Direction == ParameterDirection.Input) && (parameter.Value == null))
                    {
                        // Output parameters are left as they are.
                        parameter.Value = DBNull.Value;
                    }
                    // A SqlParameter can belong to only one command at a time. Callers clear the
                    // collection afterwards so the same array can be used again.
                    command.Parameters.Add(parameter);
                }
            }
            return command;
        }

        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        /// <param name="err">错误信息</param>
        /// <returns>是否成功</returns>
        public static bool RunProcedure(string token, string storedProcName, IDataParameter[] parameters, ref string err)
        {
            // An exception rolls back and returns false, with the message added to err.
            return InTransaction(token, ref err, (connection, trans) =>
            {
                SqlCommand command = BuildQueryCommand(connection, trans, storedProcName, parameters);
                command.ExecuteNonQuery();
                command.Parameters.Clear();
                return true;
            });
        }

        /// <summary>
        /// 执行存储过程，返回第一个结果集
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        /// <param name="err">错误信息</param>
        /// <returns>DataTable</returns>
        public static DataTable RunProcedureDT(string token, string storedProcName, IDataParameter[] parameters, ref string err)
        {
            DataSet ds = new DataSet();
            InTransaction(token, ref err, (connection, trans) =>
            {
                SqlDataAdapter sqlDA = new SqlDataAdapter(BuildQueryCommand(connection, trans, storedProcName, parameters));
                sqlDA.Fill(ds, "ds");
                sqlDA.SelectCommand.Parameters.Clear();
                return true;
            });
            // Failure also returns an empty table. Only err tells failure apart from a procedure
            // that returned no result set.
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>
        /// 在一个事务中依次执行脚本语句、存储过程、后续语句
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="sql1">脚本语句(存储过程之前执行)</param>
        /// <param name="sql2">后续语句(存储过程之后执行)</param>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        /// <param name="err">错误信息</param>
        /// <returns>是否成功,失败时回滚</returns>
        public static bool RunProcedureASQL(string token, string sql1, string sql2, string storedProcName, IDataParameter[] parameters, ref string err)
        {
            return InTransaction(token, ref err, (connection, trans) =>
            {
                // Order matters: the procedure sees the changes made by sql1, and sql2 sees the
                // procedure's changes, all in the same transaction.
                if (!string.IsNullOrEmpty(sql1))
                    new SqlCommand(sql1, connection, trans) { CommandTimeout = 0 }.ExecuteNonQuery();
                SqlCommand command = BuildQueryCommand(connection, trans, storedProcName, parameters);
                command.ExecuteNonQuery();
                command.Parameters.Clear();
                if (!string.IsNullOrEmpty(sql2))
                    new SqlCommand(sql2, connection, trans) { CommandTimeout = 0 }.ExecuteNonQuery();
                return true;
            });
        }

        /// <summary>
        /// 保存订单: 在一个事务中执行保存语句，再以订单ID调用校验存储过程(@autoid 输入, @cReturn、@cReturnMsg 输出)
        /// 校验返回"false"或返回信息时回滚
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="sql1">保存语句</param>
        /// <param name="storedProcName">校验存储过程名</param>
        /// <param name="autoid">订单ID</param>
        /// <param name="cReturn">校验结果</param>
        /// <param name="cReturnMsg">校验信息</param>
        /// <param name="err">错误信息</param>
        /// <returns>是否成功</returns>
        public static bool RunSaveTrade(string token, string sql1, string storedProcName, string autoid, ref string cReturn, ref string cReturnMsg, ref string err)
        {
            string checkReturn = "";
            string checkMsg = "";
            bool ok = InTransaction(token, ref err, (connection, trans) =>
            {
                if (!string.IsNullOrEmpty(sql1))
                    new SqlCommand(sql1, connection, trans) { CommandTimeout = 0 }.ExecuteNonQuery();
                // The sizes cap what the output parameters can bring back: 10 characters for
                // @cReturn.
                SqlParameter[] parameters = {
                    new SqlParameter("@autoid", SqlDbType.NVarChar, 4000),
                    new SqlParameter("@cReturn", SqlDbType.NVarChar, 10),
                    new SqlParameter("@cReturnMsg", SqlDbType.NVarChar, 4000) };
                parameters[0].Value = autoid;
                parameters[1].Direction = ParameterDirection.Output;
                parameters[2].Direction = ParameterDirection.Output;
                SqlCommand command = BuildQueryCommand(connection, trans, storedProcName, parameters);
                command.ExecuteNonQuery();
                // DBNull comes back when the procedure leaves an output unset.
                checkReturn = parameters[1].Value == DBNull.Value ? "" : parameters[1].Value.ToString();
                checkMsg = parameters[2].Value == DBNull.Value ? "" : parameters[2].Value.ToString();
                command.Parameters.Clear();
                // Success needs cReturn not equal to "false" and an empty message. cReturn "true"
                // with a message "x" still rolls back.
                return !(checkReturn == "false" || checkMsg != "");
            });
            // Assigned after the transaction, so the check result reaches the caller even after a
            // rollback. After an exception both stay "".
            cReturn = checkReturn;
            cReturnMsg = checkMsg;
            return ok;
        }

        #endregion

        #region 批量操作

        /// <summary>
        /// 在一个事务中把表头、表体批量写入两张表(按列名对应)
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="dtHead">表头数据</param>
        /// <param name="dtBody">表体数据</param>
        /// <param name="headTable">表头表名</param>
        /// <param name="bodyTable">表体表名</param>
        /// <param name="err">错误信息</param>
        /// <returns>是否成功</returns>
        public static bool SqlBulkCopyData(string token, DataTable dtHead, DataTable dtBody, string headTable, string bodyTable, ref string err)
        {
            return InTransaction(token, ref err, (connection, trans) =>
            {
                // The head table is written before the body table, inside the same transaction.
                BulkCopy(connection, trans, dtHead, headTable);
                BulkCopy(connection, trans, dtBody, bodyTable);
                return true;
            });
        }

        private static void BulkCopy(SqlConnection connection, SqlTransaction trans, DataTable dt, string tableName)
        {
            // A null or empty table is skipped and counts as success.
            if (dt == null || dt.Rows.Count == 0)
                return;
            using (SqlBulkCopy bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.Default, trans))
            {
                bulkCopy.DestinationTableName = tableName;
                bulkCopy.BulkCopyTimeout = 0;
                // Columns are mapped by name, so their order may differ from the destination
                // table's, but each column name must exist there.
                foreach (DataColumn column in dt.Columns)
                    bulkCopy.ColumnMappings.Add(column.ColumnName, column.ColumnName);
                bulkCopy.WriteToServer(dt);
            }
        }

        /// <summary>
        /// 更新物流信息: 在一个事务中执行更新语句，再用校验查询找出更新后重复使用的快递单号;
        /// 有重复时回滚并在err中返回这些单号
        /// </summary>
        /// <param name="token">连接串</param>
        /// <param name="sql">更新语句</param>
        /// <param name="sql1">校验查询(返回重复的快递单号)</param>
        /// <param name="sql2">校验通过后执行的语句</param>
        /// <param name="err">错误信息</param>
        /// <returns>是否成功</returns>
        public static bool UpdateLogistic(string token, string sql, string sql1, string sql2, ref string err)
        {
            List<string> codes = new List<string>();
            bool ok = InTransaction(token, ref err, (connection, trans) =>
            {
                if (!string.IsNullOrEmpty(sql))
                    new SqlCommand(sql, connection, trans) { CommandTimeout = 0 }.ExecuteNonQuery();
                if (!string.IsNullOrEmpty(sql1))
                {
                    DataSet ds = new DataSet();
                    // sql1 must return at least one result set; otherwise Tables[0] throws, and
                    // the exception path rolls back.
                    new SqlDataAdapter(new SqlCommand(sql1, connection, trans)).Fill(ds);
                    foreach (DataRow row in ds.Tables[0].Rows)
                        codes.Add(row[0].ToString());
                    // Returning false makes InTransaction roll back the update when it owns the
                    // transaction, and sql2 never runs.
                    if (codes.Count > 0)
                        return false;
                }
                if (!string.IsNullOrEmpty(sql2))
                    new SqlCommand(sql2, connection, trans) { CommandTimeout = 0 }.ExecuteNonQuery();
                return true;
            });
            if (codes.Count > 0)
                err += string.Join(",", codes.ToArray());
            return ok;
        }

        #endregion

        #region 事务

        /// <summary>
        /// 在一个事务中执行work: work返回false或出错(错误信息写入err)时回滚并返回false。
        /// 在事务范围内时使用该范围的事务(由事务范围提交或回滚)
        /// </summary>
        private static bool InTransaction(string token, ref string err, Func<SqlConnection, SqlTransaction, bool> work)
        {
            SqlTransaction scopeTrans;
            bool owned;
            SqlConnection connection;
            try
            {
                // A failure to open is reported through err and false, not thrown.
                connection = Open(token, out scopeTrans, out owned);
            }
            catch (Exception ex)
            {
                err += ex.Message;
                return false;
            }
            // Outside a scope a new local transaction is started. Inside one, the scope's
            // transaction is reused.
            SqlTransaction trans = owned ? connection.BeginTransaction() : scopeTrans;
            try
            {
                bool ok = work(connection, trans);
                // Inside a scope, false or an exception only reaches the caller. Commit or
                // rollback then depends on how the caller completes the scope.
                if (owned)
                {
                    if (ok) trans.Commit();
                    else trans.Rollback();
                }
                return ok;
            }
            catch (Exception ex)
            {
                if (owned) trans.Rollback();
                err += ex.Message;
                return false;
            }
            finally
            {
                if (owned) connection.Dispose();
            }
        }

        #endregion
    }
}
