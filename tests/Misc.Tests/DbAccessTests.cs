using System;
using System.Data;
using SqlServerStandIn;
using UFIDA.U8.HR.Framework.DbAccess;
using Xunit;

namespace Misc.Tests
{
    /// <summary>033: SQL sessions from DbSessionFactory against the SQL Server stand-in.</summary>
    public class DbAccessTests : IDisposable
    {
        private const string Db = "UFDATA_033_2016";
        private readonly Server server = Server.Start();
        private readonly string conn;

        public DbAccessTests()
        {
            conn = server.ConnectionString(Db);
            server.Execute(Db, "CREATE TABLE hr_hi_person (cPsn_Num nvarchar(20) NOT NULL PRIMARY KEY, cPsn_Name nvarchar(40), iSalary int)");
            for (int i = 1; i <= 7; i++)
            {
                server.Execute(Db, "INSERT INTO hr_hi_person VALUES (N'P0" + i + "', N'员工" + i + "', " + (i * 1000) + ")");
            }
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private IDbSession Open()
        {
            IDbSession session = DbSessionFactory.CreateDbSession(conn);
            session.Open();
            return session;
        }

        [Fact]
        public void QueryReturnsTheRows()
        {
            IDbSession session = Open();
            Assert.Equal(3, session.GetTableSchemaByName("hr_hi_person").Rows.Count);
            DataTable dt = session.GetDataTable("select cPsn_Num, cPsn_Name from hr_hi_person where iSalary >= 6000 order by cPsn_Num");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("员工7", dt.Rows[1]["cPsn_Name"]);
            Assert.Equal(28000, Convert.ToInt32(session.GetScalar("select sum(iSalary) from hr_hi_person")));
            session.Close();
        }

        [Fact]
        public void PageReturnsTheRowsOfThatPage()
        {
            IDbSession session = Open();
            DataTable first = session.GetDataTable("cPsn_Num, cPsn_Name", "hr_hi_person", "iSalary > 1000", "cPsn_Num", "cPsn_Num", 2, 1);
            Assert.Equal(new[] { "P02", "P03" }, Column(first));
            DataTable second = session.GetDataTable("cPsn_Num, cPsn_Name", "hr_hi_person", "iSalary > 1000", "cPsn_Num", "cPsn_Num", 2, 2);
            Assert.Equal(new[] { "P04", "P05" }, Column(second));
            // A page past the last one gives the last page; no order given sorts by the key, newest first.
            DataTable past = session.GetDataTable("cPsn_Num", "hr_hi_person", "", "cPsn_Num", "", 3, 9);
            Assert.Equal(new[] { "P01" }, Column(past));
            // Page size and index 0: all rows, without a filter or an order when none is given.
            Assert.Equal(7, session.GetDataTable("cPsn_Num", "hr_hi_person", "", "cPsn_Num", "", 0, 0).Rows.Count);
            Assert.Equal(new[] { "P07" }, Column(session.GetDataTableByNewFrom("", "", "cPsn_Num", "hr_hi_person", "iSalary > 6000", "cPsn_Num", "", 0, 0)));
            Assert.Equal(new[] { "P04", "P05" }, Column(session.GetDataTableByNewFrom("", "", "cPsn_Num, cPsn_Name", "hr_hi_person", "iSalary > 1000", "cPsn_Num", "cPsn_Num", 2, 2)));
            Assert.Equal(new[] { "P04", "P05" }, Column(DbSessionFactory.CreateDbSession(conn, false).GetDataTableByNewFrom("", "", "cPsn_Num, cPsn_Name", "hr_hi_person", "iSalary > 1000", "cPsn_Num", "cPsn_Num", 2, 2)));
            Assert.Equal(7, DbSessionFactory.CreateDbSession(conn, false).GetDataTable("cPsn_Num", "hr_hi_person", "", "cPsn_Num", "", 0, 0).Rows.Count);
            session.Close();
        }

        private static string[] Column(DataTable dt)
        {
            string[] values = new string[dt.Rows.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = (string)dt.Rows[i][0];
            }
            return values;
        }

        [Fact]
        public void ExecuteChangesTheTableAndReportsSqlErrorsWithTheirNumber()
        {
            IDbSession session = Open();
            session.Exec("update hr_hi_person set iSalary = iSalary + 1 where cPsn_Num = N'P01'");
            Assert.Equal(1001, Convert.ToInt32(session.GetScalar("select iSalary from hr_hi_person where cPsn_Num = N'P01'")));

            DbAccessException e = Assert.Throws<DbAccessException>(() => session.Exec("delete from hr_no_table"));
            Assert.Equal(208, e.Number);
            Assert.StartsWith("Executing the SQL failed: delete from hr_no_table\n", e.Message);
            session.Close();
        }

        [Fact]
        public void RolledBackTransactionLeavesNoChange()
        {
            IDbSession session = Open();
            session.BeginTransaction();
            session.Exec("insert into hr_hi_person values (N'P08', N'员工8', 8000)");
            session.Exec("delete from hr_hi_person where cPsn_Num = N'P01'");
            Assert.Equal(7, Convert.ToInt32(session.GetScalar("select count(*) from hr_hi_person")));
            session.Rollback();
            session.Close();

            IDbSession check = Open();
            Assert.Equal("P01,P02,P03,P04,P05,P06,P07", string.Join(",", Column(check.GetDataTable("select cPsn_Num from hr_hi_person order by cPsn_Num"))));
            check.Close();
        }

        [Fact]
        public void SimpleSessionOpensPerCallAndRefusesTransactions()
        {
            IDbSession simple = DbSessionFactory.CreateDbSession(conn, false);
            Assert.Equal(7, Convert.ToInt32(simple.GetScalar("select count(*) from hr_hi_person")));
            DbAccessException e = Assert.Throws<DbAccessException>(() => simple.BeginTransaction());
            Assert.Equal("A simple database session does not support transactions.", e.Message);
            e = Assert.Throws<DbAccessException>(() => simple.Exec("update hr_no_table set x = 1"));
            Assert.Equal(208, e.Number);
        }
    }
}
