using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace Tests.Shared
{
    /// <summary>
    /// A test's own database on the SQL Server stand-in: inserts rows, runs statements with
    /// parameters and reads rows back. Linked into the test projects that set one up.
    /// </summary>
    public abstract class TestDatabase
    {
        public string ConnectionString { get; protected set; }

        /// <summary>
        /// Makes the test's database on the SQL Server stand-in: the host's tables (the host database
        /// stand-in), then the parts' own scripts (paths beside the test assembly).
        /// </summary>
        protected void CreateDatabase(SqlServerStandIn.Server sql, params string[] scripts)
        {
            string db = "UFDATA_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            sql.ExecuteScript(db, Path.Combine(dir, "HostDatabase", "HostDatabase.sql"));
            foreach (string script in scripts)
                sql.ExecuteScript(db, Path.Combine(dir, script));
            ConnectionString = sql.ConnectionString(db);
        }

        /// <summary>Inserts one row: name, value, name, value...</summary>
        public void Insert(string table, params object[] nameValues)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < nameValues.Length; i += 2) names.Add((string)nameValues[i]);
            Execute("insert into " + table + "(" + string.Join(",", names) + ") values(" + string.Join(",", names.Select(n => "@" + n)) + ")", nameValues);
        }

        /// <summary>Runs a statement with parameters given as name, value, name, value...</summary>
        public void Execute(string sql, params object[] nameValues)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                for (int i = 0; i < nameValues.Length; i += 2) cmd.Parameters.AddWithValue("@" + ((string)nameValues[i]).TrimStart('@'), nameValues[i + 1]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Rows of a query as name/value dictionaries.</summary>
        public List<Dictionary<string, object>> Rows(string sql)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cn.Open();
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < rd.FieldCount; i++) row[rd.GetName(i)] = rd.GetValue(i);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }
    }
}
