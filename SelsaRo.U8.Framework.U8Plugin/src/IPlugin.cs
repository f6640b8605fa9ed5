/*
 * One plugin: its name, Function, a sharing flag, description, the container IDs it serves and the
 * plugin set that owns it. Execute runs it with a parameter collection, and Init loads it from
 * XML.
 */
using System;
using System . Text;
using System . Xml;
using System . Collections;

namespace SelsaRo.U8.Framework.U8Plugin
{
    using System.Runtime.InteropServices;

    [Guid("55e291bb-df4e-4c2d-a3fa-fd560cf82c88")]
    public interface IPlugin
    {
        [DispId(1)]
        string Name { get; }

        /// <summary>
        /// ComMethodInvoker passes this value to InvokeMember as the name of the member to call.
        /// </summary>
        [DispId(2)]
        string Function { get; }

        [DispId(3)]
        bool BeShared { get; }

        [DispId(4)]
        string Description { get; }

        [DispId(5)]
        string[] ContainerIDs { get; }

        [DispId(6)]
        IPluginSet PlugSet { get; }

        [DispId(7)]
        bool SupportContainer(string containerName);

        [DispId(8)]
        Object Execute(IParameters parameters);

        [DispId(9)]
        void Init(XmlNode node);
    }
}
