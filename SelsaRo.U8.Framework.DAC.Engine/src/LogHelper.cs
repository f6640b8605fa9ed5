/*
 * Provides two logging paths. One writes level-gated messages through a U8Log named by type plus
 * method. The other appends plain text lines to DACLog.txt in the directory returned by
 * DACHandler.CreateDirectory("\\Logs"). Each WriteLog call opens the file, appends one line and
 * closes it.
 */
using System;
using System.Diagnostics;
using System.IO;

using SelsaRo.U8.Framework.Log;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class LogHelper
	{
		public LogHelper()
		{
		}

        internal static void LogUponDebugEnabled(
            string fullTypeName, string methodName, params object[] list)
        {
            // A new logger is created on each call. Each list item is logged as a separate debug
            // entry through ToString, so a null item throws.
            U8Log logger = CreateLogger(fullTypeName, methodName);
            
            if(logger.IsDebugEnabled)
            {
                foreach (object obj in list)
                {
                    logger.Debug(obj.ToString());
                }
            }
        }

        internal static void LogUponErrorEnabled(
            string fullTypeName, string methodName, params object[] list)
        {
            U8Log logger = CreateLogger(fullTypeName, methodName);

            if (logger.IsErrorEnabled)
            {
                foreach (object obj in list)
                {
                    logger.Error(obj.ToString());
                }
            }
        }

        private static U8Log CreateLogger(string fullTypeName, 
            string methodName)
        {
            return new U8Log(fullTypeName + methodName);
        }

		/// <summary>
		/// Line layout: long time, tab, &gt;&gt;, method, tab, &gt;&gt;, then the message, followed
		/// by ' &gt;&gt; ' and the exception message when an exception is given.
		/// </summary>
		internal static void WriteLog(string method, DateTime now, 
			string message, Exception expception)
		{
			string fileName = InitDACLogPath();

			FileInfo fileInfo = new FileInfo(fileName);
			using (StreamWriter writer = fileInfo.AppendText())
			{
				writer.Write(now.ToLongTimeString());
				writer.Write("\t>>");
				writer.Write(method);
				writer.Write("\t>>");
				if (expception == null)
					writer.Write(message);
				else
					writer.Write(message + " >> " + expception.Message);
				writer.WriteLine();
			}
		}

		internal static void WriteLog(string method, DateTime now, Exception expception)
		{
			LogHelper.WriteLog(method, now, "", expception);
		}


		internal static void WriteLog(string method, DateTime now, string message)
		{
			LogHelper.WriteLog(method, now, message, null);
		}

		/// <summary>
		/// Writes the current time, the elapsed seconds with an (s) suffix (e.g. 1.5(s)), then
		/// logFileName and message. logFileName is written into the line and is not used as a path.
		/// </summary>
		internal static void WriteLog(string logFileName, string message, TimeSpan duration)
		{
			string fileName = InitDACLogPath();

			FileInfo fileInfo = new FileInfo(fileName);
            string tsSecond = duration.TotalSeconds.ToString();
            tsSecond += "(s)";
			using (StreamWriter writer = fileInfo.AppendText())
			{
				writer.Write(DateTime.Now.ToLongTimeString());
				writer.Write("\t>>");

                writer.Write(tsSecond);
				writer.Write("\t\t>>");

				writer.Write(logFileName);
				writer.Write("\t\t>>");

				writer.Write(message);
				writer.WriteLine();
			}
		}

		private static string InitDACLogPath()
		{
			string logsDirPath = DACHandler.CreateDirectory("\\Logs");
						
			string fileName = logsDirPath + "\\" + "DACLog.txt";

			return fileName;
		}
	}
}
