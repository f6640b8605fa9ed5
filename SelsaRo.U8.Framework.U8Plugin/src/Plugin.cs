/*
 * Describes one plugin that is read from an XML element and later run against a parameter set.
 * Init takes the share, name, function and description attributes, plus the container names listed
 * under a leading Plugin-container child, and stores the node last. Until that has happened,
 * ContainerIDs, SupportContainer and Execute all throw. Execute uses the owning plugin set's Type
 * and TypeInfo to get an invoker and a target object, then hands this plugin and the parameters to
 * that invoker.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    /// <summary>
    /// 插件
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("d5c960a5-59b2-4bdc-a4fd-f64638955b91"), ProgId("SelsaRo.U8.Framework.U8Plugin.Plugin")]
    public class Plugin : IPlugin
    {
        #region Members
        /// <summary>
        /// 插件名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 插件执行方法
        /// </summary>
        private string _function;
        /// <summary>
        /// 插件共享状态
        /// </summary>
        private bool _beShared;
        /// <summary>
        /// 插件描述
        /// </summary>
        private string _description;
        /// <summary>
        /// 插件集名称
        /// </summary>
        private IPluginSet _pluginset;
        /// <summary>
        /// 插件节点
        /// </summary>
        private XmlNode _node;
        /// <summary>
        /// 插件支持的容器名称
        /// </summary>
        private ArrayList _alContainer;

        #endregion

        #region Constructs
        /// <summary>
        /// Plugin构造函数
        /// </summary>
        /// <param name="pluginset">插件集名称</param>
        public Plugin(IPluginSet pluginset)
        {
            // The plugin set is required because Execute reads its Type and TypeInfo to choose the
            // invoker and build the target object.
            if (pluginset == null) throw new ArgumentNullException("IPluginSet");
            _pluginset = pluginset;
            _alContainer = new ArrayList();
            // Plugins count as shared unless the XML sets share. PluginContainer rejects a flow of
            // two or more plugins if any of them is unshared.
            _beShared = true;
            _description = "";
            _function = "";
            _name = "";
            _node = null;
        }
        #endregion

        #region IPlugin 成员
        /// <summary>
        /// 插件名称
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// 插件执行方法
        /// </summary>
        public string Function
        {
            get { return _function; }
        }

        /// <summary>
        /// 插件共享状态
        /// </summary>
        public bool BeShared
        {
            get { return _beShared; }
        }

        /// <summary>
        /// 插件描述
        /// </summary>
        public string Description
        {
            get { return _description; }
        }

        /// <summary>
        /// 插件支持的容器名称
        /// </summary>
        public string[] ContainerIDs
        {
            get
            {
                // _node is assigned only at the end of Init, so a null node means Init has not
                // completed.
                if (_node == null) throw new Exception("Plugin is'nt Initialize!");
                // The list is copied into a fresh array, so callers who edit the result do not
                // change this plugin's container list.
                string[] res = new string[_alContainer.Count];
                Array.Copy(_alContainer.ToArray(), res, res.Length);
                return res;
            }
        }

        /// <summary>
        /// 插件集
        /// </summary>
        public IPluginSet PlugSet
        {
            get { return _pluginset; }
        }

        /// <summary>
        /// 插件支持的容器名称
        /// </summary>
        /// <param name="containerName">容器名称</param>
        /// <returns>true or flase</returns>
        public bool SupportContainer(string containerName)
        {
            LogService.Instance.WriteInfo(string.Format("判断插件是否支持制定ID对应的容器，容器名称：{0}，方法：{1}", containerName, "Plugin.SupportContainer"));
            if (_node == null) throw new Exception("Plugin is'nt Initialize!");
            // Matching uses ArrayList.Contains with string equality, so it is exact and
            // case-sensitive. A name listed twice still just gives true.
            return _alContainer.Contains(containerName);
        }

        /// <summary>
        /// 插件执行
        /// </summary>
        /// <param name="parameters">插件参数集</param>
        /// <returns>返回值 object</returns>
        public object Execute(IParameters parameters)
        {
            if (_node == null) throw new Exception("Plugin is'nt Initialize!");
            LogService.Instance.WriteInfo(string.Format("执行插件操作操作，方法：{0}", "Plugin.Execute"));
            // The invoker is picked by the set's Type and NewInstance builds the target from
            // TypeInfo. Invoke then receives this plugin together with the parameters.
            IMethodInvoker methodInvoker = MethodInvokerFactory.GetInstance(this.PlugSet.Type);
            object instance = methodInvoker.NewInstance(this.PlugSet.TypeInfo);
            return methodInvoker.Invoke(instance, this, parameters);
        }
        #endregion

        #region IXmlInit 成员

        /// <summary>
        /// 通过XmlNode初始化
        /// </summary>
        /// <param name="node">表示一个插件的XmlNode</param>
        public void Init(XmlNode node)
        {
            if (node == null) throw new ArgumentNullException("XmlNode");
            // Clearing first stops a repeated Init from adding containers on top of those from an
            // earlier node. The scalar fields, by contrast, keep their previous values when the
            // matching attribute is absent.
            _alContainer.Clear();
            // share is parsed with Convert.ToBoolean, so only "true" or "false" in any letter case
            // is accepted. Other text throws FormatException before the node is stored.
            LogService.Instance.WriteInfo(string.Format("初始化插件信息，方法：{0}", "Plugin.Init"));
            //<Plugin share="true" description="CS" name="p1">
            if (node.Attributes["share"] != null) _beShared = Convert.ToBoolean(node.Attributes["share"].Value);
            if (node.Attributes["name"] != null) _name = node.Attributes["name"].Value;
            if (node.Attributes["function"] != null) _function = node.Attributes["function"].Value;
            if (node.Attributes["description"] != null) _description = node.Attributes["description"].Value;
            //<Plugin-container>
            if (node.FirstChild is XmlElement && node.FirstChild.Name == "Plugin-container")
            {
                // Only the node's first child is examined, so a comment or another element placed
                // before Plugin-container leaves the list empty. Inside it, only Container
                // elements with a name attribute are added, and duplicates are kept.
                foreach (XmlNode child in node.FirstChild.ChildNodes)
                {
                    //<Container name="Exec_Proj_SaveFile">
                    if (child is XmlElement && child.Name == "Container" && child.Attributes["name"] != null)
                        _alContainer.Add(child.Attributes["name"].Value);
                }
            }
            // Storing the node last marks the plugin initialized only after all attributes and
            // containers were read without error.
            _node = node;
        }
        #endregion
    }
}
