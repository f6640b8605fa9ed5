using System;
using System.Data;
using System.Data.SqlClient;
using SqlServerStandIn;
using Xunit;

namespace SqlServer.Tests
{
    /// <summary>The T-SQL the parts send, run through the stand-in's translation onto SQLite.</summary>
    public class TSqlTests : IDisposable
    {
        readonly Server server = Server.Start();
        const string Db = "UFDATA_T";

        public void Dispose() { server.Dispose(); }

        SqlConnection Open(string db = Db)
        {
            var cn = new SqlConnection(server.ConnectionString(db));
            cn.Open();
            return cn;
        }

        static object Scalar(SqlConnection cn, string sql) { return new SqlCommand(sql, cn).ExecuteScalar(); }

        [Fact]
        public void PagingBatchWithVariablesTempTableAndIdentity()
        {
            server.Execute(Db, "CREATE TABLE hr_p (cCode nvarchar(10), cName nvarchar(20)) INSERT INTO hr_p VALUES ('03','c'),('01','a'),('02','b')");
            // the shape 033's SqlDbSession sends for page 2 of size 2 (no ';' between statements)
            const string sql = " declare @RecordCount int;declare @PageCount int;\n declare @PageCurrent int;\n declare @PageSize int;\n set @pagesize = 2;\n set @pagecurrent = 2\n;"
                + " select identity(int,1,1) as ID_galAxylcw,cCode as KeyField into #tmphrpage1 from hr_p  ORDER BY cCode \n"
                + " select @RecordCount = count(0) from #tmphrpage1 \n set @PageCount = ceiling(convert(float,@RecordCount)/@PageSize) \n"
                + " set @PageCurrent = @PageCurrent ; if @PageCurrent <> 0 \n if @PageCount = 0 \n   set @PageCurrent = 1 \n else \n"
                + "   if @PageCurrent > @PageCount \n       set @PageCurrent = @PageCount \n if  @PageCurrent > 0 \n   begin \n"
                + "       delete #tmphrpage1 where ID_galAxylcw < (@PageCurrent-1) * @PageSize + 1 or ID_galAxylcw > (@PageCurrent) * @PageSize \n   end \n"
                + " select cName from hr_p inner join #tmphrpage1 on cCode = #tmphrpage1.keyfield \n  ORDER BY #tmphrpage1.ID_galAxylcw \n  drop table #tmphrpage1 ";
            using (var cn = Open())
            {
                var dt = new DataTable();
                new SqlDataAdapter(sql, cn).Fill(dt);
                Assert.Equal(new[] { "c" }, new[] { (string)dt.Rows[0][0] });
                Assert.Equal(1, dt.Rows.Count);
                // the temp table belonged to this batch's connection and is gone
                Assert.Equal(0, Scalar(cn, "if object_id('tempdb..#tmphrpage1') is not null select 1 else select 0"));
            }
        }

        [Fact]
        public void TempdbTablesAreSharedAndHashTablesAreNot()
        {
            using (var a = Open())
            using (var b = Open())
            {
                new SqlCommand("create table tempdb..[tmpRecordTId] (id int identity(1,1), batchNum nvarchar(40)) create table #mine (x int)", a).ExecuteNonQuery();
                var ins = new SqlCommand("insert into tempdb..tmpRecordTId (batchNum) values (@b)", a);
                ins.Parameters.AddWithValue("@b", "B1");
                ins.ExecuteNonQuery();
                Assert.Equal(1, Scalar(b, "if object_id( 'tempdb..tmpRecordTId' ) is not null select 1 else select 0"));
                Assert.Equal("B1", Scalar(b, "select top 1 batchNum from tempdb..tmpRecordTId order by id desc"));
                Assert.Equal(1, Scalar(a, "select count(*) from tempdb..sysobjects where id = object_id('tempdb..#mine')"));
                Assert.Equal(208, Assert.Throws<SqlException>(() => Scalar(b, "select * from #mine")).Number);
            }
        }

