/*
 * Entry point to plugin configuration: it holds the config file path and the quick table of
 * registered plugins, and it looks up containers by name and account ID, execution orders per
 * container or the default order, and parameter handlers.
 */
using System;
using System . Text;
using System . Xml;
using System . ComponentModel;
using System . Globalization;
using System.Security.Cryptography;

namespace SelsaRo.U8.Framework.U8Plugin
{
    using System.Runtime.InteropServices;

    [Guid("f5a261fd-0479-4cc3-a368-12b9c2a46579")]
    public interface IPluginConfiger
    {
        [DispId(1)]
        string ConfigFile { get; set; }

        [DispId(2)]
        IPluginQuickTable QuickTable { get; }

        [DispId(3)]
        IPluginContainer GetPluginContainer(string name, string accID);

        [DispId(4)]
        IPluginOrder GetPluginOrder(string containerName);

        [DispId(5)]
        IPluginOrder GetDefaultPluginOrder();

        /// <summary>
        /// ComMethodInvoker passes a parameter's Type string here and falls back to an
        /// UnknownWrapper when this returns null.
        /// </summary>
        [DispId(6)]
        IParameterHandler GetParameterHandler(string name);
    }
}
