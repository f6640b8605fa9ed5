/*
 * Named group of plugins inside a registration unit, with a namespace, a type string, a Com or
 * Dotnet kind and a description. Its plugins can be listed all at once, filtered by container
 * name, or fetched by name, and Init loads the set from XML.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    using System.Reflection;
    using System.Xml;

    [Guid("2151b16a-8cc7-47d8-9ba2-828b6f642ae3")]
    public interface IPluginSet
    {
        [DispId(1)]
        IPluginRegUnit RegUnit { get; }

        [DispId(2)]
        string Name { get; }

        [DispId(3)]
        string Namespace { get; }

        [DispId(4)]
        string TypeInfo { get; }

        /// <summary>
        /// Com or Dotnet, as defined in PluginSetType.
        /// </summary>
        [DispId(5)]
        PluginSetType Type { get; }

        [DispId(6)]
        string Description { get; }
        [DispId(7)]
        IPlugin[] GetAllPlugin();

        [DispId(8)]
        IPlugin[] GetPluginByContainerName(string containerName);
        [DispId(9)]
        IPlugin GetPlugin(string name);
        
        [DispId(10)]
        void Init(XmlNode node);
    }
}
