using System;
using System.IO;
using System.Reflection;
using System.Web;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// IO相关辅助类
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class IOHelper
	{
		/// <summary>
		/// 获取得当前系统启动路径
		/// </summary>
		/// <returns>启动路径</returns>
		public static string GetAppStartPath()
		{
			// Inside a web request the root is the mapped application folder; otherwise it is the
			// folder of the WinForms executable.
			if( HttpContext.Current != null )
				return HttpContext.Current.Server.MapPath(HttpContext.Current.Request.ApplicationPath);
			else
				return System.Windows.Forms.Application.StartupPath ;
		}
		
		/// <summary>
		/// 获取程序集所在路径
		/// </summary>
		/// <param name="asm">程序集对象</param>
		/// <returns>程序集所在目录</returns>
		public static String GetAssemlbyBasePath(System.Reflection.Assembly asm)
		{
			Uri baseUri = new Uri(asm.CodeBase);
			// The directory comes from Location, which is the loaded file; for a shadow-copied
			// assembly this can be the copy and not the deployed folder.
			FileInfo fi = new FileInfo(asm.Location);
			return fi.DirectoryName;
		}
		/// <summary>
		/// 获取绝对路径
		/// </summary>
		/// <remarks>
		/// 该方法先以当前应用程序路径为基础,在该基础的查找文件.
		/// 如果没有找到,再以当前程序集为基础，路径文件
		/// </remarks>
		/// <param name="path">相对的路径</param>
		/// <returns>绝对路径</returns>
		public static string GetAbsolutionPath(string path)
		{
			// Relative paths are combined with the start path, leaving the process-wide current
			// directory as it is; an absolute path is kept as given.
			FileInfo fi = new FileInfo( Path.Combine( GetAppStartPath(), path ) );
			if( !fi.Exists )
			{
				// If the file is not found under the start path, the folder of this assembly is
				// tried. The path is returned even if the file is missing there too.
				fi = new FileInfo( Path.Combine( GetAssemlbyBasePath( typeof(PluginConfiger).Assembly ), path ) );
			}
			string fullPath = fi.FullName;
			
			return fullPath ;
		}

		/// <summary>
		/// 比较两个路径是否相同
		/// </summary>
		/// <param name="path1">路径1</param>
		/// <param name="path2">路径2</param>
		/// <returns>相同则返回true，否则返回false</returns>
		public static bool ComparePath( string path1, string path2 )
		{
			if( path1 == null || path2 == null || path1.Trim() == "" || path2.Trim() == "" )
				return false;

			path1 = GetAbsolutionPath(path1);
			path2 = GetAbsolutionPath(path2);
			// The compare is ordinal and case-sensitive, so two paths that differ only in case
			// compare unequal even on Windows.
			return path1 == path2;
		}
	}
}
