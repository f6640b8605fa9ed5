using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 业务处理的数据库访问：参数化SQL
    /// </summary>
    internal class DbAccess
    {
        private readonly string m_connStr;

        public DbAccess(string connStr)
        {
            m_connStr = connStr;
        }

        /// <summary>参数：名称、值、名称、值……</summary>
        private static void AddParameters(SqlCommand cmd, object[] nameValues)
        {
            // Entries are read in pairs as name, then value. A trailing name with no value is
            // ignored. A null value is sent as DBNull so the parameter is still declared.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            }
        }

        public DataTable Query(string sql, params object[] nameValues)
        {
            using (SqlConnection cn = new SqlConnection(m_connStr))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                AddParameters(cmd, nameValues);
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself, which is why Query has no Open
                // call.
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
                return dt;
            }
        }

        public int Execute(string sql, params object[] nameValues)
        {
            using (SqlConnection cn = new SqlConnection(m_connStr))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                AddParameters(cmd, nameValues);
                // ExecuteNonQuery and ExecuteScalar need an open connection. It is closed when the
                // using block disposes it.
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection cn = new SqlConnection(m_connStr))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                AddParameters(cmd, nameValues);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>"@id0,@id1,..."，并把对应的参数追加到nameValues</summary>
        public static string InList(IList<long> ids, List<object> nameValues)
        {
            // Names always restart at @id0, so one command can hold only one InList. With no ids
            // the result is an empty string.
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ids.Count; i++)
            {
                if (i > 0) sb.Append(",");
                sb.Append("@id").Append(i);
                nameValues.Add("@id" + i);
                nameValues.Add(ids[i]);
            }
            return sb.ToString();
        }

        public static string Text(DataRow row, string column)
        {
            // A missing column and a database null both read as "", so callers cannot tell either
            // from an empty value.
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return "";
            return row[column].ToString().Trim();
        }

        public static bool Flag(DataRow row, string column)
        {
            string v = Text(row, column);
            // After trimming, only "1" or "true" in any case counts as set. A bit column read back
            // as "True" also passes, and anything else is false.
            return v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase);
        }
    }
}