        [Fact]
        public void OtherDatabaseByName()
        {
            server.Execute("ufsystem", "CREATE TABLE UA_Role (cUser_Id nvarchar(20), cGroup_id nvarchar(20)) INSERT INTO UA_Role VALUES ('demo', 'g1')");
            using (var cn = Open())
            {
                var cmd = new SqlCommand("Select distinct cGroup_id from ufsystem..UA_Role where cuser_id=@UserId", cn);
                cmd.Parameters.AddWithValue("@UserId", "demo");
                Assert.Equal("g1", cmd.ExecuteScalar());
                Assert.Equal(1, Scalar(cn, "select count(*) from ufsystem.dbo.UA_Role"));
            }
        }

        [Fact]
        public void JoinedUpdateDeleteConcatenationAndOutputParameter()
        {
            server.Execute(Db, "create table eb_trade (autoid int identity(1,1) not null, tid nvarchar(20), num int, constraint PK_t primary key clustered (autoid)) ON [PRIMARY]"
                + " insert into eb_trade (tid, num) values (N'T1', 1), (N'T2', 2), (N'T3', 3)"
                + " create table eb_order (parentid int, num int) insert into eb_order values (1, 10), (2, 20)");
            using (var cn = Open())
            {
                Assert.Equal(2, new SqlCommand("update t set t.num = o.num from eb_trade t inner join eb_order o on t.autoid = o.parentid", cn).ExecuteNonQuery());
                Assert.Equal(1, new SqlCommand("delete a from eb_trade a join eb_order o on a.autoid = o.parentid where o.num = 20", cn).ExecuteNonQuery());
                Assert.Equal("T1-10|T3-3", Scalar(cn, "select stuff((select '|' + tid + '-' + convert(nvarchar, num) from eb_trade order by autoid for xml path('')), 1, 1, '')"));
                Assert.Equal("T1 where x = 1", Scalar(cn, "select tid + case when num > 0 then ' where ' + 'x = ' + convert(nvarchar, num / 10) else '' end from eb_trade where autoid = 1"));
                var cmd = new SqlCommand("insert into eb_trade (tid, num) values (@tid, 5); set @id = scope_identity()", cn);
                cmd.Parameters.AddWithValue("@tid", "T4");
                var id = cmd.Parameters.Add("@id", SqlDbType.Int);
                id.Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();
                Assert.Equal(4, id.Value);
            }
        }

        [Fact]
        public void CommandBuilderUpdatesThroughDataAdapter()
        {
            server.Execute(Db, "create table hr_person (id int identity(1,1) primary key, code nvarchar(20) not null, amount decimal(18,2))"
                + " insert into hr_person (code, amount) values ('001', 1.5)");
            using (var cn = Open())
            {
                var da = new SqlDataAdapter("select * from hr_person", cn);
                var cb = new SqlCommandBuilder(da);
                var dt = new DataTable();
                da.Fill(dt);
                dt.Rows[0]["amount"] = 2.25m;
                dt.Rows.Add(DBNull.Value, "002", 3m);
                Assert.Equal(2, da.Update(dt));
                Assert.Equal(5.25m, Convert.ToDecimal(Scalar(cn, "select sum(amount) from hr_person")));
                Assert.Equal(2, Scalar(cn, "select id from hr_person where code = '002'"));
            }
        }

        [Fact]
        public void BulkCopyInsertsRows()
        {
            server.Execute(Db, "create table EB_Switch_Trade (id int identity(1,1) primary key, tid nvarchar(50), created datetime, memo nvarchar(max))");
            var dt = new DataTable();
            dt.Columns.Add("tid");
            dt.Columns.Add("created", typeof(DateTime));
            dt.Columns.Add("memo");
            dt.Rows.Add("T1", new DateTime(2024, 1, 2, 3, 4, 5), new string('x', 5000));
            dt.Rows.Add("T2", DBNull.Value, null);
            using (var bc = new SqlBulkCopy(server.ConnectionString(Db), SqlBulkCopyOptions.UseInternalTransaction))
            {
                bc.DestinationTableName = "EB_Switch_Trade";
                foreach (DataColumn c in dt.Columns) bc.ColumnMappings.Add(c.ColumnName, c.ColumnName);
                bc.WriteToServer(dt);
            }
            using (var cn = Open())
            {
                Assert.Equal(5000, Scalar(cn, "select len(memo) from EB_Switch_Trade where tid = 'T1'"));
                Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5), Scalar(cn, "select created from EB_Switch_Trade where id = 1"));
                Assert.Equal(2, Scalar(cn, "select count(*) from EB_Switch_Trade"));
            }
        }
    }
}
