/*
 * Implements the message-center data access interface over NHibernate, against a SQLite file under
 * an install path read from the registry. The first instance builds the Configuration and
 * ISessionFactory into static fields, and every instance after that shares them. Each method opens
 * its own session and closes it in finally, so the entities it returns are detached. The methods
 * that write also wrap their work in a transaction, which they commit, or roll back when an
 * exception occurs. Errors are logged through log4net and then rethrown unchanged.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Collections;
using log4net;
using NHibernate;
using NHibernate.Cfg;
using Microsoft.Win32;

namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// Hibernate操作数据库实现DAO接口实现。
	/// </summary>
	public class HibernateDAOImp:IMessageDAO
	{
		/// <summary>
		/// log4net记录日志日志记录类
		/// </summary>
		private static readonly ILog log =LogManager.GetLogger(typeof(HibernateDAOImp));
		/// <summary>
		/// Shared by all instances; a non-null value means setup has already run, so only the first
		/// constructed instance configures NHibernate.
		/// </summary>
		static NHibernate.Cfg.Configuration cfg;
		/// <summary>
		/// Built once from cfg and used by every method to open a short-lived session per call.
		/// </summary>
		static ISessionFactory factory;

		/// <summary>
		/// 构造函数，初始化NHibernate
		/// </summary>
		public HibernateDAOImp()
		{
			if (cfg == null) 
			{
				cfg	= new NHibernate.Cfg.Configuration();
				
				//获取870安装路径
				string InstallPath = GetInstallPath();
			
				//自定义NHibernate数据库连接设置。
				System.Collections.IDictionary props = new System.Collections.Hashtable();
				props["connection.provider"] = "NHibernate.Connection.DriverConnectionProvider";
				// The store is a SQLite file (Mono has no OleDb/Jet), reached through Mono.Data.Sqlite.
				props["dialect"] = "NHibernate.Dialect.SQLiteDialect, NHibernate";
				// NHibernate loads the driver by reflection, so it is given as an
				// assembly-qualified type name rather than a type reference.
				props["connection.driver_class"] = typeof(MonoSqliteDriver).AssemblyQualifiedName;
				// The install path already ends in a separator, so the file name is appended
				// directly; its backslashes become this system's separator, since SQLite opens it.
				props["connection.connection_string"] = @"Data Source=" + (InstallPath + "MsgCenter.db").Replace('\\', System.IO.Path.DirectorySeparatorChar) + ";FailIfMissing=True";
				// Makes NHibernate log each SQL statement it issues, which shows what the HQL
				// queries below turn into.
				props["show_sql"] = "true";
				
				// Every property has to be on cfg before BuildSessionFactory runs, because the
				// factory reads them when it is built.
				foreach (System.Collections.DictionaryEntry  entry in props) 
				{
					cfg.SetProperty(entry.Key.ToString(), entry.Value.ToString());
				}	
				// GetCallingAssembly returns the assembly of the code that called this
				// constructor, so the mappings come from whichever assembly first creates the DAO.
				cfg.AddAssembly(Assembly.GetCallingAssembly());
				factory = cfg.BuildSessionFactory();
			}
		}

		/// <summary>
		/// 获取870安装路径
		/// </summary>
		/// <returns>注册表对应的870安装路径</returns>
		public static string GetInstallPath()
		{
			
			try
			{
				// OpenSubKey returns null when the key does not exist, so GetValue then throws
				// NullReferenceException, which the catch below turns into ApplicationException.
				RegistryKey regkey=Registry.LocalMachine.OpenSubKey(@"Software\selsaro\wf\v8.700\install\CurrentInstPath");
				string instPath=(string)regkey.GetValue("");
				// If the key exists but has no default value, GetValue returns null and the result
				// is only this suffix.
				instPath+=@"\MessageCenter\";
				return instPath;
			}
			catch (NullReferenceException )
			{
				log.Error("系统中没有安装870!");
				throw new ApplicationException("系统中没有安装870!");
			}
		}
		/// <summary>
		/// 根据消息ID返回消息内容
		/// </summary>
		/// <param name="id">消息ID</param>
		/// <returns>Message</returns>
		public MsgEntity GetMessageById(int id)
		{
			ISession session =null;
			try
			{
				// Get returns null when no row has this id, so callers have to handle a null
				// result.
				session =factory.OpenSession();
				//获取消息对象
				MsgEntity msg=(MsgEntity)session.Get(typeof(MsgEntity),id);
				return msg;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				// The bare throw rethrows the original exception with its stack trace; only its
				// message is logged.
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 返回所有消息
		/// </summary>
		/// <returns>IList</returns>
		public IList GetAllMessages()
		{
			ISession session =null;
			try
			{
				session =factory.OpenSession();
				//获取消息
				string sqlStr="from MsgEntity";
				// The HQL names the mapped class, not a table; List loads every row at once, and
				// an empty table gives an empty list.
				IList list=session.CreateQuery(sqlStr).List();
				return list;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}

		}

		/// <summary>
		/// 根据 msg 删除消息
		/// </summary>
		/// <param name="msg">消息体</param>
		public void Delete(MsgEntity msg)
		{
			ISession session =null;
			ITransaction tx =null;
			try
			{
				session =factory.OpenSession();
				// The passed msg is not attached to this new session, so only its Id is used, to
				// load a persistent instance that the session can delete.
				tx =session.BeginTransaction();
				//获取消息对象
				MsgEntity msgDel=(MsgEntity)session.Get(typeof(MsgEntity),msg.Id);
				// If no row has this id, msgDel is null and Delete throws; the catch block rolls back.
				session.Delete(msgDel);
				// Commit flushes the pending delete to the database and ends the transaction.
				tx.Commit();
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				if (tx!=null)
				{
					// tx is null only when the failure came before BeginTransaction; otherwise the
					// partial work is undone before the exception propagates.
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (session!=null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 更新或者新建消息
		/// </summary>
		/// <param name="msg">消息对象</param>
		/// <returns>对象MsgEntity</returns>
		public MsgEntity SaveOrUpdate(MsgEntity msg)
		{
			ISession session =null;
			ITransaction tx =null;
			try
			{
				session =factory.OpenSession();
				tx =session.BeginTransaction();
			
				//更新或者创建消息
				MsgEntity msgSaved=(MsgEntity)session.Merge(msg);
				// Merge copies msg's state onto a persistent instance, inserting it when it is
				// new, and returns that instance rather than msg.
				tx.Commit();
				// Callers should use this returned object, since msg itself is not attached and,
				// for a new message, may not carry the generated Id.
				return msgSaved;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				if (tx!=null)
				{
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (session!=null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 根据消息分类ID返回消息分类
		/// </summary>
		/// <param name="id">消息分类ID</param>
		/// <returns>MsgTypeEntity</returns>
		public MsgTypeEntity GetMsgTypeById(int id)
		{
			ISession session =null;
			try
			{
				// Same pattern as GetMessageById: null when no row has this id.
				session =factory.OpenSession();
				//获取消息类型对象
				MsgTypeEntity msgType=(MsgTypeEntity)session.Get(typeof(MsgTypeEntity),id);
				return msgType;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 根据消息类型ID返回消息类型
		/// </summary>
		/// <param name="id">消息类型ID</param>
		/// <returns>MsgStyleEntity</returns>
		public MsgStyleEntity GetMsgStyleById(int id)
		{
			ISession session =null;
			try
			{
				// Null when no style row has this id.
				session =factory.OpenSession();
				//获取消息类型对象
				MsgStyleEntity msgStyle=(MsgStyleEntity)session.Get(typeof(MsgStyleEntity),id);
				return msgStyle;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 根据消息类型和发送人类型返回消息类型
		/// </summary>
		/// <param name="typeid">消息类型ID</param>
		/// <param name="sendType">发送类型</param>
		/// <returns>msgStyle 表的MsgStyleEntity</returns>
		public MsgStyleEntity GetMsgStyleBySenderType(int typeid,byte sendType)
		{
			ISession session=null;
			try
			{
				session = factory.OpenSession();
				object[] objs=new object[2];
				objs[0]=typeid;
				objs[1]=sendType;
				// The types are given explicitly so that sendType is bound as a Byte, matching
				// SenderType, instead of being inferred.
				NHibernate.Type.IType[] types=new NHibernate.Type.IType[]{NHibernate.NHibernateUtil.Int32,NHibernate.NHibernateUtil.Byte};
				// The ? marks are bound by position: 0 is the type id and 1 is the sender type.
				IList list =session.CreateQuery("from MsgStyleEntity as style where style.TypeId = ? and style.SenderType = ?").SetParameter(0,objs[0],types[0]).SetParameter(1,objs[1],types[1]).List();
				// With no match the result is null; with several matches, only the first in result
				// order is returned.
				if (list.Count==0)
				{
					return null;
				}
				else
				{
					return (MsgStyleEntity)list[0];
				}
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 更新或者新建消息类型
		/// </summary>
		/// <param name="msgStyle">消息类型对象</param>
		/// <returns>对象MsgStyleEntity</returns>
		public MsgStyleEntity SaveOrUpdate(MsgStyleEntity msgStyle)
		{
			ISession session =null;
			ITransaction tx =null;
			try
			{
				session =factory.OpenSession();
				// A transaction is opened so the commit flushes the write.
				tx =session.BeginTransaction();
			
				//更新或者创建消息
				MsgStyleEntity styleSaved=(MsgStyleEntity)session.Merge(msgStyle);
				// Commit writes the merged style; the returned copy carries the stored Id.
				tx.Commit();
				return styleSaved;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				if (tx!=null)
				{
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (session!=null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 保存日志
		/// </summary>
		/// <param name="logEntity">日志对象</param>
		public void Save(LogEntity logEntity)
		{
			ISession session =null;
			ITransaction tx =null;
			try
			{
				session =factory.OpenSession();
				tx =session.BeginTransaction();
			
				//创建日志
				session.Save(logEntity);
				// Save inserts logEntity as a new row and assigns the generated identifier to
				// logEntity itself.
				tx.Commit();
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				if (tx!=null)
				{
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (session!=null)
				{
					session.Close();
				}
			}
			
		}

		/// <summary>
		/// 返回所有日志
		/// </summary>
		/// <returns>IList</returns>
		public IList GetAllLog()
		{
			ISession session =null;
			try
			{
				session =factory.OpenSession();
				//获取日志
				string sqlStr="from LogEntity";
				// Loads every stored log entry; with no rows the list is empty.
				IList list=session.CreateQuery(sqlStr).List();
				return list;
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				throw;
			}
			finally
			{
				if (session != null)
				{
					session.Close();
				}
			}
		}

		/// <summary>
		/// 清除日志
		/// </summary>
		public void DeleteLog()
		{
			ISession session =null;
			ITransaction tx =null;
			try
			{
				session =factory.OpenSession();
				tx =session.BeginTransaction();
				//删除日志对象
				session.Delete("from LogEntity");
				tx.Commit();
			}
			catch (Exception ex)
			{
				log.Error(ex.Message);
				if (tx!=null)
				{
					tx.Rollback();
				}
				throw;
			}
			finally
			{
				if (session!=null)
				{
					session.Close();
				}
			}
		}
	}
}
