using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SelsaRo.U8.Framework.Login.UI;
using SqlServerStandIn;
using TalvaLor.U8.U8M.ForEBImpl;
using Xunit;

namespace Bom.Tests
{
    /// <summary>The SQL Server stand-in with the host's BOM tables, and a signed-in user of its account.</summary>
    public class BomDatabase : IDisposable
    {
        public readonly Server Server = Server.Start();
        public readonly string Token;

        public BomDatabase()
        {
            const string db = "UFDATA_999_2024";
            string frees = "Free1 nvarchar(20) default '',Free2 nvarchar(20) default '',Free3 nvarchar(20) default '',Free4 nvarchar(20) default '',Free5 nvarchar(20) default '',"
                + "Free6 nvarchar(20) default '',Free7 nvarchar(20) default '',Free8 nvarchar(20) default '',Free9 nvarchar(20) default '',Free10 nvarchar(20) default ''";
            Server.Execute(db, "create table bas_part (PartId int not null, InvCode nvarchar(60)," + frees + ", LLC int)");
            Server.Execute(db, "create table bom_bom (BomId int not null, BomType int, Version int, IdentCode nvarchar(30), VersionEffDate datetime, VersionEndDate datetime, Status int)");
            Server.Execute(db, "create table bom_parent (BomId int not null, ParentId int not null, ParentScrap decimal(28,6))");
            Server.Execute(db, "create table bom_opcomponent (OpComponentId int not null, BomId int, OpSeq nvarchar(4), ComponentId int, BaseQtyN decimal(28,6), BaseQtyD decimal(28,6),"
                + " CompScrap decimal(28,6), FVFlag int," + frees + ", ByproductFlag bit, AuxUnitCode nvarchar(35), ChangeRate decimal(28,6), AuxBaseQtyN decimal(28,6),"
                + " Define22 nvarchar(60), Remark nvarchar(255), ProductType int, EffBegDate datetime)");
            Server.Execute(db, "create table bom_opcomponentopt (OptionsId int not null, Offset int, WIPType int, Whcode nvarchar(10), DrawDeptCode nvarchar(12), AccuCostFlag bit)");
            // Parts: 10 = PC (any colour), 11 = PC in red only, 20 = a component.
            Server.Execute(db, "insert into bas_part (PartId, InvCode, LLC) values (10, 'PC', 0)");
            Server.Execute(db, "insert into bas_part (PartId, InvCode, Free1, LLC) values (11, 'DESK', 'red', 0)");
            Server.Execute(db, "insert into bas_part (PartId, InvCode, LLC) values (20, 'BOARD', 1)");
            // BOMs of PC: 100 version 1 (2023), 101 version 2 (2024 on), 102 identity 'ID-7', 103 and 104 configured.
            Server.Execute(db, "insert into bom_bom values (100, 1, 1, null, '2023-01-01', '2024-01-01', 3)");
            Server.Execute(db, "insert into bom_bom values (101, 1, 2, null, '2024-01-01', '2099-12-31', 1)");
            Server.Execute(db, "insert into bom_bom values (102, 2, 1, 'ID-7', '2023-01-01', '2099-12-31', 3)");
            Server.Execute(db, "insert into bom_bom values (103, 4, 1, 'CB-1', '2023-01-01', '2099-12-31', 3)");
            Server.Execute(db, "insert into bom_bom values (104, 4, 2, 'CB-2', '2023-01-01', '2099-12-31', 3)");
            foreach (int bom in new[] { 100, 101, 102, 103, 104 })
                Server.Execute(db, "insert into bom_parent values (" + bom + ", 10, 0)");

            string settings = Path.Combine(Path.GetTempPath(), "bom-tests-login.config");
            File.WriteAllText(settings, "<configuration><loginsettings dataSource=\"(default)\">"
                + "<account id=\"999\" name=\"Test\" years=\"2024\" connString=\"" + Server.ConnectionString(db) + "\" />"
                + "<user id=\"demo\" name=\"Demo\" password=\"demo\" accounts=\"999\" />"
                + "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
            clsLogin login = new clsLogin();
            Assert.True(login.login("EB", "demo", "demo", null, "2024-05-06", "(default)@999", null), login.ErrDescript);
            Token = login.userToken;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>029's EBBOMImpl as the host's BOM COM server uses it: SetUserToken, InitEnvironment, then the lookups.</summary>
    public class BomTests : IClassFixture<BomDatabase>
    {
        readonly EBBOMImpl bom = new EBBOMImpl();

        public BomTests(BomDatabase db)
        {
            bom.SetUserToken(db.Token);
            Assert.True(bom.InitEnvironment());
        }

        [Fact]
        public void FindsBomIdByVersionAndIdentity()
        {
            string[] frees = new string[10];
            int partId = 0;
            Assert.Equal(101, bom.GetBomId("PC", ref frees, DateTime.MinValue, 2, null, ref partId));
            Assert.Equal(10, partId);
            Assert.Equal(string.Empty, frees[3]);

            partId = 0;
            Assert.Equal(102, bom.GetBomId("PC", ref frees, DateTime.MinValue, 0, "ID-7", ref partId));
            // An unknown item gives -1 without a BOM lookup.
            partId = 0;
            Assert.Equal(-1, bom.GetBomId("NOPE", ref frees, new DateTime(2024, 6, 1), 0, "", ref partId));
            Assert.Equal(0, partId);
        }

        // The date goes into the SQL as the culture's DateTime text ('06/01/2023 00:00:00'), which
        // SQL Server converts for the comparison with the datetime column; the stand-in does not yet.
        [Fact]
        public void FindsBomIdByDate()
        {
            string[] frees = new string[10];
            int partId = 0;
            Assert.Equal(100, bom.GetBomId("PC", ref frees, new DateTime(2023, 6, 1), 0, "", ref partId));
            partId = 0;
            Assert.Equal(101, bom.GetBomId("PC", ref frees, new DateTime(2024, 1, 1), 0, "", ref partId));
            partId = 0;
            Assert.Equal(-1, bom.GetBomId("PC", ref frees, new DateTime(2022, 6, 1), 0, "", ref partId));
        }

        [Fact]
        public void FreeItemsSelectThePart()
        {
            string[] any = new string[10];
            string[] red = new string[10];
            red[0] = "red";
            string[] blue = new string[10];
            blue[0] = "blue";
            Assert.Equal(10, bom.InvFreeValidCheck("PC", ref blue));
            Assert.Equal(11, bom.InvFreeValidCheck("DESK", ref red));
            Assert.Equal(-1, bom.InvFreeValidCheck("DESK", ref blue));
            Assert.Equal(-1, bom.InvFreeValidCheck("DESK", ref any));
            Assert.Equal(0, bom.InvFreeValidCheck(null, ref any));
        }

        [Fact]
        public void ListsBomsOfAPartByType()
        {
            Assert.Equal(new[] { 103, 104 }, bom.GetCBomIdsByPartId(10));
            Assert.Null(bom.GetCBomIdsByPartId(20));
            Assert.Empty(bom.GetCBomIdsByPartId(0));
            Assert.Equal(new[] { 100, 101 }, bom.GetBomIdsByPartId(10, 1));
            Assert.Equal(5, bom.GetBomIdsByPartId(10, 0).Length);
            Assert.True(bom.IsCBomCodeExist("CB-2"));
            Assert.False(bom.IsCBomCodeExist("ID-7"));

            int[] status = null;
            string xml = null;
            Assert.Equal(2, bom.GetBomDsByPartIdInterface(10, 4, ref status, ref xml));
            Assert.Equal(new[] { 3, 3 }, status);
            Assert.Contains("CB-2", xml);

            string[] frees = new string[10];
            int partId = 0;
            Assert.Equal(101, bom.GetBomIdStatus("PC", ref frees, DateTime.MinValue, 2, null, ref partId, ref status));
            Assert.Equal(new[] { 1 }, status);
            Assert.Equal(6, bom.GetScale());
        }

        // The expansion runs the host's procedure Usp_BO_ExpandCompQty, which is not here: the
        // path up to it works and the missing procedure comes back as the SQL error.
        [Fact]
        public void ExpandingComponentsReachesTheHostProcedure()
        {
            DataSet rs;
            string err;
            SqlException e = Assert.Throws<SqlException>(() => bom.GetBomComponent("PC", "", "", "", "", "", "", "", "", "", "", false, out rs, out err,
                2, 101, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 10), false, false, null, 0, 0, false, "", false, ""));
            Assert.Contains("Usp_BO_ExpandCompQty", e.Message);

            string xml = null;
            Assert.Throws<SqlException>(() => bom.GetComponentDsInterface(101, ref xml));
        }

        // The server error log: no cacls under Mono, the file EB\EBLog.txt beside the assembly.
        [Fact]
        public void ErrorLogIsWritten()
        {
            string marker = Guid.NewGuid().ToString("N");
            EBBOMImpl.Logger(marker);
            Assert.Contains(marker, File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "EB\\EBLog.txt"));
        }

        [Fact]
        public void ExpandingRefusesAnUnknownItemOrAnUnreleasedBom()
        {
            DataSet rs;
            string err;
            ApplicationException unknown = Assert.Throws<ApplicationException>(() => bom.GetBomComponent("NOPE", null, null, null, null, null, null, null, null, null, null, false, out rs, out err,
                1, 0, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 1), false, false, null, 0, 0, false, "", false, ""));
            Assert.Equal("物料不存在！", unknown.Message);
            var unreleased = Assert.Throws<SelsaRo.U8.Framework.Exceptions.UFBusinessException>(() => bom.GetBomComponent("PC", null, null, null, null, null, null, null, null, null, null, false, out rs, out err,
                1, 0, new DateTime(2020, 6, 1), false, false, false, new DateTime(2020, 6, 1), false, false, null, 0, 0, false, "", false, ""));
            Assert.Equal("物料未发布", unreleased.Message);
        }
    }
}
