// Stands in for the shop platforms' session-key generator programs (the platforms' sign-in step:
// the seller signs in on the platform, which issues a session key for the shop's app key).
// Started by 042's SwitchServiceClient.ApplyShopSessionKey as
//   EB\<name>.exe <shop id> <app key> [top|jst]
// it looks the app key up among the shops the platform stand-in serves (the data file of
// stubs/Platforms: <platforms><shop platform=".." appKey=".." session=".."/>, named by the
// environment variable EB_PLATFORMS_DATA, else platforms.xml beside the program) and writes
//   <sessionkey><shop_id>..</shop_id><session_key>..</session_key><err>..</err></sessionkey>
// to its standard output, where the client reads it.
using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace SessionKeyGeneratorStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string shopId = args.Length > 0 ? args[0] : "";
            string appKey = args.Length > 1 ? args[1] : "";
            string platform = Platform(args.Length > 2 ? args[2] : "", Assembly.GetEntryAssembly().Location);

            XmlDocument result = new XmlDocument();
            result.LoadXml("<sessionkey><shop_id/><session_key/><err/></sessionkey>");
            result.DocumentElement["shop_id"].InnerText = shopId;
            try
            {
                string session = FindSession(DataFile(), platform, appKey);
                if (session == null)
                    result.DocumentElement["err"].InnerText = "平台[" + platform + "]没有AppKey为[" + appKey + "]的店铺，授权失败";
                else
                    result.DocumentElement["session_key"].InnerText = session;
            }
            catch (Exception ex)
            {
                result.DocumentElement["err"].InnerText = ex.Message;
            }
            // ASCII with character references, whatever encoding the reading side assumes.
            using (Stream stdout = Console.OpenStandardOutput())
            using (XmlWriter writer = XmlWriter.Create(stdout, new XmlWriterSettings { Encoding = new System.Text.ASCIIEncoding(), OmitXmlDeclaration = true }))
            {
                result.Save(writer);
            }
            return 0;
        }

        /// <summary>The platform of the data file: from the argument (top, jst), else from the program's name.</summary>
        private static string Platform(string arg, string location)
        {
            if (arg == "top" || arg == "jst")
                return "taobao";
            string name = location.Replace('\\', '/');
            name = name.Substring(name.LastIndexOf('/') + 1).ToLowerInvariant();
            string[][] names =
            {
                new[] { "topsessionkey", "taobao" }, new[] { "jdsessionkey", "jd" }, new[] { "paipaikey", "paipai" },
                new[] { "dangdangkey", "dangdang" }, new[] { "yiliansessionkey", "yilian" }, new[] { "umallsessionkey", "umall" },
                new[] { "bopsessionkey", "bop" }, new[] { "alibabasessionkey", "alibaba" },
            };
            foreach (string[] pair in names)
            {
                if (name.Contains(pair[0]))
                    return pair[1];
            }
            return name;
        }

        private static string DataFile()
        {
            string path = Environment.GetEnvironmentVariable("EB_PLATFORMS_DATA");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "platforms.xml");
            if (!File.Exists(path))
                throw new FileNotFoundException("找不到平台数据文件 " + path);
            return path;
        }

        private static string FindSession(string dataFile, string platform, string appKey)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(dataFile);
            foreach (XmlElement shop in doc.SelectNodes("/platforms/shop"))
            {
                if (shop.GetAttribute("platform") == platform && shop.GetAttribute("appKey") == appKey)
                    return shop.GetAttribute("session");
            }
            return null;
        }
    }
}
