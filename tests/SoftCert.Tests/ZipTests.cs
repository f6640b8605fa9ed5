using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ICSharpCode.SharpZipLib.Zip;
using SelsaRo.U8.Framework.SoftCertParam;
using Xunit;

namespace SoftCert.Tests
{
    /// <summary>CZip, which the configuration export writes with and the licence import unpacks with.</summary>
    public class ZipTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "softcert-zip-" + Guid.NewGuid().ToString("N"));
        private static readonly Type CZip = typeof(SoftCertParam).Assembly.GetType("SelsaRo.U8.Framework.SoftCertParam.CZip");

        public ZipTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static object Call(string name, Type[] types, params object[] args)
        {
            try
            {
                return CZip.GetMethod(name, types).Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>The export's two files, zipped as GetConfigData zips them, open again with the same entries.</summary>
        [Fact]
        public void ZippedFilesUnzipWithTheSameEntries()
        {
            string a = Path.Combine(dir, "SoftCertParamData.txt");
            string b = Path.Combine(dir, "AntiTransCharacter.txt");
            File.WriteAllText(a, "machine-id");
            File.WriteAllText(b, new string('x', 30000) + "中文");
            string zip = Path.Combine(dir, "SoftCertParamData.zip");
            Assert.Equal(2, Call("Zip", new[] { typeof(string), typeof(string[]), typeof(string), typeof(string), typeof(CompressLevel) },
                zip, new[] { a, b }, "", "", CompressLevel.Best));

            string outDir = Path.Combine(dir, "out");
            Assert.Equal(2, Call("Unzip", new[] { typeof(string), typeof(string), typeof(string) }, outDir, zip, ""));
            Assert.Equal(new[] { "AntiTransCharacter.txt", "SoftCertParamData.txt" }, Directory.GetFiles(outDir).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(File.ReadAllBytes(a), File.ReadAllBytes(Path.Combine(outDir, "SoftCertParamData.txt")));
            Assert.Equal(File.ReadAllBytes(b), File.ReadAllBytes(Path.Combine(outDir, "AntiTransCharacter.txt")));
        }

        /// <summary>A licence zip whose entry climbs out of the unpack folder is refused before anything is written there.</summary>
        [Fact]
        public void UnzipRefusesAnEntryOutsideTheFolder()
        {
            string zip = Path.Combine(dir, "key.zip");
            using (ZipOutputStream s = new ZipOutputStream(File.Create(zip)))
            {
                s.PutNextEntry(new ZipEntry("../licence.u8"));
                s.Write(new byte[] { 65 }, 0, 1);
            }
            Assert.Throws<InvalidDataException>(() => Call("Unzip", new[] { typeof(string), typeof(string), typeof(string) }, Path.Combine(dir, "key"), zip, ""));
            Assert.False(File.Exists(Path.Combine(dir, "licence.u8")));
        }
    }
}
