using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using SelsaRo.U8.Framework.Login.UI;
using SqlServerStandIn;
using UFIDA.U8.AA.MELRITRA.MA.Biz.Business;
using UFIDA.U8.AA.MELRITRA.MA.Biz.RevokeVb;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Misc.Tests
{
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
            // The host database stand-in: the account's tables and procedures, the system database's tables.
            server.ExecuteScript(Db, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostDatabase", "HostDatabase.sql"));
            server.ExecuteScript("ufsystem", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostDatabase", "UFSystem.sql"));
            server.Execute(Db, "INSERT INTO Inventory (cInvCode, cInvCCode) VALUES (N'A01', N'0101'), (N'A02', N'0102'), (N'B01', N'02')");
            server.Execute(Db, "INSERT INTO KU_Stock (cWhCode, cInvCode, iQuantity) VALUES (N'W1', N'A01', 5), (N'W2', N'A01', 7), (N'W1', N'A02', 1), (N'W1', N'B01', 9)");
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

        // The host's procedures rank the metric for the login's month (March 2016) or year and list the user's medals.
        [Fact]
        public void LeaderboardRanksTheMetricAndMedalsComeFromTheMedalTable()
        {
            server.Execute(Db, "INSERT INTO Person (cPersonCode, cPersonName) VALUES (N'P01', N'Ann'), (N'P02', N'Bob'), (N'P03', N'Cid');"
                + " INSERT INTO Customer (cCusCode, cCusName) VALUES (N'C01', N'Acme'), (N'C02', N'Beta')");
            server.Execute(Db, "INSERT INTO AA_Medal_Metric (cMetCode, cDimCode, cDimValue, iYear, iPeriod, fValue) VALUES"
                + " (N'argatheringsum', N'Person', N'P01', 2016, 3, 100), (N'argatheringsum', N'Person', N'P01', 2016, 3, 50), (N'argatheringsum', N'Person', N'P02', 2016, 3, 200),"
                + " (N'argatheringsum', N'Person', N'P03', 2016, 3, 120), (N'argatheringsum', N'Person', N'P03', 2016, 2, 500), (N'argatheringsum', N'Person', N'P02', 2015, 3, 900),"
                + " (N'sasalesum', N'Customer', N'C01', 2016, 3, 30), (N'sasalesum', N'Customer', N'C02', 2016, 3, 40)");
            string error = "";
            int flag = -1;
            Assert.Equal("1 P02 Bob 200|2 P01 Ann 150", Rows(new SaleschartsHandler(login).GetSaleschartsInfo("argatheringsum", "month", "2", ref error, ref flag)));
            Assert.Equal(0, flag);
            Assert.Equal("1 P03 Cid 620|2 P02 Bob 200", Rows(new SaleschartsHandler(login).GetSaleschartsInfo("argatheringsum", "year", "2", ref error, ref flag)));
            Assert.Equal("1 C02 Beta 40|2 C01 Acme 30", Rows(new SaleschartsHandler(login).GetSaleschartsInfo("sasalesum", "month", "10", ref error, ref flag)));
            Assert.Equal("", Rows(new SaleschartsHandler(login).GetSaleschartsInfo("nosuchmetric", "month", "10", ref error, ref flag)));

            server.Execute(Db, "INSERT INTO AA_Medal (cMedalCode, cMedalName, cMedalType, cAttachFileGuid, cPicUrl) VALUES (N'M1', N'Top seller', N'salemedal', N'g1', N'm1.png'),"
                + " (N'M2', N'Founder', N'sysmedal', N'g2', N'm2.png'), (N'M3', N'Helper', N'manmedal', N'g3', N'm3.png')");
            server.Execute(Db, "INSERT INTO AA_Medal_Gain (cPersonCode, cMedalCode, dDate) VALUES (N'demo', N'M1', '2016-03-02'), (N'demo', N'M2', '2016-03-04'),"
                + " (N'demo', N'M3', '2016-01-10'), (N'other', N'M1', '2016-03-01')");
            GainMedalInfoHandler medals = new GainMedalInfoHandler(login);
            DataTable month = medals.GetGainMedalInfo("", "", "", "month", "0", "10", ref error, ref flag);
            Assert.Equal("0 M2 Founder m2.png|1 M1 Top seller m1.png", string.Join("|", month.Select().Select(r => r["medaltype"] + " " + r["medalcode"] + " " + r["medalname"] + " " + r["cpicurl"])));
            Assert.Equal(2, medals.GetGainMedalCount("", "", "", "month", "0", "10", ref error, ref flag));
            Assert.Equal(3, medals.GetGainMedalCount("", "", "", "year", "0", "10", ref error, ref flag));
            Assert.Equal(1, medals.GetGainMedalCount("", "", "medaltype = 'manmedal'", "year", "0", "10", ref error, ref flag));
        }

        private static string Rows(DataTable t)
        {
            return string.Join("|", t.Select().Select(r => r["iindex"] + " " + r["cpersoncode"] + " " + r["cpersonname"] + " " + Convert.ToDouble(r["cvalue"])));
        }

        [Fact]
        public void PictureUrlComesFromTheMedalConfigElseFromTheLoginsFileServer()
        {
            FilesvrUtility files = new FilesvrUtility(login);
            Assert.Equal("http://127.0.0.1:8080/UFFileManagerServices/Accessories/", files.GetSvrAddress());

            Exec("INSERT INTO AA_Medal_Config (cName, cValue) VALUES (N'FileSrv_InternationalUrl', N'http://pictures.example')");
            Assert.Equal("http://pictures.example/UFFileManagerServices/Accessories/", files.GetSvrAddress());
        }

        [Fact]
        public void PermissionFiltersFollowTheSwitchesAndTheUsersGrants()
        {
            server.Execute(Db, "INSERT INTO AA_BusObject_base (cBusObId, bAuthControl) VALUES (N'Medal', 1), (N'Shop', 0)");
            server.Execute(Db, "INSERT INTO AA_HoldAuth (cFuncId, cBusObId, cUserId, cACCode) VALUES (NULL, N'Medal', N'demo', N'030')");
            // The system database's users and roles, read by 051's ContentAuth when it starts.
            server.Execute("ufsystem", "INSERT INTO UA_User (cUser_Id, iAdmin) VALUES (N'demo', 0); INSERT INTO UA_AccountDatabase (cAcc_Id, cDatabase, iBeginYear) VALUES (N'030', N'ufdata_030_2016', 2016)");
            MEDALAuthsvrUtility auth = new MEDALAuthsvrUtility(login);
            Assert.Equal("030", auth.GetCommAuthString("Medal", "", "R", "030"));
            // No grant on the account: "1=2" becomes "''", which matches nothing inside an IN list.
            Assert.Equal("''", auth.GetCommAuthString("Medal", "", "R", "031"));
            Assert.Equal("", auth.GetCommAuthString("Shop", "", "R", "030"));
            // The sales inventory switch (accInformation SA/bAuth_Inv) is off: no filter.
            Assert.Equal("", auth.GetInvAuthString());
            // A switch row without a value takes its default, here off.
            Exec("INSERT INTO accInformation (cSysID, cName, cValue, cDefault) VALUES (N'SA', N'bAuth_Inv', NULL, N'False')");
            Assert.Equal("", auth.GetInvAuthString());
        }

        // Statements and the schema read between BeginTransaction and Commit run in that transaction; it ends with Commit.
        [Fact]
        public void SqlHelperKeepsItsTransactionUntilCommit()
        {
            U8Login.clsLogin com = new U8Login.clsLoginClass();
            com.ConstructLogin(login.userToken);
            UFIDA.U8.AA.MELRITRA.MA.Framework.SqlHelper helper = new UFIDA.U8.AA.MELRITRA.MA.Framework.SqlHelper(com.UFDataConnstringForNet);
            helper.Open();
            helper.BeginTransaction();
            helper.Exec("INSERT INTO Person (cPersonCode, cPersonName) VALUES (N'P01', N'Ann')");
            Assert.NotEmpty(helper.GetTableSchemaByName("Person").Rows);
            helper.Exec("INSERT INTO Person (cPersonCode, cPersonName) VALUES (N'P02', N'Bob')");
            helper.Commit();
            helper.Exec("INSERT INTO Person (cPersonCode, cPersonName) VALUES (N'P03', N'Cid')");
            helper.Open();
            Assert.Equal(3, Convert.ToInt32(helper.GetScalar("SELECT COUNT(*) FROM Person")));
            helper.Close();
        }

        [Fact]
        public void PriceAndStockComeFromThePlugInsNamedInAccinformation()
        {
            BusinessBase business = new BusinessBase(login);
            Assert.Equal(0, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C01", 2));
            // A plug-in made with an empty setting has no object: both calls give 0.
            UFIDA.U8.AA.MELRITRA.MA.Framework.PlugIn none = new UFIDA.U8.AA.MELRITRA.MA.Framework.PlugIn(business.ILogin, "");
            Assert.Equal(0, none.GetPirce("A01", "", "", "", "", "", "", "", "", "", "", "C01", 2));
            Assert.Equal(0, none.GetValidQuantity("A01"));
            // A name that is no .NET type is taken as a COM ProgID; Mono has no ProgID lookup.
            Assert.Throws<NotImplementedException>(() => new UFIDA.U8.AA.MELRITRA.MA.Framework.PlugIn(business.ILogin, "HY_KU_Inventory.clsDotNetInteface"));

            Exec("INSERT INTO accinformation (cSysID, cName, cValue, cDefault) VALUES (N'KU', N'PARAM_KU_GetPrice_DLL', N'HY_KU_Inventory.clsDotNetInteface, HY_KU_Inventory', NULL)");
            Exec("INSERT INTO accinformation (cSysID, cName, cValue, cDefault) VALUES (N'KU', N'PARAM_KU_GetValidQuantity_DLL', N'HY_KU_Inventory.clsDotNetInteface, HY_KU_Inventory', NULL)");
            Exec("INSERT INTO KU_InvPrice (cInvCode, cCusCode, fPrice) VALUES (N'A01', N'', 10.5), (N'A01', N'C01', 9.8)");
            Assert.Equal(9.8, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C01", 2));
            Assert.Equal(10.5, business.GetPrice("A01", "", "", "", "", "", "", "", "", "", "", "C02", 2));
            // The stock plug-in the README names: the item's stock over the warehouses; an unknown item has none.
            Assert.Equal(12, business.GetValidQuantity("A01"));
            Assert.Equal(9, business.GetValidQuantity("B01"));
            Assert.Equal(0, business.GetValidQuantity("ZZ"));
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
