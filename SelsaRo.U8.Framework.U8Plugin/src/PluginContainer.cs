/*
 * Represents a named container, read from XML, that runs an ordered flow of plugins against one
 * shared parameter set. Init stores the name, the description and an optional leading Parameters
 * element. The plugin flow is resolved lazily on the first PluginCount, Execute or Copy through
 * GetPluginFlow. That method looks up plugins by container name in the configer's QuickTable,
 * requires all of them to be shared when there are two or more, and sorts them by the container's
 * order or the default order. Execute runs the flow in sequence and returns the last result, and
 * Copy builds a second container from the same node and plugin array.
 */
using System;
using System.Xml;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    /// <summary>
    /// 插件容器
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("859e468e-ea82-4a5d-a2ad-1b428da50512"), ProgId("SelsaRo.U8.Framework.U8Plugin.PluginContainer")]
    public class PluginContainer : IPluginContainer
    {
        #region members
        private XmlNode _node;
        /// <summary>
        /// _beGeted records that the flow lookup has run, so a null or empty result is not looked
        /// up again by PluginCount or Execute.
        /// </summary>
        private bool _beGeted;
        /// <summary>
        /// _plugins holds the resolved, checked and ordered flow. It stays null until GetPluginFlow
        /// or SetPluginFlow assigns it.
        /// </summary>
        private IPlugin[] _plugins;
        private IPluginConfiger _configer;
        private string _name;
        private string _description;
        private IParameters _parameters;
        #endregion

        #region construct
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="configer">插件容器扩展点配置对象</param>
        public PluginContainer(IPluginConfiger configer)
        {
            if (configer == null) throw new Exception("IPluginConfiger");
            _configer = configer;
            // A parameter set exists from construction, so Parameters is usable even when Init
            // finds no Parameters element.
            _parameters = new Parameters(this);
            _description = "";
            _name = "";
            _plugins = null;
            _node = null;
            _beGeted = false;
        }
        #endregion

        #region IPluginContainer 成员
        /// <summary>
        /// 插件个数
        /// </summary>
        public int PluginCount
        {
            get
            {
                // Reading the count triggers the lazy flow lookup, even before Init, when _name is
                // still empty.
                if (!_beGeted)
                    GetPluginFlow();
                return _plugins == null ? 0 : _plugins.Length;
            }
        }

        /// <summary>
        /// 插件容器扩展点配置对象
        /// </summary>
        public IPluginConfiger Configer
        {
            get { return _configer; }
        }

        /// <summary>
        /// 插件容器名称
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// 插件容器描述
        /// </summary>
        public string Description
        {
            get { return _description; }
        }

        /// <summary>
        /// 插件容器参数集
        /// </summary>
        public IParameters Parameters
        {
            get { return _parameters; }
        }

        /// <summary>
        /// 插件容器参数赋值
        /// </summary>
        /// <param name="paramName">参数名称</param>
        /// <param name="value">参数值</param>
        public void SetParameterValue(string paramName, object value)
        {
            // Values written here go into the container's own parameter set, which is the same
            // object every plugin receives in Execute.
            this.Parameters[paramName].SetValue(value);
        }

        /// <summary>
        /// 获取插件容器参数的值
        /// </summary>
        /// <param name="paramName">参数名称</param>
        /// <returns>参数的值</returns>
        public object GetParameterValue(string paramName)
        {
            return this.Parameters[paramName].GetValue();
        }

        /// <summary>
        /// 插件容器执行
        /// </summary>
        /// <returns>最后一个插件执行结束后的返回值</returns>
        public object Execute()
        {
            if (_node == null) throw new Exception("PluginContainer is'nt Intialize!");
            LogService.Instance.WriteInfo(string.Format("容器执行操作，方法：{0}", "PluginContainer.Execute"));
            if (!_beGeted)
                GetPluginFlow();
            if (_plugins != null)
            {
                object res = null;
                // Plugins run in sorted order and each receives the same parameter set object.
                // Earlier return values are dropped: with three plugins, only the third plugin's
                // result is returned. An exception from any plugin stops the loop and propagates.
                foreach (IPlugin plugin in _plugins)
                {
                    res = plugin.Execute(_parameters);
                }
                return res;
            }
            // When no plugins are found for this container name, the result is null, the same as a
            // flow whose last plugin returned null.
            return null;
        }
        #endregion

        #region IXmlInit 成员
        /// <summary>
        /// 通过XmlNode初始化
        /// </summary>
        /// <param name="node">表示一个插件容器的XmlNode</param>
        public void Init(XmlNode node)
        {
            if (node == null) throw new ArgumentNullException("XmlNode");
            LogService.Instance.WriteInfo(string.Format("对容器进行初始化操作，方法：{0}", "PluginContainer.Init"));
            if (node.Attributes["name"] != null) _name = node.Attributes["name"].Value;
            if (node.Attributes["description"] != null) _description = node.Attributes["description"].Value;
            // Only the first child can supply parameters. When it does, a fresh set replaces the
            // one from construction or from an earlier Init.
            if (node.FirstChild is XmlElement && node.FirstChild.Name == "Parameters")
            {
                _parameters = new Parameters(this);
                _parameters.Init(node.FirstChild);
            }
            // Init does not reset _beGeted or _plugins, so a flow resolved before a repeated Init
            // stays in use.
            _node = node;
        }
        #endregion

        #region Helper Methods
        private void GetPluginFlow()
        {
            LogService.Instance.WriteInfo(string.Format("获取插件执行流，方法：{0}", "PluginContainer.GetPluginFlow"));
            // The flag is set before the lookup, so the lookup is not repeated even when it yields
            // nothing.
            _beGeted = true;
            // The lookup key is the name taken from Init, so containers with the same name receive
            // the same plugins.
            _plugins = Configer.QuickTable.GetPluginByContainerName(_name);
            if (_plugins == null || _plugins.Length == 0)
                return;
            // The sharing check runs on the unsorted result, before any order is applied.
            CheckPluginFlows();
            // A container-specific order is preferred, then the configer's default order. With
            // neither, the QuickTable order is kept. Sort takes the array by ref and so may
            // replace it.
            IPluginOrder po = Configer.GetPluginOrder(_name);
            if (po == null)
                po = Configer.GetDefaultPluginOrder();
            if (po != null)
                po.Sort(ref _plugins);
        }

        private void CheckPluginFlows()
        {
            LogService.Instance.WriteInfo(string.Format("检验插件是否正确执行流，方法：{0}", "PluginContainer.CheckPluginFlows"));
            // A single plugin may be unshared; only flows of two or more must be fully shared. For
            // example, two plugins where one has share="false" throws an exception naming that
            // plugin.
            if (_plugins == null || _plugins.Length <= 1)
                return;
            foreach (IPlugin p in _plugins)
            {
                if (!p.BeShared) throw new Exception("the IPlugin:'" + p.Name + "' is not shared!");
            }
        }
        #endregion

        #region test
        internal void SetPluginFlow(IPlugin[] plugins)
        {
            // Assigns the array exactly as given, with no lookup, sharing check or sort, and
            // leaves _beGeted unchanged.
            _plugins = plugins;
        }
        #endregion

        #region copy
        /// <summary>
        /// 复制一个插件容器对象
        /// </summary>
        /// <returns>插件容器对象</returns>
        internal IPluginContainer Copy()
        {
            if (_node == null) throw new Exception("PluginContainer is'nt Intialize!");
            // A flow is resolved first if none exists, so the copy can receive this container's
            // plugin array.
            if (_plugins == null) GetPluginFlow();

            // The copy re-runs Init on the same node, so it gets its own parameter set while
            // sharing this container's configer and plugin objects.
            PluginContainer pc = new PluginContainer(this.Configer);
            pc.Init(_node);
            pc.SetPluginFlow(_plugins);
            return pc;
        }
        #endregion

        #region IPluginContainer 成员
        /// <summary>
        /// 判断容器是否包括对应名称的插件
        /// </summary>
        /// <param name="pluginName">插件名称</param>
        /// <returns>如果有返回true，没有返回false</returns>
        public bool Contains(string pluginName)
        {
            // Only the already resolved flow is searched and no lookup is triggered, so this
            // returns false before PluginCount, Execute or Copy has run. Null or blank names
            // return false, and matching is exact and case-sensitive on the untrimmed name.
            if (_plugins != null && _plugins.Length > 0
                && pluginName != null && pluginName.Trim() != "")
            {
                foreach (IPlugin p in _plugins)
                {
                    if (p.Name == pluginName)
                        return true;
                }
            }
            return false;
        }
        #endregion
    }
}
