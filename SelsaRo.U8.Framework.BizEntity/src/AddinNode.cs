using System;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 插件节点
	/// </summary>
	public class AddinNode
	{
		private String _name;
		private IAddin _addin;
		private String[] _executeOn;

		/// <summary>
		/// 插件名称, 插件执行的状态("All"为所有状态)
		/// </summary>
		public AddinNode(String name,IAddin addin,params String[] executeOn)
		{
			_name = name;
			_addin = addin;
			_executeOn = executeOn;
		}

		/// <summary>
		/// 插件名称
		/// </summary>
		public String Name
		{
			get{return _name;}
		}

		/// <summary>
		/// 插件
		/// </summary>
		public IAddin Addin
		{
			get{return _addin;}
		}

		/// <summary>
		/// 插件执行的状态
		/// </summary>
		public String[] ExecuteOn
		{
			get{return _executeOn;}
		}
	}
}
