/*
 * Loads registration units from the RegUnit child elements of an XML node and answers lookups over
 * them. Init clears the table, loads each qualifying unit, and sets _node only at the end. Every
 * lookup checks that _node is non-null, so it throws before Init, after Clear, or after an Init
 * that failed partway. A unit qualifies when no account ID is given, when it has no LoadRule/accid
 * descendants, or when one of them matches the account ID.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Collections;
using System.Web;

namespace SelsaRo.U8.Framework.U8Plugin
{
    ///<summary>
    ///插件类
    ///</summary>
    [Guid("c936d010-777e-4c82-b476-690f2d4ca7c4"), ProgId("SelsaRo.U8.Framework.U8Plugin.PluginQuickTable"), ClassInterface(ClassInterfaceType.None)]
    public class PluginQuickTable : IPluginQuickTable
    {
        #region Field
        /// <summary>
        /// Required at construction; units get it through this table's Configer.
        /// </summary>
        private IPluginConfiger _configer;
        /// <summary>
        /// Non-null only after a completed Init; it serves as the initialized flag.
        /// </summary>
        private XmlNode _node = null;
        /// <summary>
        /// Units in document order; lookups search this list.
        /// </summary>
        private ArrayList _alPluginRegUnit;
        #endregion

        #region Constructor
        ///<summary>
        ///构造
        ///</summary>
        ///<param name="configer">配置管理器</param>
        public PluginQuickTable(IPluginConfiger configer)
        {
            if (configer == null)
                throw new System.ArgumentNullException("IPluginConfiger");
            _configer = configer;
            _alPluginRegUnit = new ArrayList();
        }
        #endregion

        #region IPluginQuickTable 成员

        public IPluginConfiger Configer
        {
            get
            {
                return _configer;
            }
        }

        public IPluginRegUnit[] GetAllPluginRegUnit()
        {
            if (_node == null)
                throw new Exception("PluginQuickTable is'nt Init!");
            // The array's runtime type is PluginRegUnit[], and it matches the units Init creates.
            IPluginRegUnit[] its = new PluginRegUnit[_alPluginRegUnit.Count];
            Array.Copy(_alPluginRegUnit.ToArray(), its, its.Length ); 
            return its;
        }

        public void Clear()
        {
            _node = null;
            _alPluginRegUnit.Clear();  
        }

        public void Init(XmlNode node,string accID)
        {
            if (node == null)
                throw new System.ArgumentNullException("XmlNode");
            // Clearing first makes a second Init replace the units rather than add to them.
            Clear();
            foreach (XmlNode m in node.ChildNodes)
            {
                // Text, comments and elements with other names are skipped.
                if (!(m is XmlElement) || m.Name != "RegUnit")
                    continue;
                if (!IsLoadPluginSet(m, accID))
                    continue;
                IPluginRegUnit item = new PluginRegUnit(this);
                item.Init(m);
                _alPluginRegUnit.Add(item);
            }
            // Set last, so if a unit's Init throws, the table stays uninitialized because Clear
            // already set _node to null.
            _node = node;
        }

        public IPlugin[] GetPluginByContainerName(string containerName)
        {
            if (_node == null)
                throw new Exception("PluginQuickTable is'nt Init!");
            var alPlugin = new ArrayList();
            // Results are joined in unit order; a container with no plugins gives an empty array.
            foreach (IPluginRegUnit m in _alPluginRegUnit)
            {
                alPlugin.AddRange(m.GetPluginByContainerName( containerName));               
            }
            IPlugin[] its = new Plugin[alPlugin.Count];
            Array.Copy(alPlugin.ToArray(), its, its.Length);
            return its; 
        }

        public IPluginRegUnit GetPluginRegUnit(string name)
        {
            if (_node == null)
                throw new Exception("PluginQuickTable is'nt Init!");

            foreach (IPluginRegUnit m in _alPluginRegUnit)
            {
                // The name match is exact and case-sensitive, and the first match wins if names
                // repeat.
                if (m.Name == name)
                    return m;
            }

            return null;
        }
        #endregion

        #region Private Method
        private bool IsLoadPluginSet(XmlNode node, String accID)
        {
            // With a null or empty accID every unit loads.
            if (accID == null || accID == "")
                return true;
            // The descendant axis finds accid elements under LoadRule at any depth within the
            // RegUnit.
            XmlNodeList nodeList = node.SelectNodes("descendant::LoadRule/accid");
            if (nodeList.Count == 0)
                return true;
            foreach (XmlNode m in nodeList)
                if (accID.ToUpper().Trim() == m.InnerText.ToUpper().Trim())
                    return true;
            return false;
        }
        #endregion
    }
}
