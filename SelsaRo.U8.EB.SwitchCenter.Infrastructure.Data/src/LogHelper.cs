using System;
using System.IO;
using System.Diagnostics;
//*******************************************
//
//接口调用所产生的日志文件的存放常用类
//
//*******************************************
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
	public static class LogHelper
	{
        /// <summary>
        /// The log folder is "EB" directly under the application base directory. BaseDirectory
        /// normally ends with a separator.
        /// </summary>
        private static string loggerFilePth = AppDomain.CurrentDomain.BaseDirectory + "EB";

		/// <summary>
		/// 命令执行
		/// </summary>
		/// <param name="Command">命令信息</param>
		/// <returns>字符串，代表信息</returns>
		public static string RunCmd(string Command)
		{
			try
			{
				Process p = new Process();
				p.StartInfo.FileName = "cmd.exe";
				// No space is added after "/c". The command text passed in starts with a space,
				// which keeps it apart.
				p.StartInfo.Arguments = "/c"+Command;
				p.StartInfo.UseShellExecute = false;
				p.StartInfo.RedirectStandardInput=true;
				p.StartInfo.RedirectStandardOutput =true;
				p.StartInfo.RedirectStandardError=true;
				p.StartInfo.CreateNoWindow   = true;
				p.Start(); 
				// Output is read to the end, so this blocks until the command finishes writing.
				// Standard error is redirected but never read.
				p.StandardOutput.ReadToEnd(); 
				
				return "执行成功！";
			}
			catch (Exception ex)
			{
				throw new Exception(ex.ToString());
			}
		}
		//文件夹授权
		static void filegrant(String filename)
		{		
			// /E edits the access list instead of replacing it; "echo Y|" would answer a replace's
			// confirmation prompt. The filename must already be
			// quoted if it contains spaces, which CreateLogFile does.
			string Command= " echo Y|cacls " +filename+ " /E /G users:F administrator:F system:F";  
			RunCmd(Command);
		}


		/// <summary>
		/// 创建日志文件
		/// </summary>
		/// <param name="path">文件夹路径</param>
		/// <param name="FullFile">文件保存的全路径名</param> 
		public static void CreateLogFile(string path,string FullFile)
		{
			if( !Directory.Exists(path) ) 
			{ 
				Directory.CreateDirectory( path ); //创建新路径
			}

			filegrant("\"" + path +"\"");// 调用权限设置
			// File.Create truncates an existing log to empty.
			FileStream fs = File.Create(FullFile);// 创建文件
			fs.Close();
		}

		/// <summary>
		/// 记录日志
		/// </summary>
		/// <param name="message">要记录的日志内容</param>
		public static void Logger(string message)
		{
            //写入记录文件

            if (!System.IO.File.Exists(loggerFilePth + "\\EBAgentPostLog.txt"))
            {
                // Logging is off unless the log file already exists. It must be created first, for
                // example through CreateLogFile.
                return;
            }

			if( File.Exists(loggerFilePth + "\\EBAgentPostLog.txt") == true )
			{
				using (StreamWriter sr = new StreamWriter(loggerFilePth + "\\EBAgentPostLog.txt", true))
				{
                    // The escaped string writes the two characters backslash and r literally, not
                    // a carriage return. WriteLine still ends the line.
                    sr.WriteLine(message + "\\r");
				}
			}
		}
	}
}
