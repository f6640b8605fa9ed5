/*
 * Kind of plugin set, exposed by IPluginSet.Type; stored as an int, with Com = 0 and Dotnet = 1.
 */
using System;
using System . Text;
using System . Runtime;
using System . Runtime . InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    ///<summary>
    ///插件类型
    ///</summary>
    [Guid("f00cef51-b716-42ec-8748-2cf907cfa083")]
    public enum PluginSetType : int
    {
        Com,
        Dotnet
    }
}
