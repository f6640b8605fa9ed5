/*
 * Helpers for the data layer that enlist the thread's connection in the ambient transaction and
 * write exceptions, with their inner-exception chain, to Trace. They also rewrite connection
 * strings between the ADO form, which has a Provider key, and the SqlClient form.
 * MyConnectionCourier uses ConvertADOConnectionStringToDotNet to build its connection and
 * TraceWriteException to log a failed open.
 */
using System;
using System.Text;
using System.Transactions;
using System.Data.SqlClient;

namespace TalvaLor.U8.U8M.ForEBImpl.Core
{
    internal class Utils
    {
        static bool s_transMaxTimeoutChecked = false;

        #region 配置Transaction参数

        /// <summary>
        /// 参与连接到当前事物
        /// </summary>
        /// <returns></returns>
        internal static TransactionScope EnlistTransaction(TransactionScope transcope)
        {
            // Call this inside an active TransactionScope so the thread's connection is enlisted
            // in Transaction.Current. The scope is returned unchanged so the call can wrap its
            // construction.
            SqlConnection conn = MyConnectionCourier.Instance.GetCurrentConnection();
            if (conn != null)
                conn.EnlistTransaction(Transaction.Current);
            return transcope;
        }
        #endregion

        #region 调试输出

        /// <summary>
        /// 输出调试信息
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="aMessages"></param>
        public static void DebugWriteException(Exception ex, params string[] aMessages)
        {
            System.Diagnostics.Trace.WriteLine(__MergeString(ex, aMessages).ToString());
        }

        private static StringBuilder __MergeString(Exception ex, params string[] aMessages)
        {
            StringBuilder sb = new StringBuilder();
            // Caller messages come first, one per line, then one block per exception, walking
            // InnerException from outermost to innermost.
            foreach (string item in aMessages)
            {
                sb.Append(item + Environment.NewLine);
            }

            Exception curEx = ex;
            while (curEx != null)
            {
                sb.Append(
                    string.Format("Exception : Type[{0}]\r\n\tMessage[{1}]]\r\n\tSource[{2}]\r\n\tTrace[{3}]",
                    curEx.GetType().FullName, curEx.Message, curEx.Source, curEx.StackTrace) + Environment.NewLine);
                curEx = curEx.InnerException;
            }
            return sb;
        }

        public static void TraceWriteException(Exception ex, params string[] aMessages)
        {
            System.Diagnostics.Trace.WriteLine(__MergeString(ex, aMessages));
        }
        #endregion

        #region ConnectionString格式化

        /// <summary>
        /// 为连接字符串加上ConnectionName
        /// </summary>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public static string ConvertADOConnectionStringToDotNet(string connectionString)
        {
            return ConvertADOConnectionStringToDotNet(connectionString, string.Empty);
        }

        /// <summary>
        /// 为连接字符串加上ConnectionName
        /// </summary>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public static string ConvertADOConnectionStringToDotNet(string connectionString, string appendName)
        {
            StringBuilder sb = new StringBuilder();
            string[] splstr = connectionString.Split(new char[] { ';' });
            foreach (string item in splstr)
            {
                // Segments mentioning provider, application name or max pool size are dropped,
                // ignoring case, and fixed values are appended. For example
                // "Provider=SQLOLEDB.1;Data Source=srv;Initial Catalog=db" becomes "Data
                // Source=srv;Initial Catalog=db;Application Name=U8M.EBImpl;Max Pool Size=200".
                if (item.ToLower().IndexOf("provider=") == -1 &&
                    item.ToLower().IndexOf("application name") == -1 &&
                    item.ToLower().IndexOf("max pool size") == -1)
                    sb.Append(item + ";");
            }
            sb.Append("Application Name=U8M.EBImpl" + appendName + ";Max Pool Size=200");
            return sb.ToString();
        }

        public static string ConvertDotNetConnectionStringToADO(string connectionString)
        {
            // Null or empty input yields an empty string rather than a bare provider prefix.
            if (string.IsNullOrEmpty(connectionString))
                return string.Empty;
            else
            {
                string result = string.Empty;
                string[] splstr = connectionString.Split(new char[] { ';' });
                foreach (string item in splstr)
                {
                    // If any segment already names a provider, the input is returned as is.
                    // Otherwise SQLOLEDB.1 is prefixed, so "Data Source=srv" becomes
                    // "Provider=SQLOLEDB.1;Data Source=srv;".
                    if (item.ToLower().IndexOf("provider=") == -1)
                        result += item + ";";
                    else
                        return connectionString;
                }
                result = "Provider=SQLOLEDB.1;" + result;
                return result;
            }
        }
        #endregion

    }
}
