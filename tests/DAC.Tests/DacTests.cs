using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using SelsaRo.U8.Framework.DAC.Engine;
using SelsaRo.U8.Framework.DAC.Exceptions;
using Xunit;

namespace DAC.Tests
{
    /// <summary>A typed DataSet as a caller of CultivateData would generate it.</summary>
    public class ItemsDataSet : DataSet
    {
        public ItemsDataSet()
        {
            DataTable t = Tables.Add("Items");
            t.Columns.Add("cCode", typeof(string));
            t.Columns.Add("cName", typeof(string));
            t.Columns.Add("iQty", typeof(int));
        }
    }

    /// <summary>DACController's jobs on the SQL Server stand-in; one class, as the caches are per process.</summary>
    public class DacTests : IClassFixture<DacFixture>
    {
        readonly DacFixture env;

        public DacTests(DacFixture env)
        {
            this.env = env;
        }

        static string[] Keys(Hashtable ht)
        {
            return ht.Keys.Cast<string>().OrderBy(k => k).ToArray();
        }

        [Fact]
        public void LoadsQueryAndPersistFrameworksWithTheirSchemasById()
        {
            var query = (QuerySQLFramework)DACController.GetCurrentQuerySQLFramework("Items.ByQty", env.Context);
            Assert.Equal(("Items.ByQty", FrameworkUnitType.QUERY, SQLUnitType.SELECT, CommandType.Text, false),
                (query.FrameworkID, query.FrameworkType, query.QuerySQLUnit.SQLType, query.QuerySQLUnit.CommandType, query.QuerySQLUnit.IsSQLIL));
            Assert.StartsWith("SELECT cCode, cName, iQty FROM Items", query.QuerySQLUnit.SQLText);
            Assert.Equal(new[] { "@MinQty" }, Keys(DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.ByQty", env.Context))));

            var persist = (PersistSQLFramework)DACController.GetCurrentPersistSQLFramework("Goods.Save", env.Context);
            Assert.Equal(SQLUnitType.DELETE, persist.DeleteSQLUnit.SQLType);
            Assert.StartsWith("INSERT INTO Goods", persist.InsertSQLUnit.SQLText);
            Assert.StartsWith("UPDATE Goods", persist.UpdateSQLUnit.SQLText);
            Hashtable map = DACController.MineCommandParameters(DACController.GetCurrentPersistSQLFrameworkSchema("Goods.Save", env.Context));
            Assert.Equal(new[] { "delete", "insert", "update" }, Keys(map));
            Assert.Equal(new[] { "@cCode" }, Keys((Hashtable)map["delete"]));
            Assert.Equal(new[] { "@cCode", "@cName", "@iQty" }, Keys((Hashtable)map["update"]));

            var system = new SQLFrameworkSystem(env.Context);
            Assert.Equal(new[] { "Items.Broken", "Items.ByQty", "Items.Top" },
                system.GetAllQuerySQLFramework().Cast<SQLFramework>().Select(f => f.FrameworkID).OrderBy(id => id));
            Assert.Equal(new[] { "Goods.Save" }, system.GetAllPersistSQLFramework().Cast<SQLFramework>().Select(f => f.FrameworkID));
        }

        [Fact]
        public void EvolveRendersTheTemplatedSqlWithControlParameters()
        {
            SQLFramework first = DACController.GetCurrentQuerySQLFramework("Items.Top", env.Context);
            DACController.EvolveSQLFramework(ref first, new Hashtable { { "Top", 1 }, { "OrderBy", "cCode" } });
            Assert.Equal("SELECT TOP 1 cCode, iQty FROM Items WHERE iQty >= @MinQty ORDER BY cCode", ((QuerySQLFramework)first).QuerySQLUnit.SQLText.Trim());

            SQLFramework second = DACController.GetCurrentQuerySQLFramework("Items.Top", env.Context);
            DACController.EvolveSQLFramework(ref second, new Hashtable { { "Top", "2" }, { "OrderBy", "iQty" } });
            string sql = ((QuerySQLFramework)second).QuerySQLUnit.SQLText;
            Assert.Equal("SELECT TOP 2 cCode, iQty FROM Items WHERE iQty >= @MinQty ORDER BY iQty DESC", sql.Trim());

            // No control values: the template's own defaults (none declared), not the last call's values.
            SQLFramework plain = DACController.GetCurrentQuerySQLFramework("Items.Top", env.Context);
            DACController.EvolveSQLFramework(ref plain);
            Assert.Equal("SELECT TOP 0 cCode, iQty FROM Items WHERE iQty >= @MinQty ORDER BY", ((QuerySQLFramework)plain).QuerySQLUnit.SQLText.Trim());

            var codes = new List<string>();
            using (IDataReader r = DACController.CultivateReader(sql, CommandType.Text, new Hashtable { { "@MinQty", 0 } },
                DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.Top", env.Context)), env.Context))
                while (r.Read()) codes.Add(r.GetString(0));
            Assert.Equal(new[] { "A1", "A3" }, codes);

            // A .cst file left from an earlier text of the same SQLID is written over, not compiled.
            string folder = Path.Combine(env.Root, "install", "Bin", "CodeSmith");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Q_ItemsCount.cst"), "SELECT 0 AS n" + Environment.NewLine);
            env.AddFramework("Items.Count", "QUERY", ("SELECT", "Q_ItemsCount", "SELECT count(*) AS n FROM Items", null, 1));
            try
            {
                SQLFramework count = DACController.GetCurrentQuerySQLFramework("Items.Count", env.Context);
                DACController.EvolveSQLFramework(ref count, new Hashtable());
                Assert.Equal("SELECT count(*) AS n FROM Items", ((QuerySQLFramework)count).QuerySQLUnit.SQLText.Trim());
            }
            finally
            {
                env.Sql.Execute(DacFixture.LibDb, "DELETE FROM SQLLibrary WHERE SQLID = 'Q_ItemsCount' DELETE FROM SQLFrameworkLibrary WHERE FrameworkID = 'Items.Count'");
            }
        }

        [Fact]
        public void TemplateThatDoesNotCompileReportsTheCompilerErrors()
        {
            SQLFramework broken = DACController.GetCurrentQuerySQLFramework("Items.Broken", env.Context);
            var e = Assert.Throws<DACException>(() => DACController.EvolveSQLFramework(ref broken, new Hashtable()));
            Assert.Contains("Q_Broken.cst(1,", e.Message);
            Assert.Contains("CS0103", e.Message);
        }

        [Fact]
        public void MinesMergesDefaultsAndValidatesParameters()
        {
            SQLFrameworkSchema schema = DACController.GetCurrentQuerySQLFrameworkSchema("Items.Top", env.Context);
            Hashtable control = DACController.MineControlParameters(schema);
            Hashtable command = DACController.MineCommandParameters(schema);
            Assert.Equal(new[] { "OrderBy", "Top" }, Keys(control));
            Assert.Equal(new[] { "@MinQty" }, Keys(command));

            var values = new Hashtable { { "OrderBy", "cCode" } };
            DACController.TapControlParameters(values, control);
            Assert.Equal(2, values["Top"]);
            Assert.Equal("cCode", values["OrderBy"]);
            Assert.Throws<DACException>(() => DACController.TapControlParameters(new Hashtable { { "Top", 5 } }, control));

            DACController.MergeParameters(values, new Hashtable { { "@MinQty", 4 } });
            Assert.Equal(new[] { "@MinQty", "OrderBy", "Top" }, Keys(values));
            Assert.Throws<DACException>(() => DACController.MergeParameters(values, new Hashtable { { "Top", 9 } }));
            DACController.AnalyzeSQLFrameworkSchema(values, control, command);

            var table = new DataTable();
            table.Columns.Add("cCode");
            table.Columns.Add("iQty", typeof(int));
            Assert.Equal(new[] { "@cCode", "@iQty" }, Keys(DACController.MineCommandParameters(table)));

            // A fixed-length string parameter takes its default like the other string types.
            env.AddFramework("Items.ByCode", "QUERY", ("SELECT", "Q_ItemsByCode", "SELECT cName FROM Items WHERE cCode = @cCode",
                DacFixture.Schema("QUERY", "SELECT", null, "<CommandParameter Name=\"@cCode\" Type=\"StringFixedLength\" Size=\"2\" Default=\"A2\" />"), 0));
            try
            {
                Hashtable byCode = DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.ByCode", env.Context));
                DataSet found = DACController.CultivateData("SELECT cName FROM Items WHERE cCode = @cCode", CommandType.Text, new Hashtable(), byCode, (Type)null, new[] { "Items" }, env.Context);
                Assert.Equal("Nut", found.Tables["Items"].Rows[0]["cName"]);
            }
            finally
            {
                env.Sql.Execute(DacFixture.LibDb, "DELETE FROM SQLLibrary WHERE SQLID = 'Q_ItemsByCode' DELETE FROM SQLFrameworkLibrary WHERE FrameworkID = 'Items.ByCode'");
            }

            // Parameters whose Name is not their first attribute are keyed by that name.
            env.AddFramework("Items.Between", "QUERY", ("SELECT", "Q_ItemsBetween", "SELECT cCode FROM Items WHERE iQty BETWEEN @Low AND @High",
                DacFixture.Schema("QUERY", "SELECT", null, "<CommandParameter Type=\"Int32\" Name=\"@Low\" /><CommandParameter Type=\"Int32\" Name=\"@High\" />"), 0));
            try
            {
                Assert.Equal(new[] { "@High", "@Low" }, Keys(DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.Between", env.Context))));
            }
            finally
            {
                env.Sql.Execute(DacFixture.LibDb, "DELETE FROM SQLLibrary WHERE SQLID = 'Q_ItemsBetween' DELETE FROM SQLFrameworkLibrary WHERE FrameworkID = 'Items.Between'");
            }

            // Comments before the SQL element, beside the parameter lists and among the parameters are passed over.
            env.AddFramework("Items.Noted", "QUERY", ("SELECT", "Q_ItemsNoted", "SELECT cCode FROM Items WHERE iQty >= @MinQty",
                DacFixture.Schema("QUERY", "SELECT", "<!-- rows --><ControlParameter Name=\"Top\" Type=\"Int32\" />", "<!-- lower bound --><CommandParameter Name=\"@MinQty\" Type=\"Int32\" />")
                    .Replace("<CommandParameters>", "<!-- by quantity --><CommandParameters>").Replace("<SQL ", "<!-- items --><SQL "), 0));
            try
            {
                Assert.Equal(new[] { "@MinQty" }, Keys(DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.Noted", env.Context))));
            }
            finally
            {
                env.Sql.Execute(DacFixture.LibDb, "DELETE FROM SQLLibrary WHERE SQLID = 'Q_ItemsNoted' DELETE FROM SQLFrameworkLibrary WHERE FrameworkID = 'Items.Noted'");
            }
        }

        [Fact]
        public void ParametersThatFailValidationAreRefused()
        {
            Hashtable command = DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.ByQty", env.Context));
            var unknown = Assert.Throws<DACException>(() => DACController.AnalyzeSQLFrameworkSchema(new Hashtable { { "@MinQty", 1 }, { "@Bogus", 2 } }, command));
            Assert.Contains("@Bogus", unknown.Message);

            env.AddFramework("Items.BadSchema", "QUERY", ("SELECT", "Q_BadSchema", "SELECT cCode FROM Items WHERE iQty = @Qty",
                DacFixture.Schema("QUERY", "SELECT", null, "<CommandParameter Name=\"@Qty\" Type=\"Int32\" Size=\"big\" />"), 0));
            try
            {
                var bad = Assert.Throws<DACException>(() => DACController.GetCurrentQuerySQLFramework("Items.BadSchema", env.Context));
                Assert.IsType<FormatException>(bad.InnerException);
            }
            finally
            {
                env.Sql.Execute(DacFixture.LibDb, "DELETE FROM SQLLibrary WHERE SQLID = 'Q_BadSchema' DELETE FROM SQLFrameworkLibrary WHERE FrameworkID = 'Items.BadSchema'");
            }

            var persist = (PersistSQLFramework)DACController.GetCurrentPersistSQLFramework("Goods.Save", env.Context);
            Hashtable map = DACController.MineCommandParameters(DACController.GetCurrentPersistSQLFrameworkSchema("Goods.Save", env.Context));
            var missing = Assert.Throws<DACException>(() => DACController.PersistByCommand(persist, new Hashtable { { "@cName", "x" } }, map, env.Context));
            Assert.Contains("@cCode", missing.Message);
        }

        [Fact]
        public void QueriesIntoAReaderAndIntoTypedAndPlainDataSets()
        {
            var query = (QuerySQLFramework)DACController.GetCurrentQuerySQLFramework("Items.ByQty", env.Context);
            string sql = query.QuerySQLUnit.SQLText;
            Hashtable command = DACController.MineCommandParameters(DACController.GetCurrentQuerySQLFrameworkSchema("Items.ByQty", env.Context));

            var rows = new List<(string, int)>();
            using (IDataReader r = DACController.CultivateReader(sql, query.QuerySQLUnit.CommandType, new Hashtable { { "@minqty", 5 } }, command, env.Context))
                while (r.Read()) rows.Add((r.GetString(0), r.GetInt32(2)));
            Assert.Equal(new[] { ("A1", 10), ("A3", 7) }, rows);

            // No @MinQty passed: the schema's default 0 applies, so every item comes back.
            var typed = (ItemsDataSet)DACController.CultivateData(sql, CommandType.Text, new Hashtable(), command, typeof(ItemsDataSet), new[] { "Items" }, env.Context);
            Assert.Single(typed.Tables);
            Assert.Equal(new object[] { "A1", "A2", "A3" }, typed.Tables["Items"].Rows.Cast<DataRow>().Select(row => row["cCode"]));
            Assert.Equal(3, typed.Tables["Items"].Rows[1]["iQty"]);

            DataSet plain = DACController.CultivateData("SELECT count(*) AS n FROM Items; SELECT cName FROM Items WHERE cCode = 'A2'", CommandType.Text, (Type)null, new[] { "Count", "Name" }, env.Context);
            Assert.Equal(3, Convert.ToInt32(plain.Tables["Count"].Rows[0]["n"]));
            Assert.Equal("Nut", plain.Tables["Name"].Rows[0]["cName"]);
        }

        [Fact]
        public void PersistsFromAHashtable()
        {
            env.Sql.Execute(DacFixture.BizDb, "INSERT INTO Goods VALUES ('G1', 'Old', 1)");
            var persist = (PersistSQLFramework)DACController.GetCurrentPersistSQLFramework("Goods.Save", env.Context);
            Hashtable map = DACController.MineCommandParameters(DACController.GetCurrentPersistSQLFrameworkSchema("Goods.Save", env.Context));

            // Delete, insert and update run in turn with the same values: one row each.
            int rows = DACController.PersistByCommand(persist, new Hashtable { { "@cCode", "G1" }, { "@cName", "Gear" }, { "@iQty", 4 } }, map, env.Context);
            Assert.Equal(3, rows);
            Assert.Equal("Gear", env.Scalar("SELECT cName FROM Goods WHERE cCode = 'G1'"));
            Assert.Equal(4, Convert.ToInt32(env.Scalar("SELECT iQty FROM Goods WHERE cCode = 'G1'")));
        }

        [Fact]
        public void PersistsTheChangedRowsOfADataTable()
        {
            env.Sql.Execute(DacFixture.BizDb, "INSERT INTO Goods VALUES ('D1', 'Keep', 1), ('D2', 'Drop', 2)");
            DataTable table = DACController.CultivateData("SELECT cCode, cName, iQty FROM Goods WHERE cCode LIKE 'D%' ORDER BY cCode", CommandType.Text, (Type)null, new[] { "Goods" }, env.Context).Tables["Goods"];
            table.Rows[0]["iQty"] = 9;
            table.Rows[1].Delete();
            table.Rows.Add("D3", "New", 3);

            var persist = (PersistSQLFramework)DACController.GetCurrentPersistSQLFramework("Goods.Save", env.Context);
            Hashtable map = DACController.MineCommandParameters(DACController.GetCurrentPersistSQLFrameworkSchema("Goods.Save", env.Context));
            int rows = DACController.PersistByCommand(persist, DACController.MineCommandParameters(table), table, map, env.Context);

            Assert.Equal(3, rows);
            Assert.Equal(9, Convert.ToInt32(env.Scalar("SELECT iQty FROM Goods WHERE cCode = 'D1'")));
            Assert.Equal(0, Convert.ToInt32(env.Scalar("SELECT count(*) FROM Goods WHERE cCode = 'D2'")));
            Assert.Equal("New", env.Scalar("SELECT cName FROM Goods WHERE cCode = 'D3'"));
        }
    }
}
