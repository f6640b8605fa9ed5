/*
 * Declares the interface managed callers use for the BusinessProxyClass coclass; it has the same
 * Guid as _BusinessProxy and inherits every member from it.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using U8Login;

    [CoClass(typeof(BusinessProxyClass))]
    [Guid("444D63E1-1B87-4CCD-B6A3-C85647F80948"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FAggregatable)]
    [ComImport]
    public interface BusinessProxy : _BusinessProxy
    {
    }
}
