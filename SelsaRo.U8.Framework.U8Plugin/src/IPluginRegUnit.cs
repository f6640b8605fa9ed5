/*
 * One registration unit from configuration: its name, file name and description, the quick table
 * that owns it, and the plugin sets it contains, loaded from XML and searched by name or
 * container.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    using System.Xml;

    [Guid("004687be-12b4-4b0c-9c52-0646a3d2147c")]
    public interface IPluginRegUnit
    {
        [DispId(1)]
        string Name { get; }

        [DispId(2)]
        string FileName { get; }

        [DispId(3)]
        IPluginQuickTable QuickTable { get; }

        [DispId(4)]
        string Description { get; }

        [DispId(5)]
        void Init(XmlNode node);

        [DispId(6)]
        IPlugin[] GetPluginByContainerName(string containerName);

        [DispId(7)]
        IPluginSet[] GetAllPluginSet();

        [DispId(8)]
        IPluginSet GetPluginSet(string name);
    }
}
