/*
 * Reads string values under HKEY_LOCAL_MACHINE and maps the running Windows version to a display
 * name; the two methods share no state and can be called in any order.
 */
using System;
using Microsoft.Win32;

namespace UFIDA.U8.AA.MELRITRA.MA.Framework
{
	/// <summary>
	/// RegistryOperation 的摘要说明。
	/// </summary>
	public class RegFunction
	{
		public RegFunction()
		{
		}

		//返回库名称
		private const string  c_Ufsystem = "Ufsystem";
		private const string c_SQLPass_851 = @"Software\\SelsaRo\\WF\\V8.510\\Login\\";
		private const string c_SQLPass_850 = @"Software\\SelsaRo\\WF\\V8.50\\Login\\";
		//返回数据库服务器
		private const string c_DBServer_851  = @"Software\\SelsaRo\\WF\\V8.510\\DbServer\\";
		private const string c_DBServer_850  = @"Software\\SelsaRo\\WF\\V8.50\\DbServer\\";
		public const string c_InstallPath = "SOFTWARE\\Selsaro\\WF\\V8.700\\Install\\CurrentInstPath";

		/// <summary>
		/// 读取注册表中的值
		/// </summary>
		/// <param name="cKeyPos">注册表中的Key</param>
		/// <param name="cCommand">要读取的内容</param>
		/// <returns></returns>
		public static string ReadKey(string cKeyPos,string cCommand)
		{
			// A missing key leaves cFind null, and a missing value also yields null. A value that
			// is not a string makes the cast throw InvalidCastException.
			RegistryKey findRegistryKey   =   Registry.LocalMachine.OpenSubKey(cKeyPos); 

			string cFind = null;
			if(findRegistryKey != null)
				cFind = (string) findRegistryKey.GetValue(cCommand); 

			return cFind;
		}


		/// <summary>
		/// 返回操作系统类型。
		/// Windows   95 
		/// Windows   98 
		/// Windows   98   第二版 
		/// Windows   Me 
		/// Windows   NT   3.51 
		/// Windows   NT   4.0 
		/// Windows   2000 
		/// Windows   XP 
		/// Windows   2003 
		/// </summary>
		/// <returns></returns>
		public  string   GetSystemVersion() 
		{ 
			//  创建一个OperatingSystem对象。
			System.OperatingSystem   osInfo=System.Environment.OSVersion; 

			// Win32Windows covers the 9x line and is split by minor version 0, 10 or 90. Win32NT
			// is split by major version, and major 5 again by minor; for example, Major 5 with
			// Minor 1 returns Windows XP.
			switch(osInfo.Platform) 
			{ 
				case   System.PlatformID.Win32Windows: 
					int  minorVersion  = osInfo.Version.Minor;
					switch(minorVersion)
					{
						case 0: 
							return   "Windows   95"; 
						case 10: 
							int revNumber = osInfo.Version.Revision; 
							if(revNumber.ToString() == "2222A") 
							{ 
								return   "Windows   98   第二版"; 
							} 
							else 
							{ 
								return   "Windows   98"; 
							} 
						case 90: 
							return   "Windows   Me"; 
					}
					break; 

				case   System.PlatformID.Win32NT: 

					int  majorVersion = osInfo.Version.Major; 

					switch(majorVersion) 
					{ 

						case   3: 
							return   "Windows   NT   3.51"; 
						case   4: 
							return   "Windows   NT   4.0";                       
						case   5: 
							switch(osInfo.Version.Minor) 
							{ 
								case   0: 
									return   "Windows   2000"; 
								case   1: 
									return   "Windows   XP"; 
								case   2: 
									return   "Windows   2003"; 
							} 
							break; 
					} 
					break; 
			} 

			// Any combination not matched above, including NT major versions above 5, ends here
			// and returns 失败.
			return "失败";
		}
	}
}
