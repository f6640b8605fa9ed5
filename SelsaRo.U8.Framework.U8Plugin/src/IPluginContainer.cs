/*
 * Named group of plugins that share one parameter collection and a configer; callers set parameter
 * values by name, run Execute, and can test whether a plugin belongs to the group.
 */
using System;
using System.Xml;
using System . Collections;
using System . Reflection;
using System . Web;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    ///<summary>
    ///插件容器
    ///</summary>
    [Guid("f1cf287b-28a9-40bf-82ad-a736d127bcb5")]
    public interface IPluginContainer
    {
        string Name { get; }
        string Description { get; }
        IParameters Parameters { get; }
        IPluginConfiger Configer { get; }
        int PluginCount { get; }

        /// <summary>
        /// These set and read entries of Parameters by name.
        /// </summary>
        void SetParameterValue(string paramName, object value);
        object GetParameterValue(string paramName);
        object Execute();
        void Init(XmlNode node);
        bool Contains(string pluginName);
    }
}
