using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using SelsaRo.U8.Framework.Login.UI;
using SqlServerStandIn;
using TalvaLor.U8.U8M.ForEBImpl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
            Server.ExecuteScript(db, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostDatabase", "HostDatabase.sql"));
            // Parts: 10 = PC (any colour), 11 = DESK in red only, 20 = a board (its own BOM 200), 21 = a case, 30 = a chip, 31 = a fan.
            Server.Execute(db, "insert into bas_part (PartId, InvCode, LLC) values (10, 'PC', 0), (20, 'BOARD', 1), (21, 'CASE', 1), (30, 'CHIP', 2), (31, 'FAN', 1)");
            Server.Execute(db, "insert into bas_part (PartId, InvCode, Free1, LLC) values (11, 'DESK', 'red', 0)");
            // BOMs of PC: 100 version 1 (2023), 101 version 2 (2024 on), 102 identity 'ID-7', 103 and 104 configured; 200 of BOARD.
            Server.Execute(db, "insert into bom_bom (BomId, BomType, Version, IdentCode, VersionEffDate, VersionEndDate, Status) values (100, 1, 1, null, '2023-01-01', '2024-01-01', 3),"
                + " (101, 1, 2, null, '2024-01-01', '2099-12-31', 1), (102, 2, 1, 'ID-7', '2023-01-01', '2099-12-31', 3), (103, 4, 1, 'CB-1', '2023-01-01', '2099-12-31', 3),"
                + " (104, 4, 2, 'CB-2', '2023-01-01', '2099-12-31', 3), (110, 1, 1, null, '2023-01-01', '2099-12-31', 3), (200, 1, 1, null, '2023-01-01', '2099-12-31', 3)");
            Server.Execute(db, "insert into bom_parent (BomId, ParentId, ParentScrap) values (100, 10, 0), (101, 10, 0), (102, 10, 0), (103, 10, 0), (104, 10, 0), (110, 11, 0), (200, 20, 0)");
            // BOM 101: 2 boards (10 % scrap) and 1 case; a fan from 2024-07-01 on. BOM 200: 3 chips per 2 boards. BOM 110: 4 cases.
            Server.Execute(db, "insert into bom_opcomponent (OpComponentId, BomId, OpSeq, ComponentId, BaseQtyN, BaseQtyD, CompScrap, FVFlag, Free1, ByproductFlag, EffBegDate, OptionsId) values"
                + " (1, 101, '0010', 20, 2, 1, 10, 1, '', 0, '2024-01-01', 1), (2, 101, '0020', 21, 1, 1, 0, 1, 'grey', 0, '2024-01-01', 2),"
                + " (3, 101, '0030', 31, 1, 1, 0, 1, '', 0, '2024-07-01', 3), (4, 200, '0010', 30, 3, 2, 0, 1, '', 0, '2023-01-01', 4), (5, 110, '0010', 21, 4, 1, 0, 1, 'white', 0, '2023-01-01', 5)");
            Server.Execute(db, "insert into bom_opcomponentopt (OptionsId, Offset, WIPType, Whcode) values (1, -2, 3, 'W1'), (2, 0, 3, 'W1'), (3, 0, 3, 'W1'), (4, -5, 3, 'W2'), (5, -1, 3, 'W1')");
            // Manufacturing order MO-1: line 1 makes PC by BOM 101, line 2 makes DESK by BOM 110.
            Server.Execute(db, "insert into mom_order (MoId, MoCode) values (1, 'MO-1')");
            Server.Execute(db, "insert into mom_orderdetail (MoDId, MoId, SortSeq, PartId, BomId, StartDate) values (11, 1, 1, 10, 101, '2024-06-01'), (12, 1, 2, 11, 110, '2024-06-03')");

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

        // The date goes into the SQL as ISO text ('2023-06-01T00:00:00.000') whatever the culture,
        // which SQL Server converts for the comparison with the datetime column.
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

            // A day-first culture with dotted dates finds the same BOM.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                partId = 0;
                Assert.Equal(100, bom.GetBomId("PC", ref frees, new DateTime(2023, 6, 1), 0, "", ref partId));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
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

        // The host's Usp_BO_ExpandCompQty expands on the same connection: the board (2 per PC, 10 % scrap) has its own
        // BOM, so its chips (3 per 2 boards) are listed in its place; the fan is not used yet at that date.
        [Fact]
        public void ExpandsComponentsDownTheLevelsForTheDate()
        {
            DataSet rs;
            string err;
            Assert.True(bom.GetBomComponent("PC", "", "", "", "", "", "", "", "", "", "", false, out rs, out err,
                2, 101, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 10), false, false, null, 0, 0, false, "", false, ""), err);
            DataTable t = rs.Tables[0];
            Assert.Equal("CASE 2 grey 1 2024-06-01|CHIP 6.6  2 2024-05-27", Rows(t));

            // The desk's BOM (found by its date) for one desk; by the BOM id, as the recordset XML.
            Assert.True(bom.GetBomComponent("DESK", "red", "", "", "", "", "", "", "", "", "", false, out rs, out err,
                1, 0, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 1), false, false, null, 0, 0, false, "", false, ""), err);
            Assert.Equal("CASE 4 white 1 2024-05-31", Rows(rs.Tables[0]));
            string xml = null;
            Assert.Equal(1, bom.GetComponentDsInterface(110, ref xml));
            Assert.Contains("white", xml);
            Assert.Equal(-1, bom.GetComponentDsInterface(999, ref xml));
            Assert.Equal(1, bom.GetExpandATOInterface(11, 110, new DateTime(2024, 6, 1), 0, ref xml));
            // Today the fan is used too: three operations.
            Assert.True(bom.GetProcListByBomID(101, null, ref xml));
            Assert.Equal(3, Recordset(xml).Rows.Count);
            Assert.Equal(0, bom.LoadComponentSubByBomId(101, ref xml));
            Assert.True(bom.GetBomDsByBomIdInterface(110, ref xml));
            Assert.Contains("<InvCode>CASE</InvCode>", xml);

            // The merged form (#tmp_bomresult) has the BOM and parent each component comes from.
            Assert.True(bom.GetBomComponent("PC", "", "", "", "", "", "", "", "", "", "", false, out rs, out err,
                1, 101, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 1), true, false, null, 0, 0, false, "", false, ""), err);
            Assert.Equal("101/10 CASE|200/20 CHIP", string.Join("|", rs.Tables[0].Select().Select(r => r["BomId"] + "/" + r["ParentId"] + " " + r["InvCode"])));
        }

        static string Rows(DataTable t)
        {
            return string.Join("|", t.Select().Select(r => r["InvCode"] + " " + Convert.ToDecimal(r["UseQty"]).ToString("0.####", System.Globalization.CultureInfo.InvariantCulture)
                + " " + r["Free1"] + " " + r["iGrade"] + " " + ((DateTime)r["DemDate"]).ToString("yyyy-MM-dd")));
        }

        // A manufacturing order line gives its part and BOM; its backflush records are that BOM's components for the
        // net change quantity, as recordset XML.
        [Fact]
        public void ReadsTheBomOfAManufacturingOrderLineAndItsBackflush()
        {
            int partId = 0, bomType = 0, version = 0;
            Assert.True(bom.GetBOMbyMO("MO-1", 1, ref partId, ref bomType, ref version));
            Assert.Equal("10 1 2", partId + " " + bomType + " " + version);
            Assert.True(bom.GetBOMbyMO("MO-1", 2, ref partId, ref bomType, ref version));
            Assert.Equal("11 1 1", partId + " " + bomType + " " + version);
            Assert.False(bom.GetBOMbyMO("MO-9", 1, ref partId, ref bomType, ref version));

            string xml = null;
            Assert.True(bom.GetBFRds(11, 3m, false, ref xml));
            DataTable t = Recordset(xml);
            Assert.Equal("CASE 3|CHIP 9.9", string.Join("|", t.Select().Select(r => r["InvCode"] + " " + Convert.ToDecimal(r["UseQty"]).ToString("0.####", System.Globalization.CultureInfo.InvariantCulture))));
            Assert.True(bom.GetBFRds(12, 2, false, ref xml));
            Assert.Equal("CASE 8", string.Join("|", Recordset(xml).Select().Select(r => r["InvCode"] + " " + Convert.ToDecimal(r["UseQty"]).ToString("0.####", System.Globalization.CultureInfo.InvariantCulture))));
            Assert.False(bom.GetBFRds(99, 1, false, ref xml));
        }

        static DataTable Recordset(string xml)
        {
            SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection rs = new SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection();
            rs.Add(xml, "BOM");
            return new SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.ConvertXMLCollection().ToDataSet(rs).Tables[0];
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
            // A BOM id that is not the item's: the host procedure answers 1020119.
            var notItsBom = Assert.Throws<SelsaRo.U8.Framework.Exceptions.UFBusinessException>(() => bom.GetBomComponent("PC", null, null, null, null, null, null, null, null, null, null, false, out rs, out err,
                1, 110, new DateTime(2024, 6, 1), false, false, false, new DateTime(2024, 6, 1), false, false, null, 0, 0, false, "", false, ""));
            Assert.Equal("拆零错误", notItsBom.Message);
        }
    }
}
