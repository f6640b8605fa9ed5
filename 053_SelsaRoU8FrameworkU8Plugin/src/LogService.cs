using System;
using System.IO;

namespace SelsaRo.U8.Framework.U8Plugin
{
    public class LogService
    {
        /// <summary>
        /// Each access creates a new instance, so locking on this does not order writes between
        /// callers.
        /// </summary>
        public static LogService Instance
        {
            get
            {
                return new LogService();
            }
        }

        public LogService()
        {
        }

        private string GetLogFile()
        {
            string strTempPath = IOHelper.GetAssemlbyBasePath(typeof ( LogService).Assembly );
            // Trailing separator is dropped so exactly one backslash precedes the file name.
            if (strTempPath.EndsWith("/") || strTempPath.EndsWith("\\"))
            {
                strTempPath = strTempPath.Substring(0, strTempPath.Length - 1);
            }
            return strTempPath + @"\SelsaRo.U8.Framework.U8Plugin.log";
        }

        private void InnerWriteMessage(string msg)
        {
            // The lock is released only in the catch block; a successful write leaves it held.
            System.Threading.Monitor.Enter(this);
            try
            {
                string logFile = GetLogFile();
                // Opened in append mode and closed after every message.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(logFile, true))
                {
                    sw.WriteLine(msg);
                    sw.Flush();
                }
            }
            catch(Exception ex)
            {
                System.Threading.Monitor.Exit(this);
                throw ex;
            }
        }

        public void WriteDebug(object message)
        {
            // The timestamp is a third argument that the format never uses, so it is not written.
            InnerWriteMessage(string.Format("DEBUG:{0}", message, DateTime.Now.ToFileTime()));
        }

        public void WriteError(object message)
        {
            // Only error lines include the timestamp, as a file-time number after a comma.
            InnerWriteMessage(string.Format("ERROR:{0},{1}", message,DateTime.Now.ToFileTime()));
        }

        public void WriteInfo(object message)
        {
            InnerWriteMessage(string.Format("INFO:{0}", message, DateTime.Now.ToFileTime()));
        }

        public void WriteWarn(object message)
        {
            InnerWriteMessage(string.Format("WARN:{0}", message, DateTime.Now.ToFileTime()));
        }
    }
}
