/*
 * Index over registered plugin units: Init loads it from XML for an account ID, Clear empties it,
 * and lookups return units by name or plugins by container name.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    using System.Xml;

    [Guid("d259360c-8169-421d-8cbb-79da73813c40")]
    public interface IPluginQuickTable
    {
        [DispId(1)]
        IPluginConfiger Configer { get; }

        [DispId(2)]
        IPluginRegUnit GetPluginRegUnit(string name);

        [DispId(3)]
        IPlugin[] GetPluginByContainerName(string containerName);

        [DispId(4)]
        IPluginRegUnit[] GetAllPluginRegUnit();

        [DispId(5)]
        void Init(XmlNode node, string accID);

        [DispId(6)]
        void Clear();
    }

}
