using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Xml;

namespace WebUpdateClient
{
    /// <summary>
    /// 升级线程：下载比本地新的文件，写到目标目录，完成后启动配置的程序
    /// </summary>
    public class Threads
    {
        private object[] updates;
        private string startupPath;
        private frmUpdate.OutputDelegate output;
        private frmUpdate.ProgressDelegate progress;

        public Threads(object[] updates, string startupPath, frmUpdate.OutputDelegate output, frmUpdate.ProgressDelegate progress)
        {
            this.updates = updates;
            this.startupPath = startupPath;
            this.output = output;
            this.progress = progress;
        }

        public void Do()
        {
            int current = 0;
            int count = 0;
            bool failed = false;
            UpdateWebServiceClient webService = new UpdateWebServiceClient();
            foreach (UpdateInfos info in updates)
            {
                current++;
                string install_path = frmUpdate.GetInstallpath(info.filepath);
                // The text up to the first backslash is dropped. For example,
                // "EBServerCSS\bin\a.dll" becomes install_path + "\bin\a.dll". With no backslash,
                // IndexOf gives -1 and the whole filepath is kept.
                string localfile = install_path + @"\" + info.filepath.Substring(info.filepath.IndexOf(@"\") + 1, info.filepath.Length - info.filepath.IndexOf(@"\") - 1);
                // Both times are compared in UTC so the local time zone cannot make a file look
                // older. A missing file is always downloaded.
                if ((!File.Exists(localfile)) || (File.GetLastWriteTimeUtc(localfile) < info.time.ToUniversalTime()))
                {
                    //本地文件不存在或比服务器旧，则下载
                    output("正在升级文件 " + info.filepath + " ... ");
                    // A failure on one file is logged and the loop moves on. The failed flag later
                    // stops the version from being recorded.
                    try
                    {
                        byte[] content = Decompress(webService.GetUpdateFileCompressed(info.filepath));
                        // This creates any missing subfolders and does nothing if they already
                        // exist.
                        Directory.CreateDirectory(Path.GetDirectoryName(localfile));
                        File.WriteAllBytes(localfile, content);
                        count++;
                        output("完成 \r\n");
                    }
                    catch (Exception e)
                    {
                        failed = true;
                        output("失败：" + e.Message + " \r\n");
                        LogManager.WriteLogFile(" 升级文件 " + info.filepath + " 失败：" + e.Message);
                    }
                }
                // Progress is reported for every entry, skipped ones included, so current ends at
                // updates.Length.
                progress(current, updates.Length);
            }
            output("升级完成，共升级 " + count + " 个文件。 \r\n");
            LogManager.WriteLogFile(" 升级完成，共升级 " + count + " 个文件 ");
            // The server version is saved only when every download succeeded, so a partial update
            // still counts as a newer version next run. The configured programs are started either
            // way.
            if (!failed)
            {
                SaveVersion(webService);
            }
            RunProcess();
        }

        //全部文件升级后，把服务器的版本记入 EBSpusConfig.xml 的 version
        private void SaveVersion(UpdateWebServiceClient webService)
        {
            string requesttype = CommonFunction.GetRequesType();
            string section = Section(requesttype);
            try
            {
                string updateversion = webService.GetUpdateVersion(requesttype);
                XmlDocument EBSpusConfig = new XmlDocument();
                // No external DTD or entity is resolved while the config loads.
                EBSpusConfig.XmlResolver = null;
                EBSpusConfig.Load(startupPath + @"\EBSpusConfig.xml");
                // If the node is missing, SelectSingleNode returns null. The exception is caught
                // below and the file is not saved.
                EBSpusConfig.DocumentElement.SelectSingleNode("/configuration/" + section + "/version").InnerText = updateversion;
                EBSpusConfig.Save(startupPath + @"\EBSpusConfig.xml");
            }
            catch (Exception e)
            {
                output("记录版本失败：" + e.Message + " \r\n");
                LogManager.WriteLogFile(" 记录版本失败：" + e.Message);
            }
        }

        //EBSpusConfig.xml 中请求类型的节：EBServerCSC，否则 EBServerCSS
        private static string Section(string requesttype)
        {
            // Any request type other than "EBServerCSC", including an empty one, maps to
            // "EBServerCSS".
            return requesttype == "EBServerCSC" ? "EBServerCSC" : "EBServerCSS";
        }

        private static byte[] Decompress(byte[] compressed)
        {
            using (GZipStream zip = new GZipStream(new MemoryStream(compressed), CompressionMode.Decompress))
            using (MemoryStream result = new MemoryStream())
            {
                zip.CopyTo(result);
                return result.ToArray();
            }
        }

        //升级后启动 EBSpusConfig.xml 中配置的程序 runprocess/processname/exename
        private void RunProcess()
        {
            string section = Section(CommonFunction.GetRequesType());
            try
            {
                XmlDocument EBSpusConfig = new XmlDocument();
                EBSpusConfig.XmlResolver = null;
                EBSpusConfig.Load(startupPath + @"\EBSpusConfig.xml");
                // The trailing backslash is needed because GetInstallpath matches on "section\".
                string install_path = frmUpdate.GetInstallpath(section + @"\");
                foreach (XmlNode exename in EBSpusConfig.DocumentElement.SelectNodes("/configuration/" + section + "/runprocess/processname/exename"))
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(install_path, exename.InnerText + ".exe"));
                    startInfo.WorkingDirectory = install_path;
                    // The exe is started directly with the install folder as its working
                    // directory.
                    startInfo.UseShellExecute = false;
                    Process.Start(startInfo);
                    output("已启动 " + exename.InnerText + " \r\n");
                }
            }
            catch (Exception e)
            {
                output("启动程序失败：" + e.Message + " \r\n");
                LogManager.WriteLogFile(" 启动程序失败：" + e.Message);
            }
        }
    }
}
