using System;
using System.IO;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.SoftCertParam;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoftCert.Tests
{
    /// <summary>
    /// The five licence menu jobs, started as the host (menu method with its login object) or a
    /// script (token method) starts them, against the sign-in stand-in whose licence server refuses.
    /// </summary>
    public class JobTests : IDisposable
    {
        private const string Refusal = "The licence server refuses: no licence is installed on this system.";
        private readonly string settings;
        private readonly string dir;

        public JobTests()
        {
            dir = Path.Combine(Path.GetTempPath(), "softcert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            settings = Path.Combine(dir, "login.config");
            File.WriteAllText(settings,
                "<configuration><loginsettings dataSource='(default)' appServer='127.0.0.1' rightServer='127.0.0.1'>" +
                "<account id='999' name='Demo' years='2016' connString='Data Source=127.0.0.1,1;Initial Catalog=UFDATA_999_2016;User ID=sa;Password=x'/>" +
                "<user id='admin' name='Admin' password='admin' admin='true'/>" +
                "<user id='demo' name='Demo' password='demo' accounts='999'/>" +
                "</loginsettings></configuration>");
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", settings);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static string Token(string subId, string user)
        {
            clsLogin login = new clsLogin();
            Assert.True(login.login(subId, user, user, "", "2016-03-05", "(default)@999", null), login.ErrDescript);
            return login.userToken;
        }

        private static U8Login.clsLoginClass HostLogin(string subId, string user)
        {
            U8Login.clsLoginClass vbLogin = new U8Login.clsLoginClass();
            Assert.True(vbLogin.ConstructLogin(Token(subId, user)));
            return vbLogin;
        }

        /// <summary>The system administrator in AA is not asked again; the refusal stops the export before the save dialog.</summary>
        [Fact]
        public void GetConfigDataEndsInTheRefusalWithoutAZip()
        {
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.False(new SoftCertParam().GetConfigData(null, HostLogin("AA", "admin"), "", ""));
                Assert.Equal(new[] { "|" + Refusal }, dialogs.Seen);
            }
        }

        [Fact]
        public void GetActivateCodeFromAScriptEndsInTheRefusal()
        {
            string token = Token("AA", "admin");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Assert.False(new SoftCertParam().GetActivateCodeX(token));
                Assert.Equal(new[] { "|" + Refusal }, dialogs.Seen);
            }
        }

        /// <summary>Any other user types the password again; the licence server then refuses before a file is asked for.</summary>
        [Fact]
        public void ImportLicenceFileAsksThePasswordThenEndsInTheRefusal()
        {
            using (Dialogs dialogs = new Dialogs("password:demo", "OK"))
            {
                Assert.False(new SoftCertParam().ImportLicenceFile(null, HostLogin("DP", "demo"), "", ""));
                Assert.Equal(new[] { "密码确认|FrmPassword", "|" + Refusal }, dialogs.Seen);
            }
        }

        [Fact]
        public void ImportLicenceActivatefileFromAScriptEndsInTheRefusal()
        {
            string token = Token("DP", "demo");
            using (Dialogs dialogs = new Dialogs("password:demo", "OK"))
            {
                Assert.False(new SoftCertParam().ImportLicenceActivatefileX(token));
                Assert.Equal(new[] { "密码确认|FrmPassword", "|" + Refusal }, dialogs.Seen);
            }
        }

        /// <summary>The licence server refuses the machine's ID, so the logout stops before the certificate type is looked at.</summary>
        [Fact]
        public void LogoutHardwareCodeEndsInTheRefusal()
        {
            using (Dialogs dialogs = new Dialogs("password:demo", "OK"))
            {
                Assert.False(new SoftCertParam().LogoutHardwareCode(null, HostLogin("DP", "demo"), "", ""));
                Assert.Equal(new[] { "密码确认|FrmPassword", "|" + Refusal }, dialogs.Seen);
            }
        }

        /// <summary>The admin of another sub-system is asked too; cancelling stops before the licence server is asked.</summary>
        [Fact]
        public void CancellingThePasswordStopsTheJob()
        {
            using (Dialogs dialogs = new Dialogs("Cancel"))
            {
                Assert.False(new SoftCertParam().GetConfigData(null, HostLogin("DP", "admin"), "", ""));
                Assert.Equal(new[] { "密码确认|FrmPassword" }, dialogs.Seen);
            }
        }
    }
}
