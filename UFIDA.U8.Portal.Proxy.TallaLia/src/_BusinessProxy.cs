/*
 * Declares the hidden dual COM interface behind BusinessProxy, giving each native method its
 * DispId and parameter marshaling. Member order fixes vtable slots, so an early-bound call goes to
 * the slot at that member's position. Moving, adding or removing a member shifts every later slot
 * and misroutes calls. BusinessProxyClass repeats these members, and its DispIds and marshaling
 * must match so that calls through either type reach the same native method.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using U8Login;

    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("444D63E1-1B87-4CCD-B6A3-C85647F80948"), ComImport]
    public interface _BusinessProxy
    {
        /// <summary>
        /// Whatever the native side leaves in objClass is copied back to the caller's variable
        /// after the call.
        /// </summary>
        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RunCommand([MarshalAs(UnmanagedType.BStr), In] string strCommandID, [In, MarshalAs(UnmanagedType.IDispatch), Out] ref object objClass);
        /// <summary>
        /// The runtime wraps the returned pointer so that Business members can be called
        /// early-bound.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Business GetNewBusiness();
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetNewToolbarSubject();
        /// <summary>
        /// Unlike LoginEx and SubSysLogin, the result is typed as clsLogin rather than a bare
        /// IDispatch.
        /// </summary>
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        clsLogin login();
        /// <summary>
        /// ObjectState and SubObjectState go across as IDispatch pointers; a null reference is
        /// passed as a null pointer.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoginEx([MarshalAs(UnmanagedType.BStr), In] string strUserToken, [MarshalAs(UnmanagedType.BStr), In] string strTaskId, [MarshalAs(UnmanagedType.IDispatch), In] object ObjectState, [MarshalAs(UnmanagedType.IDispatch), In] object SubObjectState);
        /// <summary>
        /// sSubSysID comes first, ahead of the arguments it shares with LoginEx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SubSysLogin([MarshalAs(UnmanagedType.BStr), In] string sSubSysID, [MarshalAs(UnmanagedType.BStr), In] string strUserToken, [MarshalAs(UnmanagedType.BStr), In] string strTaskId, [MarshalAs(UnmanagedType.IDispatch), In] object ObjectState, [In, MarshalAs(UnmanagedType.IDispatch)] object SubObjectState);
        /// <summary>
        /// The accessors are declared as two methods at this position, so their slots fall between
        /// SubSysLogin and CloseForm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        int get_TriggerHandle();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TriggerHandle([In, Out] ref int p0);
        /// <summary>
        /// short is 16-bit, so values outside -32768 to 32767 cannot be passed. [Out, In] means the
        /// same as [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)] [return: MarshalAs(UnmanagedType.Struct)]
        object CloseForm([In] int frmHwnd, [In, Out] ref short Cancel, [Out, In] ref short UnloadMode);
        /// <summary>
        /// Returns whatever IDispatch object the native side builds for sObjectName; a null pointer
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809360)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildObject([MarshalAs(UnmanagedType.BStr), In] string sObjectName);
        /// <summary>
        /// Index is by reference, so the native side may change it before GetObject returns.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject([In] int Key, [In, Out] ref short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariant([In] int Key, [Out, In] ref short Index);
        /// <summary>
        /// C# callers may omit obj2 to obj8, and the compiler then passes Type.Missing for each
        /// omitted one. Any object that is supplied comes back through the same reference after the
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object RegisterObject([In] int Key, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj1, [Optional, In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj2, [Optional, In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj3, [In, MarshalAs(UnmanagedType.IDispatch), Optional, Out] ref object obj4, [Out, Optional, MarshalAs(UnmanagedType.IDispatch), In] ref object obj5, [In, Optional, MarshalAs(UnmanagedType.IDispatch), Out] ref object obj6, [Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj7, [Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj8);
        /// <summary>
        /// For each omitted optional VARIANT input, C# passes Type.Missing, which is marshaled
        /// differently from null.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object RegisterVariant([In] int Key, [Optional, In, MarshalAs(UnmanagedType.Struct)] object v1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object v2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object v3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object v4, [In, MarshalAs(UnmanagedType.Struct), Optional] object v5);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)] [return: MarshalAs(UnmanagedType.Struct)]
        object UnRegisterObject([In] int Key);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809367)]
        void CloseContrainerForm();
        /// <summary>
        /// The marshaler converts the BSTR returned by the native side to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetText([In] int lpText);
        /// <summary>
        /// The CurrentSubSys property's slot lies between GetText and PortalStartEnd. The get and
        /// set share DispId 0x68030000.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        [DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortalStartEnd();
        /// <summary>
        /// This is the last slot. sReportID and objU8Login are required and copied back after the
        /// call. When omitted, SubID gets an empty string and rawfilter gets an IDispatch-constant
        /// default. The bool result is returned as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenReport([MarshalAs(UnmanagedType.BStr), In, Out] ref string sReportID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objU8Login, [Optional, In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string SubID, [MarshalAs(UnmanagedType.IDispatch), In, Out, IDispatchConstant, Optional] ref object rawfilter);
    }
}
