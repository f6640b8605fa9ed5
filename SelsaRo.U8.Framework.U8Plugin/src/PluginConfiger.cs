/*
 * Loads an XML plugin configuration and serves plugin containers, execution orders, parameter
 * handlers and the quick table from it, building each from an XPath-selected node on first request
 * and caching it. Setting ConfigFile is the required first call: it reloads the document and
 * empties every cache, and until then the getters throw. The account id passed to
 * GetPluginContainer is kept in a field and later handed to the quick table when it is first
 * built. Names are placed into XPath queries through ToXPathLiteral so that quotes in them do not
 * break the expression.
 */
using System;
using System.Xml;
using System.Collections;
using System.Runtime.InteropServices;
using SelsaRo.U8.Framework.U8Plugin;

namespace SelsaRo.U8.Framework.U8Plugin
{
	///<summary>
	///插件配置对象
	///</summary>
	[ProgId("SelsaRo.U8.Framework.U8Plugin.PluginConfiger"), Guid("d75c6fd4-e557-45af-b90b-a4983257270c")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PluginConfiger:IPluginConfiger
	{
		#region   InnerVariable
		private string _configFile;
		private IPluginQuickTable _quicktable;
		private XmlDocument _document;
		/// <summary>
		/// Caches keyed by name: containers by container name, orders by container name, and
		/// handlers by the type part of the handler name; RefreshConfig clears all three.
		/// </summary>
		private Hashtable    _htContainer;
		private Hashtable    _htOrder;
		private Hashtable    _htHandler;
		/// <summary>
		/// Built once from the Plugin-namespace node and reset to null on refresh.
		/// </summary>
		private IPluginOrder _defaultOrder;
		#endregion

		#region Constructor functions
		///<summary>
		///构造函数
		///</summary>
		public PluginConfiger()
		{
            _document = null;
            _configFile = "";
            _defaultOrder = null;
            _htContainer = new Hashtable();
            _htHandler = new Hashtable();
            _htOrder = new Hashtable();
            _quicktable = null;
        }
        #endregion 
        #region IPluginConfiger 成员

        ///<summary>
        ///配置文件名
        ///</summary>
		public string ConfigFile
		{
			get { return _configFile;}
			// Assigning always reloads, even when the same path is assigned again, which is what
			// PluginService.Refresh depends on.
			set
			{
				_configFile = value;
				RefreshConfig();
			}
		}

        ///<summary>
        ///插件块表对象
        ///</summary>
		public IPluginQuickTable QuickTable
		{
			get { return GetQuickTable();}
		}
        /// <summary>
        /// Last account id given to GetPluginContainer; GetQuickTable passes it to the quick
        /// table's Init, so the table uses whichever account was set before its first build after a
        /// refresh.
        /// </summary>
        string accid;
        public string AccID
        {
            get { return accid; }
            set { accid = value; }
        }
        ///<summary>
        ///获取插件容器
        ///</summary>
        ///<param name="name"></param>
        ///<param name="accID"></param>
        ///<returns></returns>
        public IPluginContainer GetPluginContainer(string name,string accID)
        {
            accid = accID;
            LogService.Instance.WriteInfo(string.Format("获取插件容器,容器名称为：{0},方法：{1}",name,"PluginConfiger.GetPluginContainer"));
            if(_document == null)
                throw new Exception("the PluginConfiger is'nt initialize!");
            #region -- 检查容器是否已经包含在hashtable里(主要是为了加快速度)
            // The cache key is the name alone, so a later call with a different accID reuses the
            // container built earlier; each caller gets its own Copy rather than the cached
            // instance.
            if(_htContainer.Contains(name))
                return ((PluginContainer)_htContainer[name]).Copy();
            #endregion

            #region 组织xpath字符串
            string strXpath = string.Format("//Configuration/U8Plugin/Plugin-containers/Plugin-container[@name={0}]",ToXPathLiteral(name));
            XmlNode node = _document.SelectSingleNode(strXpath);
            // A name with no registered container is not cached, so each later request for it
            // repeats the XPath search.
            if(node == null)
            {
               LogService.Instance.WriteError(string.Format("获取插件容器,配置文件中没有该容器的注册信息,方法：{0}","PluginConfiger.GetPluginContainer"));
                return null;
            }
            #endregion

            PluginContainer container = new PluginContainer(this); //初始化插件容器
            container.Init(node);

            _htContainer[name] = container;
            return container.Copy();
        }

        ///<summary>
        ///获取指定插件容器的插件执行顺序
        ///</summary>
        ///<param name="containerName"></param>
        ///<returns></returns>
        ///<remarks>
        ///如果没有指定顺序则返回默认的执行顺序
        /// </remarks>
        public IPluginOrder GetPluginOrder(string containerName)
        {
            if (_document == null)
                throw new Exception("the PluginConfiger is'nt initialize!");
            LogService.Instance.WriteInfo(string.Format("获取容器的插件执行顺序,容器名称为：{0},方法：{1}", containerName, "PluginConfiger.GetPluginOrder"));
            // A null or blank name falls back to the default order; a named container with no
            // order entry returns null and is not cached.
            if (containerName == null || containerName.Trim() == "")
                return GetDefaultPluginOrder();

            if (_htOrder.Contains(containerName))
                return (IPluginOrder)_htOrder[containerName];

            string xpath = string.Format("//Configuration/U8Plugin/Plugin-order/Plugin-container[@name={0}]", ToXPathLiteral(containerName));
            XmlNode node = _document.SelectSingleNode(xpath);
            if (node != null)
            {
                PluginOrder order = new PluginOrder();
                order.Init(node,false);
                _htOrder[containerName]= order;
                return order;
            }
            return null;

        }

        ///<summary>
        ///获取默认的插件执行顺序
        ///</summary>
        ///<returns></returns>
        public IPluginOrder GetDefaultPluginOrder()
        {
            LogService.Instance.WriteInfo("获取默认的插件执行顺序,方法：PluginConfiger.GetDefaultPluginOrder");
            if(_document == null)
                throw new Exception("the PluginConfiger is'nt initialize!");
            if(_defaultOrder != null)
                return _defaultOrder;

            string xpath = "//Configuration/U8Plugin/Plugin-namespace";
            XmlNode node = _document.SelectSingleNode(xpath);
            if(node != null)
            {
                PluginOrder order = new PluginOrder();
                order.Init(node,true);
                _defaultOrder = order;
                return order;
            }
            return null;
        }

        ///<summary>
        ///获取参数处理器
        ///</summary>
        ///<param name="name">参数处理器名称</param>
        ///<returns></returns>
        ///<remarks>工厂模式</remarks>
        public IParameterHandler GetParameterHandler(string name)
        {
            LogService.Instance.WriteInfo(string.Format("获取参数处理器,参数类型名称为：{0},方法：{1}",name,"PluginConfiger.GetParameterHandler"));
            if(_document == null)
                throw new Exception("the PluginConfiger is'nt initialize!");
            string typeName,para;
            // ParseName splits the name into a type name and a parameter part; only the type part
            // is used for lookup and caching, so names differing only in the parameter part share
            // one handler instance.
            ParameterHandlerHelper.ParseName(name,out typeName,out para);

            if(_htHandler.Contains(typeName))
                return (IParameterHandler)_htHandler[typeName];

            string xpath = string.Format("//Configuration/U8Plugin/ParameterHandlers/ParameterHandler[@name={0}]",ToXPathLiteral(typeName));
            XmlNode node = _document.SelectSingleNode(xpath);

            if(node !=null)
            {
                string type = node.Attributes["type"].Value;
                IParameterHandler handler = ParameterHandlerHelper.NewParameterHandler(type);
                _htHandler[typeName] = handler;
                return handler;
            }
            return null;
        }
        #endregion
        #region Private function
        ///<summary>
        ///刷新配置信息
        ///</summary>
        private void RefreshConfig()
        {
            LogService.Instance.WriteInfo(string.Format("刷新配置信息,方法：{0}", "PluginConfiger.RefreshConfig"));
            #region 清除各个容器，重新装载配置信息
            _document = new XmlDocument();
            // With no resolver, the loader does not fetch external DTDs or entities that the file
            // refers to.
            _document.XmlResolver = null;
            _document.Load(_configFile);

            // The caches are cleared only after Load succeeds; if Load throws, the old objects
            // stay cached while _document already holds the new, empty document.
            _htHandler.Clear();
            _htContainer.Clear();
            _htOrder.Clear();
            // The previous quick table is cleared before the reference is dropped, and the next
            // QuickTable read builds a new one.
            if(_quicktable != null)
                _quicktable.Clear();
            _quicktable = null;
            _defaultOrder = null;
            #endregion
        }

        ///<summary>
        ///获取插件块表
        ///</summary>
        ///<returns></returns>
        private IPluginQuickTable GetQuickTable()
        {
            if(_document == null)
                throw new Exception("the PluginConfiger is'nt initialize!");
            if(_quicktable != null)
                return _quicktable;

            #region 从XML 文件加载插件块表信息
            LogService.Instance.WriteInfo(string.Format("获取插件块表信息,方法：{0}", "PluginConfiger.GetQuickTable"));
            string xpath = "//Configuration/U8Plugin/PluginRegUnits";
            XmlNode node = _document.SelectSingleNode(xpath);
            // When PluginRegUnits is absent, _quicktable stays null, so each later call repeats
            // the search and returns null.
            if(node != null)
            {
                _quicktable = new PluginQuickTable(this);
                _quicktable.Init(node,accid);
            }
            return _quicktable;
            #endregion
        }

        ///<summary>
        ///将字符串转换为 XPath 字面量
        ///</summary>
        private static string ToXPathLiteral(string value)
        {
            // Picks a quoting form XPath 1.0 can express: O'Brien has no double quote and becomes
            // "O'Brien", while a value with both, such as a'b"c, is split at each single quote
            // into concat('a',"'",'b"c').
            if(value == null)
                return "''";
            if(value.IndexOf('\'') < 0)
                return "'" + value + "'";
            if(value.IndexOf('"') < 0)
                return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }
        #endregion

    }
}
