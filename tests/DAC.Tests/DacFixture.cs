using System;
using System.Data.SqlClient;
using System.IO;
using Microsoft.Win32;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;
using SqlServerStandIn;
using Xunit;

namespace DAC.Tests
{
    /// <summary>
    /// The SQL Server stand-in with the shipped SQL library schema (database DACLIB) and a business
    /// database, the sign-in settings pointing at both, Mono's registry naming an install path (for
    /// Bin\CodeSmith and Logs), and a signed-in session whose token the DAC calls carry.
    /// </summary>
    public class DacFixture : IDisposable
    {
        /// <summary>
        /// Account 999, year 2015 in the settings file matches the business database's name.
        /// </summary>
        public const string BizDb = "UFDATA_999_2015", LibDb = "DACLIB";
        public readonly string Root = Path.Combine(Path.GetTempPath(), "DAC.Tests." + Guid.NewGuid().ToString("N"));
        public readonly Server Sql;
        public readonly CalledContext Context;

        public DacFixture()
        {
            Directory.CreateDirectory(Root);
            // Set before the first Registry access, so Mono keeps this run's registry under Root.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            // The install path is the key's default value. Bin\CodeSmith and Logs are looked up
            // under it.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SELSARO\WF\V8.700\Install\CurrentInstPath"))
                key.SetValue("", Path.Combine(Root, "install"));

            Sql = Server.Start();
            // The library schema ships next to the test binaries.
            Sql.Execute(LibDb, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SQLLibrary.sql")));
            // Items holds quantities 10, 3 and 7 for the queries. Goods starts empty for the
            // persist framework.
            Sql.Execute(BizDb, "CREATE TABLE Items (cCode nvarchar(20) NOT NULL PRIMARY KEY, cName nvarchar(50) NULL, iQty int NULL) "
                + "INSERT INTO Items VALUES ('A1', N'Bolt', 10), ('A2', N'Nut', 3), ('A3', N'Washer', 7) "
                + "CREATE TABLE Goods (cCode nvarchar(20) NOT NULL PRIMARY KEY, cName nvarchar(50) NULL, iQty int NULL)");

            string settings = Path.Combine(Root, "login.config");
            // dacConnString points the library at DACLIB. The account's connString points at the
            // business database.
            File.WriteAllText(settings, "<configuration><loginsettings dataSource=\"(default)\" dacConnString=\"" + Sql.ConnectionString(LibDb) + "\">"
                + "<account id=\"999\" name=\"Demo\" years=\"2015\" connString=\"" + Sql.ConnectionString(BizDb) + "\" />"
                + "<user id=\"demo\" password=\"demo\" accounts=\"999\" /></loginsettings></configuration>");
            // Set before clsLogin reads the settings. Dispose clears it again.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
            var login = new clsLogin();
            // App server and workstation are left null.
            Assert.True(login.login("DP", "demo", "demo", null, "2015-06-30", "(default)@999", null), login.ErrDescript);
            Context = new CalledContext { token = login.userToken };

            // @MinQty is not nullable and defaults to 0.
            string minQty = "<CommandParameter Name=\"@MinQty\" Type=\"Int32\" isNullable=\"false\" Default=\"0\" />";
            // IsSQLIL 0: the text is run as plain SQL.
            AddFramework("Items.ByQty", "QUERY", ("SELECT", "Q_ItemsByQty", "SELECT cCode, cName, iQty FROM Items WHERE iQty >= @MinQty ORDER BY cCode",
                Schema("QUERY", "SELECT", null, minQty), 0));
            // IsSQLIL 1: the text is a template filled in first. With Top 2, OrderBy iQty and
            // MinQty 0 it becomes SELECT TOP 2 … ORDER BY iQty DESC, giving A1 (10) and A3 (7).
            AddFramework("Items.Top", "QUERY", ("SELECT", "Q_ItemsTop",
                "<%@ CodeTemplate Language=\"C#\" TargetLanguage=\"T-SQL\" %>\r\n<%@ Property Name=\"Top\" Type=\"System.Int32\" %>\r\n<%@ Property Name=\"OrderBy\" %>\r\n"
                + "SELECT TOP <%= Top %> cCode, iQty FROM Items WHERE iQty >= @MinQty ORDER BY <%= OrderBy %><% if (Top > 1) { %> DESC<% } %>",
                Schema("QUERY", "SELECT", "<ControlParameter Name=\"Top\" Type=\"Int32\" Default=\"2\" /><ControlParameter Name=\"OrderBy\" Type=\"String\" />", minQty), 1));
            // The template uses a Missing property it never declares, and it has no schema.
            AddFramework("Items.Broken", "QUERY", ("SELECT", "Q_Broken", "SELECT <%= Missing %> FROM Items", null, 1));
            string code = "<CommandParameter Name=\"@cCode\" Type=\"String\" Size=\"20\" isNullable=\"false\" />";
            string rest = "<CommandParameter Name=\"@cName\" Type=\"String\" Size=\"50\" /><CommandParameter Name=\"@iQty\" Type=\"Int32\" />";
            // Goods.Save has no SELECT, so its QuerySQLID is stored as NULL.
            AddFramework("Goods.Save", "PERSIST",
                ("DELETE", "P_GoodsDel", "DELETE FROM Goods WHERE cCode = @cCode", Schema("PERSIST", "DELETE", null, code), 0),
                ("INSERT", "P_GoodsIns", "INSERT INTO Goods (cCode, cName, iQty) VALUES (@cCode, @cName, @iQty)", Schema("PERSIST", "INSERT", null, code + rest), 0),
                ("UPDATE", "P_GoodsUpd", "UPDATE Goods SET cName = @cName, iQty = @iQty WHERE cCode = @cCode", Schema("PERSIST", "UPDATE", null, code + rest), 0));
        }

        /// <summary>Adds a framework row and its SQL rows to the library: (sqlType, sqlId, text, schema, isSQLIL).</summary>
        public void AddFramework(string frameworkId, string frameworkType, params (string type, string id, string text, string schema, int il)[] sqls)
        {
            using (var cn = new SqlConnection(Sql.ConnectionString(LibDb)))
            {
                cn.Open();
                var fw = new SqlCommand("INSERT INTO SQLFrameworkLibrary (FrameworkID, FrameworkType, FrameworkDescription, QuerySQLID, InsertSQLID, UpdateSQLID, DeleteSQLID) "
                    + "VALUES (@id, @type, @desc, @q, @i, @u, @d)", cn);
                fw.Parameters.AddWithValue("@id", frameworkId);
                fw.Parameters.AddWithValue("@type", frameworkType);
                fw.Parameters.AddWithValue("@desc", frameworkId + " framework");
                foreach (var p in new[] { ("@q", "SELECT"), ("@i", "INSERT"), ("@u", "UPDATE"), ("@d", "DELETE") })
                    fw.Parameters.AddWithValue(p.Item1, (object)Array.Find(sqls, s => s.type == p.Item2).id ?? DBNull.Value);
                fw.ExecuteNonQuery();
                foreach (var s in sqls)
                {
                    var cmd = new SqlCommand("INSERT INTO SQLLibrary (SQLID, SQLType, SQLText, SQLSchemaText, IsSQLIL, CommandType, SQLDescription) "
                        + "VALUES (@id, @type, @text, @schema, @il, 'Text', @desc)", cn);
                    cmd.Parameters.AddWithValue("@id", s.id);
                    cmd.Parameters.AddWithValue("@type", s.type);
                    cmd.Parameters.AddWithValue("@text", s.text);
                    // A null schema is stored as NULL.
                    cmd.Parameters.AddWithValue("@schema", (object)s.schema ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@il", s.il);
                    cmd.Parameters.AddWithValue("@desc", s.id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>An SQLSchemaText: a SQLFramework element around one SQL with the given parameter elements.</summary>
        public static string Schema(string frameworkType, string sqlType, string controlParameters, string commandParameters)
        {
            // A null list leaves its element out entirely.
            return "<SQLFramework FrameworkType=\"" + frameworkType + "\" xmlns=\"http://tempuri.org/SQLSchema.xsd\"><SQL SQLType=\"" + sqlType + "\">"
                + (controlParameters == null ? "" : "<ControlParameters>" + controlParameters + "</ControlParameters>")
                + (commandParameters == null ? "" : "<CommandParameters>" + commandParameters + "</CommandParameters>")
                + "</SQL></SQLFramework>";
        }

        public object Scalar(string sql)
        {
            using (var cn = new SqlConnection(Sql.ConnectionString(BizDb)))
            {
                cn.Open();
                // ExecuteScalar gives null when the query returns no row.
                return new SqlCommand(sql, cn).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            Sql.Dispose();
            // Cleared so a later fixture can't read the settings file deleted below.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", null);
            // A failed delete is ignored so disposal always completes.
            try { Directory.Delete(Root, true); } catch (Exception) { }
        }
    }
}
