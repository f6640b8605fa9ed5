/*
 * Implements the same message-center data access interface with hand-written SQL over
 * Mono.Data.Sqlite, against a SQLite file whose path the static constructor builds once from a
 * registry value. Each query method creates and opens its own connection, binds values to
 * positional ? parameters, reads columns by index and closes the connection in finally. The
 * message reads call GetMsgTypeById for each row to attach its type. The save methods insert or
 * update depending on Id and read the new row id back on the same connection. Failures are logged
 * and rethrown as ApplicationException, and the log methods throw NotSupportedException.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using Mono.Data.Sqlite;
using log4net;
using Microsoft.Win32;




namespace UFIDA.U8.Pub.MessageCenter
{
    /// <summary>
    ///SQL接口实现类
    /// </summary>
    class SQLDAOImp: IMessageDAO
    {
		/// <summary>
		/// 环境
		/// </summary>
		private static readonly string connStr ;

		/// <summary>
		/// log4net记录日志日志记录类
		/// </summary>
		private static readonly ILog log =LogManager.GetLogger(typeof(SQLDAOImp));
 
		/// <summary>
		/// 构造函数
		/// </summary>
		static SQLDAOImp()
		{
			// Runs once per process; if the registry key is missing, the type initializer fails
			// and every later use of this class throws TypeInitializationException.
			// The store is a SQLite file (Mono has no OleDb/Jet); the install path's backslashes are
			// turned into this system's separator, since SQLite opens the path itself.
			connStr = @"Data Source="+(GetInstallPath()+"MsgCenter.db").Replace('\\', Path.DirectorySeparatorChar)+";FailIfMissing=True";
		}

		/// <summary>
		/// 根据消息ID返回消息内容
		/// </summary>
		/// <param name="id">消息ID</param>
		/// <returns>MsgEntity</returns>
        public MsgEntity GetMessageById(int id)
        {
			// The entity is created before the query runs, so when no row matches, an empty
			// MsgEntity with Id 0 is returned rather than null.
			MsgEntity msg = new MsgEntity();
			SqliteConnection conn =null;
			SqliteDataReader sqlReader=null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// The reader below reads columns by index, so the order of this select list must
				// match indexes 0 to 12.
				cmd.CommandText="select typeid, subject, context, styleid, sender, receiver, sendertype, lang, account, yearstr, attached, id,token from messageTable where id = ?";
				cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
				// The id is sent as a string into an Integer parameter and left to the provider
				// to convert.
				cmd.Parameters[0].Value=GetDBValue(id.ToString());
				cmd.Connection=conn;
				// The connection opens only after the command is built; any failure from here on
				// still reaches the finally block that closes it.
				conn.Open();
				sqlReader=cmd.ExecuteReader();
				if (sqlReader.Read())
				{
					// Only subject, sender, account, yearstr, attached and token are null-checked;
					// a NULL in any other column makes its read throw, and the caller receives it
					// as ApplicationException.
					msg.TypeId = sqlReader.GetInt32(0);
					if (!sqlReader.IsDBNull(1))
					{
						msg.Subject=sqlReader.GetString(1);
					}
					msg.Context = sqlReader.GetString(2);
					msg.StyleId = sqlReader.GetInt32(3);
					if (!sqlReader.IsDBNull(4))
					{
						msg.Sender=sqlReader.GetString(4);
					}
					msg.Receiver = sqlReader.GetString(5);
					msg.SenderType = sqlReader.GetByte(6);
					msg.Lang = sqlReader.GetString(7);
					if (!sqlReader.IsDBNull(8))
					{
						msg.Account = sqlReader.GetString(8);
					}
					if (!sqlReader.IsDBNull(9))
					{
						msg.Year = sqlReader.GetString(9);
					}
					if (!sqlReader.IsDBNull(10))
					{
						msg.Attached = sqlReader.GetString(10);
					}
					msg.Id = sqlReader.GetInt32(11);
					// Looks up the type on a separate connection while this reader is still open;
					// if no type row matches, MsgType stays null.
					msg.MsgType=GetMsgTypeById(msg.TypeId);
					if (!sqlReader.IsDBNull(12))
					{
						msg.UserToken = sqlReader.GetString(12);
					}
				}
				return msg;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				// Only the message text is carried over; the original exception is not attached as
				// the inner exception.
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				// The reader is closed before its connection.
				if (sqlReader!=null)
				{
					sqlReader.Close();
				}
				if (conn!=null)
				{
					conn.Close();
				}
				cmd=null;
			}
        }

		/// <summary>
		/// 返回所有消息
		/// </summary>
		/// <returns>IList</returns>
        public IList GetAllMessages()
        {
			// Returns an empty list, not null, when the table has no rows.
			IList list=new ArrayList();
			SqliteConnection conn =null;
			SqliteDataReader sqlReader=null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				cmd.CommandText="select typeid, subject, context, styleid, sender, receiver, sendertype, lang, account, yearstr, attached, id,token from messageTable";
				cmd.Connection=conn;
				conn.Open();
				sqlReader=cmd.ExecuteReader();
				// Each row repeats the column mapping of GetMessageById, so a change to the select
				// list has to be made in both places.
				while (sqlReader.Read())
				{
					MsgEntity msg=new MsgEntity();
					msg.TypeId = sqlReader.GetInt32(0);
					if (!sqlReader.IsDBNull(1))
					{
						msg.Subject=sqlReader.GetString(1);
					}
					msg.Context = sqlReader.GetString(2);
					msg.StyleId = sqlReader.GetInt32(3);
					if (!sqlReader.IsDBNull(4))
					{
						msg.Sender=sqlReader.GetString(4);
					}
					msg.Receiver = sqlReader.GetString(5);
					msg.SenderType = sqlReader.GetByte(6);
					msg.Lang = sqlReader.GetString(7);
					if (!sqlReader.IsDBNull(8))
					{
						msg.Account = sqlReader.GetString(8);
					}
					if (!sqlReader.IsDBNull(9))
					{
						msg.Year = sqlReader.GetString(9);
					}
					if (!sqlReader.IsDBNull(10))
					{
						msg.Attached = sqlReader.GetString(10);
					}
					msg.Id = sqlReader.GetInt32(11);
					// Runs one more query, on its own connection, for each message; 50 messages
					// mean 50 extra type lookups.
					msg.MsgType=GetMsgTypeById(msg.TypeId);
					if (!sqlReader.IsDBNull(12))
					{
						msg.UserToken = sqlReader.GetString(12);
					}
					list.Add(msg);
				}
				return list;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				if (sqlReader!=null)
				{
					sqlReader.Close();
				}
				if (conn!=null)
				{
					conn.Close();
				}
				cmd=null;
			}

        }

		/// <summary>
		/// 根据 msg 删除消息
		/// </summary>
		/// <param name="msg">MsgEntity</param>
        public void Delete(MsgEntity msg)
        {
			SqliteConnection conn =null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// Only msg.Id is used; an id with no row deletes nothing and raises no error.
				cmd.CommandText="delete from messageTable where (id = ?)";
				cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
				cmd.Parameters[0].Value=GetDBValue(msg.Id);
				cmd.Connection=conn;
				conn.Open();
				cmd.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				conn.Close();
				cmd=null;
			}
        }

		/// <summary>
		/// 更新或者新建消息
		/// </summary>
		/// <param name="msg">MsgEntity</param>
		/// <returns>MsgEntity</returns>
        public MsgEntity SaveOrUpdate(MsgEntity msg)
        {
			SqliteConnection conn =null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// Inserts when Id is 0; otherwise updates the stored row with that Id.
				if (msg.Id>0)
				{
					// The update binds the same twelve values as the insert and adds the id as a
					// thirteenth parameter for the where clause.
					cmd.CommandText="update messageTable set typeid=?, subject=?, context=?, styleid=?, sender=?, receiver=?, sendertype=?, lang=?, account=?, yearstr=?, attached=?, token=? where id=?";
				}
				else
				{
					cmd.CommandText="insert into messageTable ( typeid, subject, context, styleid, sender, receiver, sendertype, lang, account, yearstr, attached,token) values(?,?,?,?,?,?,?,?,?,?,?,?)";
				}
				// The ? marks are bound by position, so these parameters must follow the column
				// order above.
				cmd.Parameters.Add(new SqliteParameter("typeid",DbType.Int32));
				cmd.Parameters.Add(new SqliteParameter("subject",DbType.String,255));
				cmd.Parameters.Add(new SqliteParameter("context",DbType.String));
				cmd.Parameters.Add(new SqliteParameter("styleid",DbType.Int32));
				cmd.Parameters.Add(new SqliteParameter("sender",DbType.String,255));
				cmd.Parameters.Add(new SqliteParameter("receiver",DbType.String));
				cmd.Parameters.Add(new SqliteParameter("sendertype",DbType.Byte));
				cmd.Parameters.Add(new SqliteParameter("lang",DbType.String,10));
				cmd.Parameters.Add(new SqliteParameter("account",DbType.String,255));
				cmd.Parameters.Add(new SqliteParameter("yearstr",DbType.String,4));
				cmd.Parameters.Add(new SqliteParameter("attached",DbType.String,255));
				cmd.Parameters.Add(new SqliteParameter("token",DbType.String));
				// GetDBValue turns null strings into DBNull so that nullable columns receive SQL
				// NULL; the int and byte values pass through unchanged.
				cmd.Parameters[0].Value=GetDBValue(msg.TypeId);
				cmd.Parameters[1].Value=GetDBValue(msg.Subject);
				cmd.Parameters[2].Value=GetDBValue(msg.Context);
				cmd.Parameters[3].Value=GetDBValue(msg.StyleId);
				cmd.Parameters[4].Value=GetDBValue(msg.Sender);
				cmd.Parameters[5].Value=GetDBValue(msg.Receiver);
				cmd.Parameters[6].Value=GetDBValue(msg.SenderType);
				cmd.Parameters[7].Value=GetDBValue(msg.Lang);
				cmd.Parameters[8].Value=GetDBValue(msg.Account);
				cmd.Parameters[9].Value=GetDBValue(msg.Year);
				cmd.Parameters[10].Value=GetDBValue(msg.Attached);
				cmd.Parameters[11].Value=GetDBValue(msg.UserToken);
				if (msg.Id>0)
				{
					// Added only for updates, after the twelve shared parameters, so that it lines
					// up with the final ? in where id=?.
					cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
					cmd.Parameters[12].Value=GetDBValue(msg.Id);
				}
				cmd.Connection=conn;
				conn.Open();
				cmd.ExecuteNonQuery();
				// For an insert, msg.Id is still 0 or negative at this point, so the new key has
				// to be fetched.
				if (msg.Id<=0)
				{
					// Cleared so that the leftover twelve parameters are not bound to the
					// parameterless select.
					cmd.Parameters.Clear();
					// last_insert_rowid is per connection, so it must run on this still-open
					// connection before finally closes it; if the insert was stored as rowid 42,
					// msg.Id becomes 42.
					cmd.CommandText="select last_insert_rowid()";
					msg.Id=Convert.ToInt32(cmd.ExecuteScalar());
				}
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				conn.Close();
				cmd=null;
			}
			// For a new row the Id is read back, so the returned entity carries the stored Id.
			return msg;
        }

		/// <summary>
		/// 获取数据
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>DBNull.Value 或 Object</returns>
		public object GetDBValue(object obj)
		{
			// ADO.NET parameters need DBNull.Value to send SQL NULL; a boxed int or byte is never
			// null, so only reference values such as strings can be mapped here.
			if(obj ==null)
				return System.DBNull.Value;
			else
				return obj;
		}

		/// <summary>
		/// 根据消息分类ID返回消息分类
		/// </summary>
		/// <param name="id">消息分类ID</param>
		/// <returns>MsgTypeEntity</returns>
        public MsgTypeEntity GetMsgTypeById(int id)
        {
			// Logs the requested id at debug level before the lookup, which helps trace the
			// per-message lookups made by the read methods.
			log.Debug("Begin GetMsgTypeById with id:"+id);
			MsgTypeEntity msgType=null;
			SqliteConnection conn =null;
			SqliteDataReader sqlReader=null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// Columns are read by index: name 0, schema 1, sendertype 2, parentid 3.
				cmd.CommandText="select name,schema,sendertype,parentid from msgTypeTable where (id = ?)";
				cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
				cmd.Parameters[0].Value=id;
				cmd.Connection=conn;
				conn.Open();
				sqlReader=cmd.ExecuteReader();
				// One row is expected for an id; if several matched, the last one read would be
				// kept, and no match leaves the result null.
				while (sqlReader.Read())
				{
					msgType=new MsgTypeEntity();
					if (!sqlReader.IsDBNull(0))
					{
						msgType.Name=sqlReader.GetString(0);
					}
					// Only name is null-checked; a NULL schema, sendertype or parentid throws and
					// comes back as ApplicationException.
					msgType.Schema = sqlReader.GetString(1);
					msgType.SenderType = sqlReader.GetByte(2);
					msgType.ParentId = sqlReader.GetInt32(3);
				}
				return msgType;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				if (sqlReader!=null)
				{
					sqlReader.Close();
				}
				if (conn!=null)
				{
					conn.Close();
				}
				cmd=null;
			}
        }

		/// <summary>
		/// 根据消息类型ID返回消息类型
		/// </summary>
		/// <param name="id">消息类型ID</param>
		/// <returns>MsgStyleEntity</returns>
        public MsgStyleEntity GetMsgStyleById(int id)
        {
			MsgStyleEntity msgStyle=null;
			SqliteConnection conn =null;
			SqliteDataReader sqlReader=null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				cmd.CommandText="select id, name, style, typeid,sendertype from msgStyleTable where id = ? ";
				cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
				cmd.Parameters[0].Value=id;
				cmd.Connection=conn;
				conn.Open();
				sqlReader=cmd.ExecuteReader();
				// The break keeps only the first row; with no row the method returns null.
				while(sqlReader.Read()) 
				{
					msgStyle=new MsgStyleEntity();
					msgStyle.Id = sqlReader.GetInt32(0);
					msgStyle.Name = sqlReader.GetString(1);
					msgStyle.Style = sqlReader.GetString(2);
					msgStyle.TypeId = sqlReader.GetInt32(3);
					msgStyle.SenderType = sqlReader.GetByte(4);
					break;
				}
				return msgStyle;
			}

			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				if (sqlReader!=null)
				{
					sqlReader.Close();
				}
				if (conn!=null)
				{
					conn.Close();
				}
				cmd=null;
			}
        }

		/// <summary>
		/// 根据消息类型和发送人类型返回消息类型
		/// </summary>
		/// <param name="typeid">消息类型ID</param>
		/// <param name="sendType">发送类型</param>
		/// <returns>MsgStyleEntity</returns>
        public MsgStyleEntity GetMsgStyleBySenderType(int typeid,byte sendType)
        {
			MsgStyleEntity msgStyle=null;
			SqliteConnection conn =null;
			SqliteDataReader sqlReader=null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// TypeId and SenderType are not read back from the row; they are copied from the
				// arguments below, since the filter makes them equal.
				cmd.CommandText="select id, name, style, parentid from msgStyleTable where (typeid = ? and sendertype = ?)";
				cmd.Parameters.Add(new SqliteParameter("typeid",DbType.Int32));
				cmd.Parameters.Add(new SqliteParameter("sendType",DbType.Byte));
				cmd.Parameters[0].Value=typeid;
				cmd.Parameters[1].Value=sendType;
				cmd.Connection=conn;
				conn.Open();
				sqlReader=cmd.ExecuteReader();
				while(sqlReader.Read()) 
				{
					msgStyle=new MsgStyleEntity();
					msgStyle.Id = sqlReader.GetInt32(0);
					msgStyle.Name = sqlReader.GetString(1);
					msgStyle.Style = sqlReader.GetString(2);
					msgStyle.TypeId = typeid;
					msgStyle.SenderType = sendType;
					break;
				}
				return msgStyle;
			}

			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				if (sqlReader!=null)
				{
					sqlReader.Close();
				}
				if (conn!=null)
				{
					conn.Close();
				}
				cmd=null;
			}
        }

		/// <summary>
		/// 更新或者新建消息类型
		/// </summary>
		/// <param name="msgStyle">MsgStyleEntity</param>
		/// <returns>MsgStyleEntity</returns>
        public MsgStyleEntity SaveOrUpdate(MsgStyleEntity msgStyle)
        {
			SqliteConnection conn =null;
			SqliteCommand cmd=null;
			try
			{
				conn=new SqliteConnection( connStr );
				cmd=new SqliteCommand();
				// Inserts when Id is 0; otherwise updates the stored row with that Id.
				if (msgStyle.Id>0)
				{
					// The update takes the four shared values plus the id as a fifth parameter for
					// the where clause.
					cmd.CommandText="update msgStyleTable set name=?, style=?, typeid=?, sendertype=? where id=?";
				}
				else
				{
					cmd.CommandText="insert into msgStyleTable ( name, style, typeid, sendertype) values(?,?,?,?)";
				}
				cmd.Parameters.Add(new SqliteParameter("name",DbType.String,255));
				cmd.Parameters.Add(new SqliteParameter("style",DbType.String));
				cmd.Parameters.Add(new SqliteParameter("typeid",DbType.Int32));
				cmd.Parameters.Add(new SqliteParameter("sendertype",DbType.Byte));
				cmd.Parameters[0].Value=GetDBValue(msgStyle.Name);
				cmd.Parameters[1].Value=GetDBValue(msgStyle.Style);
				cmd.Parameters[2].Value=GetDBValue(msgStyle.TypeId);
				cmd.Parameters[3].Value=GetDBValue(msgStyle.SenderType);
				if (msgStyle.Id>0)
				{
					// Added only for updates, after the four shared parameters, so that it binds
					// to the final ? in where id=?.
					cmd.Parameters.Add(new SqliteParameter("id",DbType.Int32));
					cmd.Parameters[4].Value=GetDBValue(msgStyle.Id);
				}
				cmd.Connection=conn;
				conn.Open();
				cmd.ExecuteNonQuery();
				// For a new style, the id SQLite gave the row is read back on this same open
				// connection and stored on msgStyle.
				if (msgStyle.Id<=0)
				{
					cmd.Parameters.Clear();
					cmd.CommandText="select last_insert_rowid()";
					msgStyle.Id=Convert.ToInt32(cmd.ExecuteScalar());
				}
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw new ApplicationException(ex.Message);
			}
			finally
			{
				conn.Close();
				cmd=null;
			}
			// For a new row the Id is read back, so the returned entity carries the stored Id.
			return msgStyle;
        }

		/// <summary>
		/// 保存日志
		/// </summary>
		/// <param name="logEntity">LogEntity</param>
        public void Save(LogEntity logEntity)
        {
			// Log storage is available only through the NHibernate-based implementation; each log
			// method here throws.
			throw new NotSupportedException();
        }

		/// <summary>
		/// 返回日志
		/// </summary>
		/// <returns>IList </returns>
        public IList GetAllLog()
        {
			throw new NotSupportedException();
        }

		/// <summary>
		/// 清除日志
		/// </summary>
        public void DeleteLog()
        {
			throw new NotSupportedException();
        }
		/// <summary>
		/// 获取870安装路径
		/// </summary>
		/// <returns>注册表对应的870安装路径</returns>
		private static string GetInstallPath()
		{
			try
			{
				// A missing key makes OpenSubKey return null, so GetValue throws
				// NullReferenceException, which the catch below turns into ApplicationException;
				// this runs from the static constructor.
				RegistryKey regkey=Registry.LocalMachine.OpenSubKey(@"Software\selsaro\wf\v8.700\install\CurrentInstPath");
				string instPath=(string)regkey.GetValue("");
				// The SQLite file name is appended to this path in the static constructor.
				instPath+=@"\MessageCenter\";
				return instPath;
			}
			catch (NullReferenceException )
			{
				log.Error("系统中没有安装870!");
				throw new ApplicationException("系统中没有安装870!");
			}
		}
    }
}
