/*
 * Contract for running a plugin's method on a target object with its parameters, and for creating
 * that target object from a type string.
 */
using System;
using System . Text;
using System . Runtime;
using System . Runtime . InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("45989366-016c-4202-a5ef-e4ceb66aea56")]
    internal interface IMethodInvoker
    {
        [DispId(1)]
        Object Invoke(Object obj, IPlugin plugin, IParameters parameters); 
 
        [DispId(2)]
        Object NewInstance(string typeInfo);  
    }

}
