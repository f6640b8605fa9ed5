/*
 * Wraps one SqlConnection and an optional SqlTransaction that every command method attaches when
 * it is set. Callers open the connection with Open, may call BeginTransaction, run commands, then
 * Commit or Rollback, and finally Close. Only the Exec overloads open and close the connection
 * themselves. Readers, scalars, schema queries and ExecSqlProcNoReturn need it already open, while
 * the adapter-based methods rely on Fill and Update opening a closed connection. SQL errors are
 * mostly rewrapped in plain Exceptions that carry the command text where it is known.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;

namespace UFIDA.U8.AA.MELRITRA.MA.Framework
{
	/// <summary>
	/// SqlHelper 的摘要说明
	/// </summary>
	public class SqlHelper
	{
		#region Variable Declaration
		private const int TIMEOUT = 3600;//设置请求超时为60分钟
		/// <summary>
		/// Created once per instance and reused by every call; its connection string is copied from
		/// _ConnectionString only when Open finds it not open.
		/// </summary>
		private System.Data.SqlClient.SqlConnection _Connection = new SqlConnection();
		private string _ConnectionString = "";
		/// <summary>
		/// Non-null only between BeginTransaction and Commit or Rollback; while it is set, Exec
		/// leaves the connection open.
		/// </summary>
		private System.Data.SqlClient.SqlTransaction _Transaction = null;
		#endregion

		#region Constructor
		public SqlHelper()
		{
			
		}

		public SqlHelper(string connectionString)
		{
			_ConnectionString = connectionString;
		}
		#endregion

		#region Method Implement
		public string ConnectionString
		{
			get
			{
				return _ConnectionString;
			}
			set
			{
				_ConnectionString = value;
			}
		}

		public void Open()//打开连接

		{
			// Calling Open on an already open connection does nothing.
			if(_Connection.State != ConnectionState.Open)
			{
				_Connection.ConnectionString = _ConnectionString;  
				_Connection.Open();
			}
		}

		public void Close()//关闭连接
		{
			if(_Connection.State != System.Data.ConnectionState.Closed)
			{
				_Connection.Close();
			}
		}

		public void BeginTransaction()//开始执行事务
		{
			// SqlConnection.BeginTransaction throws if the connection is not open, so Open must
			// come first.
			_Transaction = _Connection.BeginTransaction();
		}

		public void Commit()//成功提交事务
		{
			if(_Transaction != null)
			{
				// Clearing the field lets later Exec calls close the connection again and stops
				// new commands from being attached to the finished transaction.
				_Transaction.Commit();
				_Transaction = null;
			}
		}

		public void Rollback()//回滚（撤销）事务（回滚至属于事务中数据修改之前的状态）

		{
			if(_Transaction != null)
			{
				_Transaction.Rollback();
				_Transaction = null;
			}
		}

		//////////////////////////////以下是没有返回datatable的方法///////////////////
		public void Exec(string sqlStr)//执行SQL语句(非查询类),传入执行语句
		{
			System.Data.SqlClient.SqlCommand cmd = new SqlCommand(sqlStr);
			this.Exec(cmd);
		}

		/// <summary>
		/// Closes the connection in finally unless a transaction is pending, so the session the
		/// transaction lives on stays open until Commit or Rollback.
		/// </summary>
		public void Exec(System.Data.IDbCommand cmd)//执行SQL语句(非查询类),传入适用在事务操作的命令
		{
			try
			{
				this.Open();

				cmd.Connection = _Connection;
				cmd.CommandTimeout = TIMEOUT;

				if(_Transaction != null)
				{
					cmd.Transaction = _Transaction;
				}
				cmd.ExecuteNonQuery();
			}
			catch (System.Data.SqlClient.SqlException e)
			{
				System.Exception ee = new System.Exception("执行语句"+cmd.CommandText+"时出错,错误信息：" + e.Message);
				throw (ee);
			}
			finally
			{
				if(_Transaction == null)
				{
					this.Close();
				}
			}
		}
		
		public IDataReader GetDataReader(string sqlStr)//查询得到一个datareader游标,传入一个sql语句
		{
			SqlCommand cmd = new SqlCommand(sqlStr);			
			return this.GetDataReader(cmd);
		}
		
		public IDataReader GetDataReader(System.Data.IDbCommand cmd)//查询得到一个datareader游标,传入一个sqlCommand
		{			
			try
			{				
				// The connection is not opened here, and on a closed connection ExecuteReader
				// throws InvalidOperationException, which is not a SqlException and passes through
				// unwrapped. The open reader occupies the connection until the caller closes it,
				// so other commands on this instance fail meanwhile unless the connection string
				// enables multiple active result sets.
				cmd.Connection = _Connection;
				cmd.CommandTimeout = TIMEOUT;

				if(_Transaction != null)
				{
					cmd.Transaction = _Transaction;
				}
				IDataReader rs = cmd.ExecuteReader();
				return rs;

			}
			catch (System.Data.SqlClient.SqlException e)
			{
				throw(new System.Exception("执行语句（" + cmd.CommandText + "）时出错, 错误信息：" + e.Message));
			}
		}
		
		public object GetScalar(System.Data.IDbCommand cmd)//返回单个值,传入一个SqlCommand，说明要返回第一行第一列的值
		{
			try
			{
				cmd.Connection = _Connection;
				cmd.CommandTimeout = TIMEOUT;

				if(_Transaction != null)
				{
					cmd.Transaction = _Transaction;
				}
				// ExecuteScalar gives null when the query returns no rows, and DBNull when the
				// first column of the first row is NULL; the connection must already be open.
				object oObj = cmd.ExecuteScalar();

				return oObj;

			}
			catch (System.Data.SqlClient.SqlException e)
			{
				throw(new System.Exception("执行语句（" + cmd.CommandText + "）时出错, 错误信息：" + e.Message));
			}
		}
		
		public object GetScalar(string sqlStr)//返回单个值,传入一个Sql语句，说明要返回第一行第一列的值
		{
			SqlCommand cmd = new SqlCommand(sqlStr);			
			return this.GetScalar(cmd);
		}

		public DataTable GetTableSchemaByName(string tableName)//得到表结构,传入表名
		{
			// tableName is placed into the SQL text as given. SchemaOnly returns one metadata row
			// per column without reading any data, and the connection must already be open.
			string sqlStr = String.Format("SELECT TOP 1 * FROM {0}",tableName);

			try
			{
				SqlCommand cmd = new SqlCommand(sqlStr,_Connection);
				cmd.CommandTimeout = TIMEOUT;
				if(_Transaction != null)
				{
					cmd.Transaction = _Transaction;
				}

				// The reader is closed before returning, so the shared connection can run the
				// next command.
				SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SchemaOnly);
				DataTable schema = dr.GetSchemaTable();
				dr.Close();
				return schema;
			}
			catch (System.Data.SqlClient.SqlException e)
			{
				throw(new System.Exception("执行语句（" + sqlStr + "）时出错, 错误信息：" + e.Message));
			}
		}

		///////////////////////////////////////下边是有返回的方法/////////////
		public DataSet GetDataSet(string sqlStr)//查询得到一个数据集,传入一个SQL总命令
		{
			System.Data.SqlClient.SqlCommand cmd = new SqlCommand(sqlStr);
			return this.GetDataSet(cmd);
		}

		public DataSet GetDataSet(System.Data.IDbCommand cmd)//查询得到一个数据集,传入一个SqlCommandf
		{
			try
			{
				// Any other IDbCommand is rejected with an exception that is not a SqlException,
				// so it leaves the method unwrapped.
				if(!(cmd is System.Data.SqlClient.SqlCommand))
				{
					throw(new System.Exception("只能接受类型为SqlCommand的参数。"));
				}

				SqlCommand command = (SqlCommand)cmd;

				command.Connection = _Connection;
				command.CommandTimeout = TIMEOUT;

				if(_Transaction != null)
				{
					command.Transaction = _Transaction;
				}
			
				IDataAdapter adapter = new SqlDataAdapter(command);
				
				DataSet ds = new DataSet();
				
				// Fill opens the connection if it is closed and returns it to closed afterwards,
				// so this works without Open; a command with several result sets fills one
				// DataTable each.
				adapter.Fill(ds);

				return ds;

			}
			catch (System.Data.SqlClient.SqlException e)
			{
				throw(new System.Exception("执行语句（" + cmd.CommandText + "）时出错, 错误信息：" + e.Message));
			}
		}

		public DataTable GetDataTable(string sqlStr)//查询得到一个数据集,传入一个SQL总命令
		{
			SqlCommand cmd = new SqlCommand(sqlStr);			
			return this.GetDataTable(cmd);
		}

		public DataTable GetDataTable(System.Data.IDbCommand cmd)//查询得到一个数据集,传入一个SqlCommander
		{			
			try
			{
				if(!(cmd is System.Data.SqlClient.SqlCommand))
				{
					throw(new System.Exception("只能接受类型为SqlCommand的参数。"));
				}

				SqlCommand command = (SqlCommand)cmd;

				command.Connection = _Connection;
				command.CommandTimeout = TIMEOUT;

				if(_Transaction != null)
				{
					command.Transaction = _Transaction;
				}
			
				SqlDataAdapter adapter = new SqlDataAdapter(command);				
				DataTable dt = new DataTable();				
				// Filling a single DataTable loads only the first result set, and a closed
				// connection is opened and closed again by Fill.
				adapter.Fill(dt);
				return dt;
			}
			catch (SqlException e)
			{
				throw(new System.Exception("执行语句（" + cmd.CommandText + "）时出错, 错误信息：" + e.Message));
			}
		}

		/// <summary>
		/// No timeout is set here, so the 30-second default applies. A pending transaction is
		/// attached. A null paraArray throws at the foreach.
		/// </summary>
		public DataTable GetDatatableByProc(string ProcName,System.Data.SqlClient.SqlParameter[] paraArray)//执行用存储过程返回数据表，传入存储过程名字和参数数组
		{
			try
			{
				SqlCommand Cmd =new SqlCommand();
				Cmd.Connection=_Connection;
				if(_Transaction != null)
				{
					Cmd.Transaction = _Transaction;
				}
			
				Cmd.CommandType=CommandType.StoredProcedure;
				Cmd.CommandText=ProcName;
				foreach(SqlParameter para in paraArray)
				{
					Cmd.Parameters.Add(para);
				}

				SqlDataAdapter da=new SqlDataAdapter(Cmd);
				DataTable dt =new DataTable();
				da.Fill(dt);
				
				return dt;
			}
			catch(Exception e)
			{
				throw(new System.Exception("获取数据发生错误\n"+e.Message));
				
			}

		}

		/// <summary>
		/// Each Hashtable entry becomes a parameter named @ plus the key, carrying the value's
		/// ToString text, so all values travel as strings. A null value is sent as an empty string.
		/// Parameters are matched by name, so Hashtable order does not matter. The method returns
		/// true on success and throws otherwise, and the connection must be open.
		/// </summary>
		public bool ExecSqlProcNoReturn(string strProcName, ref System.Collections.Hashtable ht)//传入一个存储过程名和一个hashtable
		{
			SqlCommand cmd  = new SqlCommand();
			bool flag=false;

		   try
		   {

				// 600 seconds here, unlike TIMEOUT.
				cmd.CommandTimeout = 600;
				cmd.Connection = _Connection;
				if(_Transaction != null)
				{
					cmd.Transaction = _Transaction;
				}
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = strProcName;

				if(ht!=null)
				{
					foreach(DictionaryEntry de in ht)
					{ 
						if(de.Value!=null)
							   cmd.Parameters.Add(new SqlParameter("@"+de.Key.ToString() ,de.Value.ToString()));
						else
							   cmd.Parameters.Add(new SqlParameter("@"+de.Key.ToString() ,""));
            
					}
				}

				cmd.ExecuteNonQuery();
				cmd.Dispose();

				flag = true;         

			}

			catch(Exception e)
			{
			   throw e;          
			}
		 return flag;
		}


		/// <summary>
		/// SqlCommandBuilder derives insert, update and delete commands from selectStr, which must
		/// read one table and return a primary key or unique column, or fetching the update and
		/// delete commands throws. The commands are fetched before Update so that the transaction
		/// and timeout can be set on them. Update(DataSet) writes the table mapped to the default
		/// source table name Table.
		/// </summary>
		public void BatchUpdate(DataSet ds, string selectStr)//批更新数据，传入参数数据集和数据表名
		{
			try{

				SqlDataAdapter adapter = new SqlDataAdapter();
				adapter.SelectCommand = new SqlCommand(selectStr, _Connection);
				if(_Transaction != null)
				{
					adapter.SelectCommand.Transaction = _Transaction;
				}
				SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(adapter);
				if(_Transaction != null)
				{
					cmdBuilder.GetInsertCommand().Transaction = _Transaction;
					cmdBuilder.GetUpdateCommand().Transaction = _Transaction;
					cmdBuilder.GetDeleteCommand().Transaction = _Transaction;
				}

				cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

				adapter.Update(ds);
			}
			catch (System.Data.SqlClient.SqlException e)
			{
				throw(new System.Exception("批更新数据时出错, 错误信息：" + e.Message));
			}
		}

		public void BatchUpdate(DataTable dt, string tableName)//批更新数据，传入参数数据集和数据表名
		{

			// GetChanges returns null when no row is added, modified or deleted, and the method
			// then returns without touching the database.
			DataTable dtChanges = dt.GetChanges();
			if(dtChanges == null)
				return;
			string cmm = String.Format("SELECT * FROM {0}",tableName);
			try
			{
				SqlDataAdapter adapter = new SqlDataAdapter();
				adapter.SelectCommand = new SqlCommand(cmm, _Connection);
				if(_Transaction != null)
				{
					adapter.SelectCommand.Transaction = _Transaction;
				}
				SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(adapter);
				if(_Transaction != null)
				{
					cmdBuilder.GetInsertCommand().Transaction = _Transaction;
					cmdBuilder.GetUpdateCommand().Transaction = _Transaction;
					cmdBuilder.GetDeleteCommand().Transaction = _Transaction;
				}

				cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

				// Only the changed copy is sent, so values the database returns, such as generated
				// keys, land in the copy. AcceptChanges then marks every row of dt unchanged.
				adapter.Update(dtChanges);
				dt.AcceptChanges();
			}
			catch(System.Data.DBConcurrencyException e)
			{
				// An update or delete that affects no rows lands here and leaves dt with its
				// pending changes; a SqlException below instead discards them with RejectChanges
				// before rethrowing.
				throw(new System.Exception("在您操作时可能有其他人可变了数据，请刷新后重新操作!错误信息：" + e.Message));
			}
			catch (System.Data.SqlClient.SqlException e)
			{
				dt.RejectChanges();
				throw(new System.Exception("批更新数据时出错, 错误信息：" + e.Message));
			}
		}

		/// <summary>
		/// Works like BatchUpdate(DataTable, string), except that the caller's select statement
		/// decides the table and key columns the builder uses.
		/// </summary>
		public void BatchUpdateBySql(DataTable dt, string sql)//批更新数据，传入参数数据集和数据表名
		{

			DataTable dtChanges = dt.GetChanges();
			if(dtChanges == null)
				return;
			try
			{
				SqlDataAdapter adapter = new SqlDataAdapter();
				adapter.SelectCommand = new SqlCommand(sql, _Connection);				
				if(_Transaction != null)
				{
					adapter.SelectCommand.Transaction = _Transaction;
				}

				SqlCommandBuilder cmdBuilder = new SqlCommandBuilder(adapter);
				
				if(_Transaction != null)
				{					
					cmdBuilder.GetInsertCommand().Transaction = _Transaction;
					cmdBuilder.GetUpdateCommand().Transaction = _Transaction;
					cmdBuilder.GetDeleteCommand().Transaction = _Transaction;
				}

				cmdBuilder.GetInsertCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetUpdateCommand().CommandTimeout = TIMEOUT;
				cmdBuilder.GetDeleteCommand().CommandTimeout = TIMEOUT;

				adapter.Update(dtChanges);
				dt.AcceptChanges();
			}
			catch(System.Data.DBConcurrencyException e)
			{
				throw(new System.Exception("在您操作时可能有其他人可变了数据，请刷新后重新操作!错误信息：" + e.Message));
			}
			catch (System.Data.SqlClient.SqlException e)
			{
				dt.RejectChanges();
				throw(new System.Exception("批更新数据时出错, 错误信息：" + e.Message));
			}
		}
		#endregion
	}
}
