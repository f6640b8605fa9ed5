using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using SelsaRo.U8.Framework.KeyManage.BF;
using Xunit;

namespace Remoting.Tests
{
    public class KeyStorageTests
    {
        /// <summary>
        /// The fOAEP flag false selects PKCS#1 v1.5 padding; the store must decrypt with the same
        /// padding.
        /// </summary>
        private static string Seal(string xmlKey, byte[] data)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(xmlKey);
                return Convert.ToBase64String(rsa.Encrypt(data, false));
            }
        }

        /// <summary>
        /// The proof is Base64 of the SHA1 of the uuid's UTF-8 bytes; any other input is refused.
        /// </summary>
        private static string Sha1(string uuid)
        {
            using (SHA1 sha = SHA1.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(uuid)));
        }

        /// <summary>A client's session: the symmetric key sealed with the store's public key.</summary>
        private static string Open(KeyStorage store, byte[] key, byte[] iv)
        {
            string uuid = Guid.NewGuid().ToString();
            string xml = store.CreateKey();
            Assert.True(store.extractSymmetricKey(uuid, Seal(xml, key), Seal(xml, iv)));
            return uuid;
        }

        // Job 2: a session's key comes back only to a caller that proves the uuid's SHA1 hash;
        // its data is kept with it and goes when it is deleted.
        [Fact]
        public void ASessionKeyIsStoredGivenOnlyForTheUuidHashAndDeleted()
        {
            KeyStorage store = new KeyStorage();
            // 24 bytes of key and 8 of IV, the key and block sizes of TripleDES.
            byte[] key = Encoding.ASCII.GetBytes("0123456789abcdef01234567");
            byte[] iv = Encoding.ASCII.GetBytes("ivivivij");
            string uuid = Open(store, key, iv);

            string k = "x", v = "y";
            // A refused lookup also clears the ref output, so a stale key never stays in k.
            Assert.False(store.GetSymmProvider(uuid, Sha1("another"), ref k, ref v));
            Assert.Equal("", k);
            Assert.True(store.GetSymmProvider(uuid, Sha1(uuid), ref k, ref v));
            Assert.Equal(Convert.ToBase64String(key), k);
            Assert.Equal(Convert.ToBase64String(iv), v);

            Assert.True(store.AddSubSystemData(uuid, "DP", "first"));
            // A second add for the same sub-system replaces the first value instead of failing.
            Assert.True(store.AddSubSystemData(uuid, "DP", "second"));
            Assert.Equal("second", store.GetSubSystemData(uuid, "DP"));
            Assert.True(store.SetUserData(uuid, "<user id='demo'/>"));
            Assert.Equal("<user id='demo'/>", store.GetUserData(uuid));
            store.RefreshTimestamp(uuid);

            Assert.True(store.DeleteSymmProvider(uuid));
            Assert.False(store.GetSymmProvider(uuid, Sha1(uuid), ref k, ref v));
            Assert.Equal("", store.GetSubSystemData(uuid, "DP"));
            Assert.Equal("", store.GetUserData(uuid));
        }

        // Job 2: the daily purge drops the sessions older than KeyManagePeriod (2 s in App.config)
        // with their sub-system data, and keeps the newer ones, under any culture.
        [Fact]
        public void ThePurgeRemovesSessionsOlderThanTheKeyManagePeriod()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // zh-CN formats dates differently from the invariant culture, so a timestamp stored as
            // text must still parse.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            try
            {
                KeyStorage store = new KeyStorage();
                byte[] key = new byte[24], iv = new byte[8];
                string old = Open(store, key, iv);
                store.AddSubSystemData(old, "DP", "old");
                // 2.5 s exceeds the 2 s period, so only the first session is stale; the second is
                // about 1.1 s old at the purge.
                Thread.Sleep(2500);
                string recent = Open(store, key, iv);
                Thread.Sleep(1100);

                // The purge is reached through private member names, so renaming them breaks this
                // test only when it runs.
                object service = typeof(KeyStorage).GetField("keyService", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(store);
                MethodInfo clear = service.GetType().GetMethod("ClearInvalidKey", BindingFlags.NonPublic | BindingFlags.Instance);
                clear.Invoke(service, new object[] { null });

                string k = null, v = null;
                Assert.False(store.GetSymmProvider(old, Sha1(old), ref k, ref v));
                Assert.Equal("", store.GetSubSystemData(old, "DP"));
                Assert.True(store.GetSymmProvider(recent, Sha1(recent), ref k, ref v));

                // A second purge under another culture must still keep the recent session.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                clear.Invoke(service, new object[] { null });
                Assert.True(store.GetSymmProvider(recent, Sha1(recent), ref k, ref v));
            }
            finally
            {
                // The culture is restored because the test thread may run other tests afterwards.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
