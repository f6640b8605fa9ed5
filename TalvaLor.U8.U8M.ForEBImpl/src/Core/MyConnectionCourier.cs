/*
 * Hands out one SQL Server connection per thread: the ThreadStatic instance holds user data set
 * through SetUserData. GetCurrentConnection builds a connection from that data's connection
 * string, converted by Utils, the first time it is needed, and reopens it whenever it is not open.
 * Creating the connection opens it, retries the open once after tracing the first failure, and
 * sets READ COMMITTED isolation on the session. SetUserData must run on a thread before that
 * thread's first GetCurrentConnection call, or reading the connection string fails.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Data;
using SelsaRo.U8.Framework.LoginContext;

namespace TalvaLor.U8.U8M.ForEBImpl.Core
{
    /// <summary>
    /// 连接对象的管理者类，提供多种方式得到连接
    /// 单件对象
    /// </summary>
    internal class MyConnectionCourier
    {
        SqlConnection m_dBConn;
        UserData m_userData;
        /// <summary>
        /// ThreadStatic gives each thread its own instance, so the null check and assignment below
        /// only see the calling thread's field.
        /// </summary>
        [ThreadStatic]
        static MyConnectionCourier s_singleton;
        public static MyConnectionCourier Instance
        {
            get
            {
                if (s_singleton == null)
                {
                    lock (typeof(MyConnectionCourier))
                    {
                        s_singleton = new MyConnectionCourier();
                    }
                }
                return s_singleton;
            }
        }

        /// <summary>
        /// New user data does not replace a connection that already exists, because the connection
        /// string is read only while m_dBConn is null.
        /// </summary>
        internal void SetUserData(UserData userData)
        {
            m_userData = userData;
        }

        /// <summary>
        /// 得到当前线程的连接对象，未打开时重新打开
        /// </summary>
        /// <returns></returns>
        public SqlConnection  GetCurrentConnection()
        {
            if (m_dBConn == null)
            {
                m_dBConn = __CreateAndOpenConnection(Utils.ConvertADOConnectionStringToDotNet(m_userData.ConnString));
            }
            // A closed connection is reopened with its original string, and the isolation
            // statement is not run again on this path.
            if (m_dBConn.State != ConnectionState.Open)
            {
                Trace.WriteLine("ConnectionCourier.__CreateAndOpenConnection.Open");
                m_dBConn.Open();
            }
            return m_dBConn;
        }
        #region 工具函数
        /// <summary>
        /// 根据连接串新建连接对象，并且以ReadCommitted打开
        /// </summary>
        /// <param name="aConnString"></param>
        /// <returns></returns>
        private SqlConnection __CreateAndOpenConnection(string aConnString)
        {
            SqlConnection conn = new SqlConnection(aConnString);
            SqlCommand cmd;
            try
            {
                Trace.WriteLine("ConnectionCourier.__CreateAndOpenConnection.Open");
                conn.Open();
            }
            catch (Exception e)
            {
                // The first failure is only traced, labelled with server\database, and a second
                // Open is tried. Only a second failure escapes, as an ApplicationException
                // carrying the inner message and source.
                Utils.TraceWriteException(e,
                    new string[] { "U8.SQL.FailConnectToDB[Connection:", GetOutputConnString(conn) });
                //第一次连接失败后尝试重连一次
                try
                {
                    Trace.WriteLine("ConnectionCourier.__CreateAndOpenConnection.Open");
                    conn.Open();
                }
                catch (Exception inner)
                {
                    throw new ApplicationException(
                        "U8.SQL.FailConnectToDB[Connection:" + GetOutputConnString(conn)
                        + "][Message:" + inner.Message + "][Source:" + inner.Source + "]"
                        , inner);
                }
            }
            //默认的事务隔离级别为READ COMMITTED
            cmd = new SqlCommand("SET TRANSACTION ISOLATION LEVEL READ COMMITTED ", conn);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                //事务超时
                if (ex.Number == 8525)
                {
                    // SQL error 8525 becomes an ApplicationException pointing to COM+ transaction
                    // timeout settings, and any other SqlException is rethrown unchanged.
                    throw new ApplicationException("业务事务已经超时,请查看COM+事务超时设置或重试当前操作。", ex);
                }
                throw;
            }
            return conn;
        }

        /// <summary>
        /// Builds a log label from only DataSource and Database, so DataSource "srv" and Database
        /// "U8" give "srv\U8", and a null connection gives an empty string.
        /// </summary>
        public static string GetOutputConnString(SqlConnection conn)
        {
            if (conn == null)
                return string.Empty;
            string constr = string.Empty;
            if (conn.DataSource != null)
                constr = constr + conn.DataSource;
            if (conn.Database != null)
                constr = constr + "\\" + conn.Database;
            return constr;
        }

        #endregion
    }
}
