using System;
using System.IO;
using SelsaRo.U8.EB.SwitchCenter.ServiceClient;
using Xunit;

namespace SwitchService.Tests
{
    /// <summary>
    /// ApplyShopSessionKey runs the platform's session key program from EB\ under the current
    /// directory (here the stand-in program, which reads the platform stand-in's data file).
    /// </summary>
    public class SessionKeyJobTests : IClassFixture<SwitchServiceEnv>, IDisposable
    {
        private readonly SwitchServiceEnv env;
        private readonly SwitchServiceClient client = new SwitchServiceClient();
        /// <summary>
        /// A fresh directory per test instance, removed with everything in it by Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "switchservice-keys-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The current directory is process-wide, so it is saved here and restored in Dispose.
        /// </summary>
        private readonly string cwd = Environment.CurrentDirectory;

        public SessionKeyJobTests(SwitchServiceEnv env)
        {
            this.env = env;
            Directory.CreateDirectory(Path.Combine(dir, "EB"));
            foreach (string name in new[] { "TopSessionKeyGenerator", "DangdangKey" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SessionKeyGenerator.exe"), Path.Combine(dir, "EB", "SelsaRo.U8.EB.SwitchCenter." + name + ".exe"));
            }
            File.WriteAllText(Path.Combine(dir, "platforms.xml"), "<platforms><shop platform=\"taobao\" appKey=\"tbkey2\" appSecret=\"tbsecret2\" session=\"s-2024-1\"/></platforms>");
            Environment.SetEnvironmentVariable("EB_PLATFORMS_DATA", Path.Combine(dir, "platforms.xml"));
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = cwd;
            Environment.SetEnvironmentVariable("EB_PLATFORMS_DATA", null);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TheKeyTheSellerIsGivenOpensTheShop()
        {
            using (Shops shops = new Shops(env))
            {
                PlatformStandIns.Program.Load(Path.Combine(dir, "platforms.xml"), "taobao", shops.Taobao);

                string key = client.ApplyShopSessionKey("top", "11", "tbkey2");

                Assert.Equal("s-2024-1", key);
                // Storing the key in the shop's setting lets the connection test use it; an empty
                // answer means it connected.
                shops.Execute("update EB_Switch_ShopSetting set cAppKey = 'tbkey2', cAppSecret = 'tbsecret2', cSessionKey = @key where iShopID = 11", "key", key);
                Assert.Equal("", client.TestConnectShop(shops.Token, "<EBShopInfo><shop_id>11</shop_id><shop_name>店11</shop_name></EBShopInfo>"));
                // The platform's refusal comes back as the error.
                ApplicationException refused = Assert.Throws<ApplicationException>(() => client.ApplyShopSessionKey("dangdang", "12", "nokey"));
                Assert.Contains("nokey", refused.Message);
                // A platform with no program also fails with ApplicationException.
                Assert.Throws<ApplicationException>(() => client.ApplyShopSessionKey("amazon", "12", "k"));
            }
        }
    }
}
