using System;
using System.Data;
using System.Data.SqlClient;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SqlServer.Tests
{
    /// <summary>The SqlClient path every database job rests on, against the SQL Server stand-in.</summary>
    public class SqlClientTests : IDisposable
    {
        readonly Server server = Server.Start();
        const string Db = "UFDATA_T";

        public void Dispose() { server.Dispose(); }

        SqlConnection Open()
        {
            var cn = new SqlConnection(server.ConnectionString(Db));
            cn.Open();
            return cn;
        }

        [Fact]
        public void CreateInsertWithParametersAndReadBack()
        {
            using (var cn = Open())
            {
                Assert.Equal(Db, cn.Database);
                new SqlCommand("CREATE TABLE dbo.Trade (AutoID int IDENTITY(1,1) NOT NULL PRIMARY KEY, cCode nvarchar(30), iQty int, dDate datetime, mMoney money, fRate float, nPrice decimal(18,2), bOk bit, gId uniqueidentifier, vBin varbinary(50))", cn).ExecuteNonQuery();
                var ins = new SqlCommand("INSERT INTO Trade (cCode, iQty, dDate, mMoney, fRate, nPrice, bOk, gId, vBin) VALUES (@code, @qty, @date, @money, @rate, @price, @ok, @g, @bin); SELECT SCOPE_IDENTITY()", cn);
                var g = Guid.NewGuid();
                ins.Parameters.AddWithValue("@code", "订单-1");
                ins.Parameters.AddWithValue("@qty", 3);
                ins.Parameters.AddWithValue("@date", new DateTime(2024, 5, 6, 7, 8, 9));
                ins.Parameters.Add("@money", SqlDbType.Money).Value = 12.3456m;
                ins.Parameters.AddWithValue("@rate", 0.25);
                ins.Parameters.AddWithValue("@price", 99.95m);
                ins.Parameters.AddWithValue("@ok", true);
                ins.Parameters.AddWithValue("@g", g);
                ins.Parameters.AddWithValue("@bin", new byte[] { 1, 2, 3 });
                Assert.Equal(1, Convert.ToInt32(ins.ExecuteScalar()));
                ins.Parameters["@code"].Value = "B";
                ins.Parameters["@ok"].Value = false;
                ins.Parameters["@qty"].Value = DBNull.Value;
                Assert.Equal(2, Convert.ToInt32(ins.ExecuteScalar()));

                using (var r = new SqlCommand("SELECT AutoID, cCode, iQty, dDate, mMoney, fRate, nPrice, bOk, gId, vBin FROM Trade WITH (NOLOCK) ORDER BY AutoID", cn).ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(1, r.GetInt32(0));
                    Assert.Equal("订单-1", r.GetString(1));
                    Assert.Equal(3, r.GetInt32(2));
                    Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), r.GetDateTime(3));
                    Assert.Equal(12.3456m, r.GetDecimal(4));
                    Assert.Equal(0.25, r.GetDouble(5));
                    Assert.Equal(99.95m, r.GetDecimal(6));
                    Assert.True(r.GetBoolean(7));
                    Assert.Equal(g, r.GetGuid(8));
                    Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])r[9]);
                    Assert.True(r.Read());
                    Assert.True(r.IsDBNull(2));
                    Assert.False(r.GetBoolean(7));
                    Assert.False(r.Read());
                }

                var da = new SqlDataAdapter("SELECT TOP 1 cCode, nPrice FROM dbo.Trade WHERE cCode = @c", cn);
                da.SelectCommand.Parameters.AddWithValue("@c", "B");
                var dt = new DataTable();
                da.Fill(dt);
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal(typeof(decimal), dt.Columns["nPrice"].DataType);
                Assert.Equal("B", dt.Rows[0]["cCode"]);

                // A second connection logs in and reads while the first one stays open.
                using (var other = new SqlConnection(server.ConnectionString(Db) + ";Pooling=false"))
                {
                    other.Open();
                    Assert.Equal(2, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM Trade", other).ExecuteScalar()));
                    // Text compares case-insensitively, as under SQL Server's default collation.
                    Assert.Equal(1, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM Trade WHERE cCode = 'b'", other).ExecuteScalar()));
                    // ISNULL(x, ..) has the type of x.
                    Assert.Equal(true, new SqlCommand("SELECT isnull(bOk, 0) FROM Trade WHERE AutoID = 1", other).ExecuteScalar());
                    // SELECT .. INTO keeps the declared types.
                    Assert.Equal(true, new SqlCommand("SELECT AutoID, bOk INTO #copy FROM Trade SELECT bOk FROM #copy WHERE AutoID = 1", other).ExecuteScalar());
                }
            }
        }

        [Fact]
        public void SeveralResultSetsAndRowCountsInOneBatch()
        {
            using (var cn = Open())
            {
                var cmd = new SqlCommand("CREATE TABLE t (a int, b nvarchar(10)) INSERT INTO t VALUES (1, N'x'), (2, N'y') UPDATE t SET b = 'z' WHERE a = 2", cn);
                Assert.Equal(3, cmd.ExecuteNonQuery());
                var ds = new DataSet();
                new SqlDataAdapter("SELECT a FROM t ORDER BY a; SELECT count(*) FROM t WHERE b = 'z'", cn).Fill(ds);
                Assert.Equal(2, ds.Tables.Count);
                Assert.Equal(2, ds.Tables[0].Rows.Count);
                Assert.Equal(1, ds.Tables[1].Rows[0][0]);
            }
        }

        [Fact]
        public void RolledBackTransactionLeavesNothing()
        {
            using (var cn = Open())
            {
                new SqlCommand("CREATE TABLE t (a int)", cn).ExecuteNonQuery();
                using (var tx = cn.BeginTransaction())
                {
                    new SqlCommand("INSERT INTO t VALUES (1)", cn, tx).ExecuteNonQuery();
                    Assert.Equal(1, new SqlCommand("SELECT count(*) FROM t", cn, tx).ExecuteScalar());
                    tx.Rollback();
                }
                Assert.Equal(0, new SqlCommand("SELECT count(*) FROM t", cn).ExecuteScalar());
                using (var tx = cn.BeginTransaction())
                {
                    new SqlCommand("INSERT INTO t VALUES (2)", cn, tx).ExecuteNonQuery();
                    tx.Commit();
                }
                Assert.Equal(1, new SqlCommand("SELECT count(*) FROM t", cn).ExecuteScalar());
            }
        }

        [Fact]
        public void StoredProcedureByExecAndByRpc()
        {
            using (var cn = Open())
            {
                new SqlCommand("CREATE TABLE EB_Log (cNote nvarchar(50), iQty int)", cn).ExecuteNonQuery();
                new SqlCommand("CREATE PROCEDURE dbo.EB_PROC_Log (@note nvarchar(50), @qty int = 1, @total int OUTPUT) AS\nBEGIN\n SET NOCOUNT ON\n"
                    + " INSERT INTO EB_Log VALUES (@note, @qty);\n SELECT iQty INTO #q FROM EB_Log\n SELECT @total = SUM(iQty) FROM #q\n"
                    + " IF @total > 10 RETURN 2\n RETURN 1\nEND", cn).ExecuteNonQuery();
                // named, default, positional and OUTPUT arguments, the return status; the procedure's #q ends with each call
                Assert.Equal(31, new SqlCommand("DECLARE @t int, @rc int EXEC EB_PROC_Log N'a', @total = @t OUTPUT"
                    + " EXEC @rc = EB_PROC_Log N'b', 2, @t OUTPUT SELECT @t * 10 + @rc", cn).ExecuteScalar());
                Assert.Equal(201, Assert.Throws<SqlException>(() => new SqlCommand("EXEC EB_PROC_Log @qty = 2", cn).ExecuteNonQuery()).Number);
            }
            // another connection calls it by RPC (CommandType.StoredProcedure)
            using (var other = new SqlConnection(server.ConnectionString(Db) + ";Pooling=false"))
            {
                other.Open();
                var cmd = new SqlCommand("EB_PROC_Log", other) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@note", "c");
                cmd.Parameters.AddWithValue("@qty", 20);
                var total = cmd.Parameters.Add("@total", SqlDbType.Int);
                total.Direction = ParameterDirection.Output;
                var ret = cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                ret.Direction = ParameterDirection.ReturnValue;
                cmd.ExecuteNonQuery();
                Assert.Equal(23, total.Value);
                Assert.Equal(2, ret.Value);
            }
        }

        [Fact]
        public void BadStatementRaisesSqlException()
        {
            using (var cn = Open())
            {
                var e = Assert.Throws<SqlException>(() => new SqlCommand("SELECT * FROM NoSuchTable", cn).ExecuteReader());
                Assert.Equal(208, e.Number);
                Assert.Throws<SqlException>(() => new SqlCommand("SELEC 1", cn).ExecuteNonQuery());
                var p = Assert.Throws<SqlException>(() => new SqlCommand("exec Missing_Proc", cn).ExecuteNonQuery());
                Assert.Equal(2812, p.Number);
                // the connection stays usable
                Assert.Equal(1, new SqlCommand("SELECT 1", cn).ExecuteScalar());
            }
        }
    }
}
