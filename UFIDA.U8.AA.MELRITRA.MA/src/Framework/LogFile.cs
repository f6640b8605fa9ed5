/*
 * Appends timestamped lines to Logs\U8_HY_KU.log, placed under the install path read through
 * RegFunction. Debug and DebugFormat write only when the WriteLog app setting is exactly "true",
 * and they write through WriteLogForce, which appends only to a file that already exists. WriteLog
 * writes unless the setting is "false" in any case. It creates the file when needed and deletes it
 * first once it passes 1 MB. WriteLog and WriteLogForce swallow their exceptions.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Configuration;

namespace UFIDA.U8.AA.MELRITRA.MA.Framework
{
    public class LogFile
    {

        private static string strLogFileName = "Logs\\U8_HY_KU.log";

        /// <summary>
        /// 错误记录文件
        /// </summary>
        /// <param name="Summary">信息摘要</param>
        /// <param name="Info">信息内容</param>
        public static void Debug(string summary, string info)
        {
            string iswrite = ConfigurationSettings.AppSettings["WriteLog"];
            // The comparison is case-sensitive, so "True" or "TRUE" turns these writes off.
            if (iswrite == "true")
            {
                WriteLogForce(info);
            }
        }

        /// <summary>
        /// 错误记录文件
        /// </summary>
        /// <param name="Info">信息内容</param>
        public static void Debug(string info)
        {
            Debug("#######KU#######", info);
        }

        /// <summary>
        /// 错误记录文件
        /// </summary>
        /// <param name="Info">信息内容</param>
        public static void DebugFormat(string info, params object[] parameters)
        {
            // The placeholders in info must match parameters. A mismatch throws from string.Format
            // before any setting is checked, and nothing here catches it.
            Debug("#######KU#######", string.Format(info, parameters));
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        public static void WriteLog(string ss)
        {
            try
            {
                string isWriteLog = ConfigurationSettings.AppSettings["WriteLog"];
                // With no WriteLog setting at all, the message goes to WriteLogForce. That call
                // writes nothing while the file does not yet exist. Only a present value other
                // than "false" reaches the creating path below.
                if (isWriteLog == null)
                {
                    WriteLogForce(ss);
                    return;
                }
                else
                {
                    if (isWriteLog.ToLower() == "false")
                        return;
                }

                string PLogFileName = Path.Combine(RegFunction.ReadKey(RegFunction.c_InstallPath, ""),
                                              strLogFileName);

                // A log over 1 MB (1,048,576 bytes) is deleted before writing, so the next append
                // starts a new file.
                try
                {
                    if (new FileInfo(PLogFileName).Length > 1024 * 1024)
                    {
                        File.Delete(PLogFileName);
                    }
                }
                catch { }

                try
                {
                    StreamWriter sw = File.AppendText(PLogFileName);//如果没有当前文件则生成新的
                    sw.AutoFlush = true;
                    DateTime now = DateTime.Now;
                    // A comma separates seconds from milliseconds here, while WriteLogForce uses a
                    // period, so lines from the two paths differ in format.
                    sw.WriteLine(now.ToString("yyyy-MM-dd HH:mm:ss,") + now.Millisecond.ToString("000") + "    " + ss);
                    sw.Close();
                }
                catch { }
            }
            catch { }
        }
        /// <summary>
        /// 强制记录日志，不受配置文件设置影响
        /// </summary>
        public static void WriteLogForce(string ss)
        {
            try
            {
                string PLogFileName = Path.Combine(RegFunction.ReadKey(RegFunction.c_InstallPath, ""),
                                              strLogFileName);
                // This path never creates the log, so the file's presence acts as the on switch
                // for forced writes.
                if (!System.IO.File.Exists(PLogFileName))
                {
                    return;
                }

                StreamWriter sw = File.AppendText(PLogFileName);
                sw.AutoFlush = true;
                DateTime now = DateTime.Now;
                sw.WriteLine(string.Format("{0}.{1}  {2} ", now.ToString("yyyy-MM-dd HH:mm:ss"), now.Millisecond.ToString("000"), ss));
                sw.Close();
            }
            catch { }
        }
    }
}
