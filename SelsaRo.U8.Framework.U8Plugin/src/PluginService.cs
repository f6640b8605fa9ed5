/*
 * Gives callers a per-instance entry point to one configuration shared by every instance through a
 * static configer. The first constructor creates the configer and loads a default file relative to
 * the working directory, unless a file is already loaded. Container lookups pass straight to the
 * configer and turn both a missing container and one with no plugins into null.
 */
using System;
using System.Runtime.InteropServices;
using SelsaRo.U8.Framework.U8Plugin;
using U8Login;

namespace SelsaRo.U8.Framework.U8Plugin
{
	///<summary>
	///插件服务
	///</summary>
	///<remarks>
	///插件服务是外部应用程序获取插件信息的入口
	///</remarks>
	[Guid("24945935-68EE-4015-A1B4-102D4BD4ADA1"), ClassInterface(ClassInterfaceType.None), ProgId("SelsaRo.U8.Framework.U8Plugin.PluginService")]
	public class PluginService : IPluginService, IDisposable
	{
		///<summary>
		///构造函数
		///</summary>
		public PluginService()
		{
			if(_configer == null) 
				_configer = new PluginConfiger();
			// A later instance adopts the file already loaded instead of reloading; assigning
			// ConfigFile here runs the setter, which resolves the path and loads it.
			if(_configer.ConfigFile.Trim() != "")
                _configFile = _configer.ConfigFile;
			else
                ConfigFile = ".\\SelsaRo.U8.Framework.U8Plugin.config";
		}
		
		private string _configFile;
		private static IPluginConfiger _configer;

		#region  IPluginService 成员

		///<summary>
		///配置文件
		///</summary>
		public string ConfigFile
		{
			get
			{
				return _configFile;
			}
			set
			{
				// Reloading is skipped when the path matches the one already loaded; otherwise the
				// shared configer switches files for every instance, while other instances keep
				// their own _configFile.
				if(!IOHelper.ComparePath(value,_configer.ConfigFile))
				{
					_configFile = IOHelper.GetAbsolutionPath(value);
					_configer.ConfigFile = _configFile;
				}
			}
		}

		///<summary>
		///重新加载配置信息
		///</summary>
		/// <remarks>
		///如果修改了插件的注册信息,需要刷新配置文件才能生效
		/// </remarks>
		public void Refresh()
		{
			// Assigning the same path reloads the document and clears the configer's caches, so
			// changed registrations take effect.
			if(_configer.ConfigFile.Trim() != "")
				_configer.ConfigFile = _configFile;
			LogService.Instance.WriteInfo("重新加载配置文件信息,方法：PluginService.Refresh");
		}

		///<summary>
		///获取指定名称的插件容器
		///</summary>
		///<param name="containerName">容器名称</param>
		///<returns></returns>
		public IPluginContainer GetPluginContainer(string containerName)
		{
			IPluginContainer pluginContainer = _configer.GetPluginContainer(containerName,null);
			if(pluginContainer == null || pluginContainer.PluginCount == 0)
				return null;
			return pluginContainer;
		}

		///<summary>
		///获取指定名称的插件容器,使用登陆信息中的帐套号
		///</summary>
		///<param name="containerName">容器名称</param>
		///<param name="login">登陆信息</param>
		///<returns></returns>
		public IPluginContainer GetPluginContainer(string containerName,U8Login.clsLogin login)
		{
			if(login == null)
				throw new Exception("U8 登录对象为空");
            // The account id is read through the _clsLogin interface; a null or empty value throws
            // before any lookup.
            string accid = ((U8Login._clsLogin)login).cAcc_Id;
			if(accid == null || accid == "")
				throw new Exception("帐套号为空");
			IPluginContainer container = _configer.GetPluginContainer(containerName,accid);

			if(container == null || container.PluginCount == 0)
				return null;
			return container;
		}
		#endregion
		

		#region IPluginService 成员

		public IPluginContainer GetPluginContainer(string containerName, string accID)
		{
			IPluginContainer pluginContainer = _configer.GetPluginContainer(containerName,accID);
			if(pluginContainer == null || pluginContainer.PluginCount == 0)
				return null;
			return pluginContainer;
		}

		#endregion
		#region IPluginService 成员


		public void Dispose()
		{
		}

		#endregion
	}
}
