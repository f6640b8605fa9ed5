/*
 * Puts plugins in execution order: Init loads the rule from XML, flagged as default or not, and
 * Sort reorders the array passed by reference.
 */
using System;
using System.Xml;
using System.Web;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    ///<summary>
    ///插件执行的次序管理器
    ///</summary>
    [Guid("44fd3f81-cb92-42a9-89d2-0b2ff8ea3c86")]
    public interface IPluginOrder
    {
        [DispId(1)]
        void Init(XmlNode node, bool isDefaultOrder);

        [DispId(2)]
        void Sort(ref IPlugin[] plugins);
    }
}
