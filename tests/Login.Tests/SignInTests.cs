using System;
using System.IO;
using System.Text;
using SelsaRo.U8.Framework.Login.BO;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;
using Xunit;

namespace Login.Tests
{
    /// <summary>The sign-in stand-in, as the parts use it: log in, read the session by token, refuse.</summary>
    public class SignInTests : IDisposable
    {
        /// <summary>
        /// The derived connection strings asserted below are built from this one.
        /// </summary>
        private const string NetConn = "Data Source=127.0.0.1,14330;Initial Catalog=UFDATA_001_2016;User ID=sa;Password=x";

        private readonly string path;

        public SignInTests()
        {
            // xUnit makes a new instance per test, so each test gets its own file, which Dispose
            // deletes.
            path = Path.Combine(Path.GetTempPath(), "login-tests-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(path,
                "<configuration xmlns='http://schemas.microsoft.com/.NetConfiguration/v2.0'>" +
                "<loginsettings dataSource='(default)' appServer='127.0.0.1'>" +
                "<port protocol='tcp' port='18001'/>" +
                "<account id='001' name='Test' years='2015,2016' connString='" + NetConn + "'/>" +
                "<account id='002' name='Other' years='2016' connString='" + NetConn + "'/>" +
                "<user id='张三' name='Zhang' password='pw' accounts='001' auditorId='lee' auditorName='Lee'/>" +
                "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", path);
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        private static string LogIn(string user, string password, string date, string dataSource)
        {
            clsLogin login = new clsLogin();
            return login.login("DP", user, password, "", date, dataSource, null) ? login.userToken : null;
        }

        [Fact]
        public void LoginThenEveryReaderSeesTheSessionOfTheToken()
        {
            string token = LogIn("张三", "pw", "2016-03-05", "(default)@001");
            Assert.NotNull(token);
            Assert.StartsWith("<selsaro>", token);
            // Login also sets the process-wide token.
            Assert.Equal(token, Cryptography.m_userToken);

            UserData data = new clsLogin().GetLoginInfo(token);
            Assert.Equal("张三", data.UserId);
            Assert.Equal("001", data.AccID);
            Assert.Equal("2016", data.iYear);
            // The main string gains a SQLOLEDB provider prefix and a Persist Security Info suffix.
            Assert.Equal("Provider=SQLOLEDB;" + NetConn + ";Persist Security Info=True", data.ConnString);
            // The DAC string has an upper-case PROVIDER prefix and no suffix.
            Assert.Equal("PROVIDER=SQLOLEDB;" + NetConn, data.SecondConnString["DAC"]);
            // The port comes from the port element for its protocol.
            Assert.Equal(18001, data.ProtocolPort["tcp"]);
            Assert.Equal("<auditor id=\"lee\" name=\"Lee\" />", new CreditIdentity().GetAuditorFromMem(token));

            U8Login.clsLogin com = new U8Login.clsLoginClass();
            Assert.True(com.ConstructLogin(token));
            Assert.StartsWith(NetConn, com.UFDataConnstringForNet);
            Assert.Equal(new DateTime(2016, 3, 5), com.CurDate);
        }

        /// <summary>The application server and web handler run elsewhere: the token alone must rebuild the session and its cipher key.</summary>
        [Fact]
        public void TokenAloneRebuildsTheSessionInAnotherDomain()
        {
            string token = LogIn("张三", "pw", "2016-03-05", "(default)@001");
            // This holds although the user id is not ASCII, so the token cannot carry it as raw
            // text.
            Assert.True(Encoding.ASCII.GetString(Encoding.ASCII.GetBytes(token)) == token, "the client sends the token as ASCII");
            // Encrypted here; the other domain must decrypt it with nothing but the token.
            MemoryStream cipher = (MemoryStream)Cryptography.EncryptString(new MemoryStream(Encoding.UTF8.GetBytes("call")));

            // A separate domain shares no static state, such as the current token; only SetData
            // values cross.
            AppDomain other = AppDomain.CreateDomain("server", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                other.SetData("token", token);
                other.SetData("cipher", cipher.ToArray());
                other.DoCallBack(ServerSide);
                Assert.Equal("张三|call|refused", other.GetData("result"));
            }
            finally
            {
                // Unloaded in finally so a failing assert does not leave the domain loaded.
                AppDomain.Unload(other);
            }
        }

        /// <summary>
        /// Runs in the other domain and talks back only through domain data.
        /// </summary>
        private static void ServerSide()
        {
            AppDomain d = AppDomain.CurrentDomain;
            string token = (string)d.GetData("token");
            UserData data = new CreditIdentity().GetConfigFromMem(token);
            Stream plain = Cryptography.DecryptString(new MemoryStream((byte[])d.GetData("cipher")), token);
            // A token edited to name another account must be refused.
            UserData forged = new CreditIdentity().GetConfigFromMem(token.Replace("accid=\"001\"", "accid=\"002\""));
            d.SetData("result", data.UserId + "|" + new StreamReader(plain).ReadToEnd() + "|" + (forged == null ? "refused" : "accepted"));
        }

        [Fact]
        public void LoginRefusesWhatTheSettingsDoNotAllow()
        {
            string before = Cryptography.m_userToken;
            clsLogin login = new clsLogin();
            Assert.False(login.login("DP", "张三", "wrong", "", "2016-03-05", "(default)@001", null));
            Assert.Contains("password", login.ErrDescript);
            // A failed login leaves the previous token untouched.
            Assert.Equal(before, Cryptography.m_userToken);
            // Account 002 is not among the user's accounts, and 2017 is not among 001's years.
            Assert.Null(LogIn("张三", "pw", "2016-03-05", "(default)@002"));
            Assert.Null(LogIn("张三", "pw", "2017-01-01", "(default)@001"));
            // System callers pass 1899-01-01: the account's latest year.
            Assert.Equal("2016", new clsLogin().GetLoginInfo(LogIn("张三", "pw", "1899-01-01", "(default)@001")).iYear);
        }

        [Fact]
        public void LicenceCallsRefuseEvenForASignedInUser()
        {
            string token = LogIn("张三", "pw", "2016-03-05", "(default)@001");
            clsLogin login = new clsLogin();
            string data = "";
            // Every licence call fails with an empty, false, null or zero result, even with a
            // valid token.
            Assert.Equal("", login.GetComputerID(token, "127.0.0.1", "pw"));
            Assert.NotEqual("", login.ErrDescript);
            Assert.False(login.CommandRightDog(0, token, "127.0.0.1", "pw", ref data));
            Assert.Equal("", login.GetActivateCode(token, "127.0.0.1", "pw"));
            Assert.Null(login.GetRightDogInfo("127.0.0.1"));
            Assert.Equal(0, login.GetSubLicenseSum("127.0.0.1", "N4"));
            Assert.False(login.LogoutRightDogInfo(token, "127.0.0.1", "pw"));
            Assert.False(login.WriteRightdogInfo(2, "licence"));

            U8Login.clsLogin com = new U8Login.clsLoginClass();
            com.ConstructLogin(token);
            Assert.False(com.TaskExec("DP", 1, 2016));
            // TaskExec fails and leaves a non-zero LogState.
            Assert.NotEqual(0, com.LogState);
        }
    }
}
