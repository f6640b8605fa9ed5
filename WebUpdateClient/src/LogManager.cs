using System;
using System.IO;

namespace WebUpdateClient
{
    /// <summary>
    /// 写升级程序的日志文件
    /// </summary>
    public class LogManager
    {
        private static object lockObj = new object();

        //日志写在程序目录下的 WebUpdateClient.log
        public static void WriteLogFile(string input)
        {
            string fileName = System.Windows.Forms.Application.StartupPath + @"\WebUpdateClient.log";
            // The lock keeps lines written by the update thread and by the form from interleaving
            // within this process.
            lock (lockObj)
            {
                File.AppendAllText(fileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + input + "\r\n");
            }
        }
    }
}
