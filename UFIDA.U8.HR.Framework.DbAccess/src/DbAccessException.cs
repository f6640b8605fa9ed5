/*
 * Defines the exception this data access layer throws when a database call fails, carrying a
 * message and a settable integer Number; the SqlException constructor takes only that exception's
 * Message text as its own message.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace UFIDA.U8.HR.Framework.DbAccess
{
	/// <summary>
    /// <b>类  名：</b>DbAccessException
    /// <br><b>功  能：</b>数据库访问异常
    /// </summary>
    public class DbAccessException : ApplicationException
	{
        private int _Number;

		/// <summary>
		/// Constructor
		/// </summary>
        public DbAccessException(string message) : base(message)
        {
            
        }

        public DbAccessException(SqlException sqlException) : base(sqlException.Message) 
        {
                       
        }

        public int Number 
        {
            get
            {
                return _Number;
            }
            set 
            {
                _Number = value;
            }
        }
    }
}
