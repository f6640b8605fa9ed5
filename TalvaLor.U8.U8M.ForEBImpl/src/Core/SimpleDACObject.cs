/*
 * Static helpers that run SQL text on the calling thread's connection from MyConnectionCourier, so
 * every call on one thread shares one connection and any transaction enlisted on it. Commands and
 * adapters are disposed after each call, while the connection stays open for the next one.
 */
using System.Data;
using System.Data.SqlClient;

namespace TalvaLor.U8.U8M.ForEBImpl.Core
{
    /// <summary>
    /// 数据访问层对象基类，提供对SqlClient的简单封装
    /// </summary>
    public class SimpleDACObject
    {
        public static void DisposeDataReader(SqlDataReader reader)
        {
            if (reader == null)
                return;
            // A null reader is ignored, so this can run in a finally block even when ExecuteReader
            // was never reached.
            reader.Close();
            reader.Dispose();
        }

        #region ExecuteXXX
        public static int ExecuteNonQuery(string cmdText)
        {
            using (SqlCommand cmd = new SqlCommand(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(string cmdText)
        {
            using (SqlCommand cmd = new SqlCommand(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                return cmd.ExecuteScalar();
            }
        }

        public static SqlDataReader ExecuteReader(string cmdText)
        {
            using (SqlCommand cmd = new SqlCommand(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                // The reader stays open on the shared connection after the command is disposed, so
                // the caller must release it, for example with DisposeDataReader.
                return cmd.ExecuteReader();
            }
        }

        public static object ExecuteScalar(string cmdText, params SqlParameter[] parameters)
        {
            using (SqlCommand cmd = new SqlCommand(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteScalar();
            }
        }

        public static int ExecuteFill(DataTable table, string cmdText, params SqlParameter[] parameters)
        {
            using (SqlDataAdapter da = new SqlDataAdapter(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                da.SelectCommand.Parameters.AddRange(parameters);
                // Fill returns the number of rows added to table, and since the connection is
                // already open, the adapter leaves it open.
                return da.Fill(table);
            }
        }

        public static int ExecuteFill(DataTable table, string cmdText)
        {
            using (SqlDataAdapter da = new SqlDataAdapter(cmdText, MyConnectionCourier.Instance.GetCurrentConnection()))
            {
                return da.Fill(table);
            }
        }
        #endregion
    }
}
