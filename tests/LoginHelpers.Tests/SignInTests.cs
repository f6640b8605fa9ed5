using System;
using System.IO;
using Microsoft.Win32;
using SelsaRo.U8.Framework.Login.UI;
using U8.HY.Common.U8Login;
using U8LoginAgent;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LoginHelpers.Tests
{
    /// <summary>
    /// The sign-in stand-in's settings (in a temp folder, named by U8LOGIN_SETTINGS), Mono's
    /// registry (in a temp folder, named by MONO_REGISTRY_PATH before the first registry use) and an
    /// install path whose AppServer folder holds the login configuration that LoginAgent reads.
    /// </summary>
    public class SignInFixture : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "LoginHelpers.Tests." + Guid.NewGuid().ToString("N"));
        public string Settings { get { return Path.Combine(Root, "login.config"); } }
        public string InstallConfig { get { return Path.Combine(Root, "install", "AppServer", "SelsaRo.U8.Framework.Login.BO.config"); } }

        public SignInFixture()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(InstallConfig));
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", Settings);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SELSARO\WF\V8.700\Install\CurrentInstPath"))
                key.SetValue("", Path.Combine(Root, "install"));
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", null);
            Directory.Delete(Root, true);
        }

        public void WriteSettings(bool sendIM)
        {
            File.WriteAllText(Settings,
                "<configuration><loginsettings dataSource=\"(default)\" appServer=\"127.0.0.1\">" +
                "<account id=\"999\" name=\"Demo\" years=\"2015\" connString=\"Data Source=127.0.0.1;Initial Catalog=UFDATA_999_2015\" />" +
                "<user id=\"demo\" password=\"demo\" /><user id=\"admin\" password=\"\" admin=\"true\" /></loginsettings>" +
                "<u8imserversettings><add key=\"SendIM\" value=\"" + sendIM + "\" /></u8imserversettings></configuration>");
        }

        public void WriteInstallConfig(string sendIM)
        {
            File.WriteAllText(InstallConfig,
                "<configuration xmlns=\"urn:u8:login\"><u8imserversettings><add key=\"SendIM\" value=\"" + sendIM + "\" /></u8imserversettings></configuration>");
        }

        public clsLogin SignIn(string user, string password)
        {
            var login = new clsLogin();
            Assert.True(login.login("DP", user, password, "127.0.0.1", "2015-06-30", "(default)@999", "ws1"), login.ErrDescript);
            return login;
        }
    }

    /// <summary>One class: every test changes the process's current sign-in.</summary>
    public class SignInTests : IClassFixture<SignInFixture>
    {
        private readonly SignInFixture f;

        public SignInTests(SignInFixture fixture)
        {
            f = fixture;
            f.WriteSettings(false);
            Cryptography.m_userToken = null;
        }

        [Fact]
        public void SetContextRestoresTheSignInSavedByGetContext()
        {
            var first = f.SignIn("demo", "demo");
            var restore = new LoginRestore();
            object saved = restore.getContext();
            var second = f.SignIn("admin", "");
            Assert.Equal(second.userToken, Cryptography.m_userToken);

            restore.setContext(saved);

            Assert.Equal(first.userToken, Cryptography.m_userToken);
            Assert.Equal("demo", Cryptography.LoginInfo.UserId);
        }

        [Fact]
        public void GetDataSourceIsTheSessionsDataSource()
        {
            var login = f.SignIn("demo", "demo");
            var agent = new LoginAgent();

            Assert.Equal(login.dataSource, agent.GetDataSource());
            login.ShutDown();
            Assert.Equal("", agent.GetDataSource());
        }

        [Fact]
        public void GetisSendIMReadsTheSessionWhileSignedIn()
        {
            f.WriteSettings(true);
            f.WriteInstallConfig("false");
            f.SignIn("demo", "demo");

            Assert.True(new LoginAgent().GetisSendIM());
        }

        [Fact]
        public void GetisSendIMReadsTheInstallPathsLoginConfigWhenNoOneIsSignedIn()
        {
            var agent = new LoginAgent();
            f.WriteInstallConfig("True");
            Assert.True(agent.GetisSendIM());
            f.WriteInstallConfig("no");
            Assert.False(agent.GetisSendIM());
            File.Delete(f.InstallConfig);
            Assert.False(agent.GetisSendIM());
        }
    }
}
