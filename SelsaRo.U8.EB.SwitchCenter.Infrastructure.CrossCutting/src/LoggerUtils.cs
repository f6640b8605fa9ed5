namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System;
    using System.Security.AccessControl;
    using Microsoft.Win32;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Logger通用类
    /// </summary>
    static public class LoggerUtils
    {
        public static bool isLogger = true;

        private static string loggerFilePth = getValueRegEdit(@"SOFTWARE\SELSARO\WF\V8.700\Install\CurrentInstPath", "");

        private static string getValueRegEdit(string path, string name)
        {
            string value;
            try
            {
                RegistryKey localKey = Registry.LocalMachine;
                RegistryKey key = localKey.OpenSubKey(path);
                value = key.GetValue(name).ToString();
            }
            catch (Exception)
            {
                // 异常 注册表设置出问题
                return "";
            }
            return value;
        }

        /// <summary>
        /// 执行cmd命令
        /// </summary>
        /// <param name="Command"></param>
        public static string RunCmd(string Command)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "cmd.exe";
                p.StartInfo.Arguments = "/c" + Command;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.StandardOutput.ReadToEnd();
                return "执行成功！";
            }
            catch (Exception e)
            {
                throw new Exception(e.ToString());
            }
        }

        /// <summary>
        /// 执行cmd来修改文件权限
        /// </summary>
        /// <param name="filename"></param>
        private static void filegrant(string filename)
        {
            if (filename.Trim('"').IndexOf('"') >= 0) return;
            string command=" echo Y|cacls "+filename + " /E /G users:F administrator:F system:F";
             RunCmd(command);

        }

        /// <summary>
        /// 创建日志目录及文件
        /// </summary>
        /// <param name="path"></param>
        public static void CreateLogFile(string path,string FullFile)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            //给文件加权限
             filegrant("\"" + path + "\"");

             FileStream oFileStream = File.Create(FullFile);
            oFileStream.Close();
        }

        /// <summary>
        /// 日志记录
        /// </summary>
        /// <param name="Message"></param>
        static public void Logger(string message)
        {

            try
            {
                if (!isLogger) return;
                if (loggerFilePth.Length == 0) return;

                string curPathDir = loggerFilePth + "\\EB";

                //用于记录的临时文件
                string LogTmpFile = curPathDir + "\\EBLog.txt";

                //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
                if (File.Exists(LogTmpFile))
                {
                    FileInfo logFile = new FileInfo(LogTmpFile);
                    if (logFile.Length >= 2 * 1024 * 1024)
                    {
                        logFile.MoveTo(curPathDir + "\\EBLog_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                        File.WriteAllText(LogTmpFile, "");
                    }
                }
                else
                {
                    return;
                }

                using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
                {
                    sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// 日志记录_淘宝
        /// </summary>
        /// <param name="Message"></param>
        static public void LoggerTaoBao(string message)
        {
            try
            {
                if (!isLogger) return;
                if (loggerFilePth.Length == 0) return;

                string curPathDir = loggerFilePth + "\\EB";

                //用于记录的临时文件
                string LogTmpFile = curPathDir + "\\taobao.txt";

                //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
                if (File.Exists(LogTmpFile))
                {
                    FileInfo logFile = new FileInfo(LogTmpFile);
                    if (logFile.Length >= 2 * 1024 * 1024)
                    {
                        logFile.MoveTo(curPathDir + "\\taobao" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                        File.WriteAllText(LogTmpFile, "");
                    }
                }
                else
                {
                    return;
                }

                using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
                {
                    sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// 日志记录_京东
        /// </summary>
        /// <param name="Message"></param>
        static public void LoggerJD(string message)
        {
            if (!isLogger) return;
            if (loggerFilePth.Length == 0) return;

            string curPathDir = loggerFilePth + "\\EB";
            //用于记录的临时文件
            string LogTmpFile = curPathDir + "\\jingdong.txt";

            //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
            if (File.Exists(LogTmpFile))
            {
                FileInfo logFile = new FileInfo(LogTmpFile);
                if (logFile.Length >= 2 * 1024 * 1024)
                {
                    logFile.MoveTo(curPathDir + "\\jingdong" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                    File.WriteAllText(LogTmpFile, "");
                }
            }
            else
            {
                return;
            }
            using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
            {
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
            }
        }

        /// <summary>
        /// 日志记录 UDH
        /// </summary>
        /// <param name="Message"></param>
        static public void LoggerUDH(string message)
        {
            if (!isLogger) return;
            if (loggerFilePth.Length == 0) return;

            string curPathDir = loggerFilePth + "\\EB";
            //用于记录的临时文件
            string LogTmpFile = curPathDir + "\\udh.txt";

            //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
            if (File.Exists(LogTmpFile))
            {
                FileInfo logFile = new FileInfo(LogTmpFile);
                if (logFile.Length >= 2 * 1024 * 1024)
                {
                    logFile.MoveTo(curPathDir + "\\udh" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                    File.WriteAllText(LogTmpFile, "");
                }
            }
            else
            {
                return;
            }

            using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
            {
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
            }
        }

        /// <summary>
        /// 日志记录_淘宝增加文件名
        /// </summary>
        /// <param name="Message"></param>
        static public void LoggerTaoBao(string filename, string message)
        {
            if (!isLogger) return;
            if (loggerFilePth.Length == 0) return;

            string curPathDir = loggerFilePth + "\\EB";
            //用于记录的临时文件
            string LogTmpFile = curPathDir + filename + "\\taobao.txt";
            //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
            if (File.Exists(LogTmpFile))
            {
                FileInfo logFile = new FileInfo(LogTmpFile);
                if (logFile.Length >= 2 * 1024 * 1024)
                {
                    logFile.MoveTo(curPathDir + "\\taobao" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                    File.WriteAllText(LogTmpFile, "");
                }
            }
            else
            {
                return;
            }

            if (!File.Exists(LogTmpFile))
            {
                CreateLogFile(curPathDir, LogTmpFile);
            }

            using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
            {
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
            }
        }

        /// <summary>
        /// 日志记录_物流
        /// </summary>
        /// <param name="Message"></param>
        static public void LoggerExpress(string message)
        {
            if (!isLogger) return;
            if (loggerFilePth.Length == 0) return;

            string curPathDir = loggerFilePth + "\\EB";
            //用于记录的临时文件
            string LogTmpFile = curPathDir + "\\express.txt";

            //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
            if (File.Exists(LogTmpFile))
            {
                FileInfo logFile = new FileInfo(LogTmpFile);
                if (logFile.Length >= 2 * 1024 * 1024)
                {
                    logFile.MoveTo(curPathDir + "\\express_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                    File.WriteAllText(LogTmpFile, "");
                }
            }
            else
            {
                return;
            }
            using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
            {
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
            }
        }

        static public void LoggerForMutiThread(string filename, string message)
        {
            if (!isLogger) return;
            if (loggerFilePth.Length == 0) return;

            string curPathDir = loggerFilePth + "\\EB";

            //用于记录的临时文件
            string LogTmpFile = curPathDir + "\\taobaoMutiThread" + Guid.NewGuid().ToString() + ".txt";

            if (!File.Exists(LogTmpFile))
            {
                CreateLogFile(curPathDir, LogTmpFile);
            }
            else
            {
                //文件超过2M的话，自动重新建一个文件，否则文件会大得无法打开
                 FileInfo logFile = new FileInfo(LogTmpFile);
                    if (logFile.Length >= 2 * 1024 * 1024)
                    {
                        logFile.MoveTo(curPathDir + "\\taobaoMutiThread" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".txt");
                        File.WriteAllText(LogTmpFile, "");
                    }
            }


            using (StreamWriter sw = new StreamWriter(LogTmpFile, true))
            {
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "【】" + message + "\\r");
            }
        }
    }
}
