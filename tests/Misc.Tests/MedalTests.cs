using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SelsaRo.U8.Framework.Login.UI;
using SqlServerStandIn;
using UFIDA.U8.AA.MELRITRA.MA.Biz.Business;
using UFIDA.U8.AA.MELRITRA.MA.Biz.RevokeVb;
using Xunit;

namespace Misc.Tests
{
    /// <summary>A stock plug-in as a host would name it in accinformation (PARAM_KU_GetValidQuantity_DLL).</summary>
    public class StockPlugIn
    {
        public double GetValidQuantity(object login, string codycode)
        {
            return login is U8Login.clsLogin && codycode == "A01" ? 42 : -1;
        }
    }

    /// <summary>030: the handlers the host calls, signed in through the sign-in stand-in, on the SQL Server stand-in.</summary>
    public class MedalTests : IDisposable
    {
        private const string Db = "UFDATA_030_2016";
        private readonly Server server = Server.Start();
        private readonly string settings = Path.Combine(Path.GetTempPath(), "medal-tests-" + Guid.NewGuid().ToString("N") + ".config");
        private readonly clsLogin login = new clsLogin();

        public MedalTests()
        {
            File.WriteAllText(settings,
                "<configuration><loginsettings dataSource='(default)' appServer='127.0.0.1'>" +
                "<fileServer connect='HTTP' name='127.0.0.1' port='8080'/>" +
                "<account id='030' name='Medal' years='2016' connString='" + server.ConnectionString(Db) + "'/>" +
                "<user id='demo' name='Demo' password='demo' accounts='030'/>" +
                "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
            Assert.True(login.login("AA", "demo", "demo", "", "2016-03-05", "(default)@030", null));
            server.Execute(Db, "CREATE TABLE accinformation (cSysID nvarchar(10), cName nvarchar(60), cValue nvarchar(200), cDefault nvarchar(200))");
            server.Execute(Db, "CREATE TABLE AA_Medal_Config (cName nvarchar(60), cValue nvarchar(200))");
            server.Execute(Db, "CREATE TABLE Inventory (cInvCode nvarchar(20), cInvCCode nvarchar(12))");
            server.Execute(Db, "CREATE TABLE KU_InvPrice (cInvCode nvarchar(20), cCusCode nvarchar(20), fPrice float)");
            server.Execute(Db, "CREATE TABLE KU_Stock (cWhCode nvarchar(10), cInvCode nvarchar(20), iQuantity float)");
            server.Execute(Db, "INSERT INTO Inventory VALUES (N'A01', N'0101'); INSERT INTO Inventory VALUES (N'A02', N'0102'); INSERT INTO Inventory VALUES (N'B01', N'02')");
            server.Execute(Db, "INSERT INTO KU_Stock VALUES (N'W1', N'A01', 5); INSERT INTO KU_Stock VALUES (N'W2', N'A01', 7); INSERT INTO KU_Stock VALUES (N'W1', N'A02', 1); INSERT INTO KU_Stock VALUES (N'W1', N'B01', 9)");
        }

        /// <summary>Data put in through the account's connection while the handlers' sessions are open.</summary>
        private void Exec(string sql)
        {
            U8Login.clsLogin com = new U8Login.clsLoginClass();
            com.ConstructLogin(login.userToken);
            using (SqlConnection cn = new SqlConnection(com.UFDataConnstringForNet))
            {
                cn.Open();
                new SqlCommand(sql, cn).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            login.ShutDown();
            server.Dispose();
            File.Delete(settings);
        }

        [Fact]
        public void LeaderboardAndMedalsReportTheMissingHostProcedures()
        {
            string error = "";
            int flag = -1;
            SqlException e = Assert.Throws<SqlException>(() => new SaleschartsHandler(login).GetSaleschartsInfo("argatheringsum", "month", "10", ref error, ref flag));
            Assert.Equal(2812, e.Number);
            Assert.Contains("usp_AA_medal_GetMetricTopReportByDimPeriod", e.Message);

            e = Assert.Throws<SqlException>(() => new GainMedalInfoHandler(login).GetGainMedalInfo("", "", "", "month", "0", "10", ref error, ref flag));
            Assert.Equal(2812, e.Number);
            Assert.Contains("usp_AA_medal_GetMedalForPerson", e.Message);
        }

        [Fact]
        public void PictureUrlComesFromTheMedalConfigElseFromTheLoginsFileServer()
        {
            FilesvrUtility files = new FilesvrUtility(login);
            Assert.Equal("http://127.0.0.1:8080/UFFileManagerServices/Accessories/", files.GetSvrAddress());

            Exec("INSERT INTO AA_Medal_Config VALUES (N'FileSrv_InternationalUrl', N'http://pictures.example')");
            Assert.Equal("http://pictures.example/UFFileManagerServices/Accessories/", files.GetSvrAddress());
        }

        [Fact]
        public void PermissionFiltersFollowTheSwitchesAndTheUsersGrants()
        {
            server.Execute(Db, "CREATE TABLE AA_BusObject_base (cbusobid nvarchar(50), bauthcontrol bit)");
            server.Execute(Db, "CREATE TABLE aa_holdauth (cfuncid nvarchar(20), cbusobid nvarchar(50), cuserid nvarchar(20), caccode nvarchar(50))");
            server.Execute(Db, "INSERT INTO AA_BusObject_base VALUES (N'Medal', 1); INSERT INTO AA_BusObject_base VALUES (N'Shop', 0)");
            server.Execute(Db, "INSERT INTO aa_holdauth VALUES (NULL, N'Medal', N'demo', N'030')");
            // The system database's users and roles, read by 051's ContentAuth when it starts.
            server.Execute("ufsystem", "CREATE TABLE UA_Role (cGroup_id nvarchar(20), cUser_Id nvarchar(20))");
            server.Execute("ufsystem", "CREATE TABLE UA_User (cUser_Id nvarchar(20), iAdmin bit)");
            server.Execute("ufsystem", "CREATE TABLE UA_HoldAuth (cAcc_Id nvarchar(3), iYear smallint, cAuth_Id nvarchar(50), cUser_Id nvarchar(20))");
            server.Execute("ufsystem", "CREATE TABLE UA_AccountDatabase (cAcc_Id nvarchar(3), cDatabase nvarchar(128), iBeginYear smallint)");
            server.Execute("ufsystem", "INSERT INTO UA_User VALUES (N'demo', 0); INSERT INTO UA_AccountDatabase VALUES (N'030', N'ufdata_030_2016', 2016)");
            MEDALAuthsvrUtility auth = new MEDALAuthsvrUtility(login);
            Assert.Equal("030", auth.GetCommAuthString("Medal", "", "R", "030"));
            // No grant on the account: "1=2" becomes "''", which matches nothing inside an IN list.
            Assert.Equal("''", auth.GetCommAuthString("Medal", "", "R", "031"));
            Assert.Equal("", auth.GetCommAuthString("Shop", "", "R", "030"));
            // The sales inventory switch (accInformation SA/bAuth_Inv) is off: no filter.
            Assert.Equal("", auth.GetInvAuthString());
        }

        [Fact]
        public void PriceAndStockComeFromThePlugInsNamedInAccinformation()
        {
            BusinessBase business = new BusinessBase(login);
            Assert.Equal(0, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C01", 2));

            Exec("INSERT INTO accinformation VALUES (N'KU', N'PARAM_KU_GetPrice_DLL', N'HY_KU_Inventory.clsDotNetInteface, HY_KU_Inventory', NULL)");
            Exec("INSERT INTO accinformation VALUES (N'KU', N'PARAM_KU_GetValidQuantity_DLL', N'Misc.Tests.StockPlugIn, Misc.Tests', NULL)");
            Exec("INSERT INTO KU_InvPrice VALUES (N'A01', N'', 10.5); INSERT INTO KU_InvPrice VALUES (N'A01', N'C01', 9.8)");
            Assert.Equal(9.8, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C01", 2));
            Assert.Equal(10.5, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C02", 2));
            Assert.Equal(42, business.GetValidQuantity("A01"));
        }

        [Fact]
        public void StockQueriesFilterByTheItemListAndClassPrefix()
        {
            U8Login.clsLogin com = new U8Login.clsLoginClass();
            com.ConstructLogin(login.userToken);
            DataTable perItem = new GetValidQuantity(com).GetKCZWRst2("A01,B01", "0");
            Assert.Equal(2, perItem.Rows.Count);
            Assert.Equal("A01:12|B01:9", perItem.Rows[0]["cInvCode"] + ":" + Convert.ToDouble(perItem.Rows[0]["iQuantity"]) + "|" + perItem.Rows[1]["cInvCode"] + ":" + Convert.ToDouble(perItem.Rows[1]["iQuantity"]));

            ADODB.Recordset rows = new GetValidQuantity(com).GetKCZWRst("", "01", "0");
            DataTable view = new GetValidQuantity(com).RevertRsToDt(rows);
            Assert.Equal(3, view.Rows.Count);
            Assert.DoesNotContain(view.Select(), r => (string)r["cInvCode"] == "B01");
        }
    }
}
