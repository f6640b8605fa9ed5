/*
 * Appends log lines to a file in the assembly's base folder. Each write takes a static lock, opens
 * the file in append mode, writes one prefixed line, then closes it, so writers from many threads
 * or instances do not interleave inside a file open. Because Instance returns a fresh object every
 * time, no state lives in the instances; the lock is the only shared state. Errors from writing
 * propagate to the caller of the Write method.
 */
using System;
using System.IO;

namespace SelsaRo.U8.Framework.U8Plugin
{
    public class LogService
    {
        /// <summary>
        /// Each access creates a new instance; writes are ordered by a lock that all instances
        /// share.
        /// </summary>
        public static LogService Instance
        {
            get
            {
                return new LogService();
            }
        }

        private static readonly object s_logLock = new object();

        public LogService()
        {
        }

        private string GetLogFile()
        {
            // The folder comes from IOHelper, and the log name is joined to it with a backslash.
            string strTempPath = IOHelper.GetAssemlbyBasePath(typeof ( LogService).Assembly );
            // One trailing separator is trimmed before joining, so "C:\app\" and "C:\app" both
            // give "C:\app\SelsaRo.U8.Framework.U8Plugin.log".
            if (strTempPath.EndsWith("/") || strTempPath.EndsWith("\\"))
            {
                strTempPath = strTempPath.Substring(0, strTempPath.Length - 1);
            }
            return strTempPath + @"\SelsaRo.U8.Framework.U8Plugin.log";
        }

        private void InnerWriteMessage(string msg)
        {
            // The lock is shared by all instances and released in the finally block.
            System.Threading.Monitor.Enter(s_logLock);
            try
            {
                string logFile = GetLogFile();
                // Append mode creates the file when it is missing and keeps existing lines
                // otherwise; the using block closes it before the lock is released.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(logFile, true))
                {
                    sw.WriteLine(msg);
                    sw.Flush();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            finally
            {
                System.Threading.Monitor.Exit(s_logLock);
            }
        }

        public void WriteDebug(object message)
        {
            // Each level adds its own prefix, for example "DEBUG:" followed by the message text.
            InnerWriteMessage(string.Format("DEBUG:{0}", message, DateTime.Now.ToFileTime()));
        }

        public void WriteError(object message)
        {
            // The error line carries the message, then a comma and the current time as a Windows
            // file time.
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
