/*
 * Binds managed code to a COM coclass. Every member is extern, so the runtime forwards each call
 * through COM to the native object and none has a managed body. DispIds and marshaling repeat
 * those of _BusinessProxy, so early-bound and late-bound calls reach the same native method.
 * BeforeLogin and AfterLogin come from the __BusinessProxy source interface, and handlers are
 * attached or detached through the add_ and remove_ methods.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using U8Login;

    /// <summary>
    /// With ComImport and this Guid, construction goes through COM activation instead of a managed
    /// constructor. ClassInterfaceType.None adds no generated class interface. The
    /// ComSourceInterfaces string lists event interface names, separated and ended by null
    /// characters.
    /// </summary>
    [Guid("B0B85675-6937-4197-8303-AEE13BDC87FB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("UFIDA.U8.Portal.Proxy.TallaLia.__BusinessProxy\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BusinessProxyClass : _BusinessProxy, BusinessProxy, __BusinessProxy_Event
    {
        /// <summary>
        /// objClass is passed by reference as IDispatch, so after the call it holds whatever object
        /// the native side left there; the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern int RunCommand([MarshalAs(UnmanagedType.BStr), In] string strCommandID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objClass);
        /// <summary>
        /// The runtime wraps the returned interface pointer as a typed Business object;
        /// GetNewToolbarSubject does the same for ToolbarSubject.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Business GetNewBusiness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ToolbarSubject GetNewToolbarSubject();
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsLogin login();
        /// <summary>
        /// Returns a plain IDispatch object rather than a typed interface, so its members are
        /// reached late-bound or by casting to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809352)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoginEx([MarshalAs(UnmanagedType.BStr), In] string strUserToken, [MarshalAs(UnmanagedType.BStr), In] string strTaskId, [MarshalAs(UnmanagedType.IDispatch), In] object ObjectState, [MarshalAs(UnmanagedType.IDispatch), In] object SubObjectState);
        /// <summary>
        /// Takes the same inputs as LoginEx with a leading sSubSysID; all five are input-only, so
        /// nothing is written back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809356)]
        public virtual extern object SubSysLogin([MarshalAs(UnmanagedType.BStr), In] string sSubSysID, [MarshalAs(UnmanagedType.BStr), In] string strUserToken, [MarshalAs(UnmanagedType.BStr), In] string strTaskId, [MarshalAs(UnmanagedType.IDispatch), In] object ObjectState, [MarshalAs(UnmanagedType.IDispatch), In] object SubObjectState);
        /// <summary>
        /// The getter and setter share one DispId but are declared as SpecialName methods, not as a
        /// C# property, so callers invoke get_TriggerHandle and set_TriggerHandle by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        public virtual extern int get_TriggerHandle();
        /// <summary>
        /// The value goes by reference, so it must be held in a variable and may be changed on
        /// return.
        /// </summary>
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TriggerHandle([In, Out] ref int p0);
        /// <summary>
        /// frmHwnd is a 32-bit int. Cancel and UnloadMode are 16-bit values passed by reference and
        /// copied back after the call. The VARIANT result arrives as object.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CloseForm([In] int frmHwnd, [In, Out] ref short Cancel, [In, Out] ref short UnloadMode);
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object BuildObject([MarshalAs(UnmanagedType.BStr), In] string sObjectName);
        /// <summary>
        /// GetVariant below takes the same Key and by-reference Index but returns a VARIANT rather
        /// than an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject([In] int Key, [In, Out] ref short Index);
        [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
        public virtual extern object GetVariant([In] int Key, [In, Out] ref short Index);
        /// <summary>
        /// Only obj1 is required; obj2 to obj8 are optional. All eight are by-reference IDispatch
        /// values that the native side may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RegisterObject([In] int Key, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj1, [Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object obj2, [Optional, In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj3, [Out, In, MarshalAs(UnmanagedType.IDispatch), Optional] ref object obj4, [Out, Optional, In, MarshalAs(UnmanagedType.IDispatch)] ref object obj5, [MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object obj6, [MarshalAs(UnmanagedType.IDispatch), Optional, In, Out] ref object obj7, [In, Optional, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj8);
        /// <summary>
        /// Unlike in RegisterObject, the up to five values here are input-only VARIANTs, so none is
        /// written back.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RegisterVariant([In] int Key, [MarshalAs(UnmanagedType.Struct), In, Optional] object v1, [MarshalAs(UnmanagedType.Struct), In, Optional] object v2, [MarshalAs(UnmanagedType.Struct), Optional, In] object v3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object v4, [Optional, In, MarshalAs(UnmanagedType.Struct)] object v5);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UnRegisterObject([In] int Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809367)]
        public virtual extern void CloseContrainerForm();
        /// <summary>
        /// lpText is sent as a plain 32-bit int, and the BSTR result becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809368)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int lpText);
        /// <summary>
        /// The value is marshaled as a BSTR whether it is read or written.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string CurrentSubSys { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809369)]
        public virtual extern void PortalStartEnd();
        /// <summary>
        /// SubID takes an empty string when omitted. rawfilter, marked IDispatchConstant, takes an
        /// IDispatch default when omitted. The bool result is marshaled as a COM VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenReport([MarshalAs(UnmanagedType.BStr), In, Out] ref string sReportID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objU8Login, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string SubID, [Optional, In, Out, IDispatchConstant, MarshalAs(UnmanagedType.IDispatch)] ref object rawfilter);
        /// <summary>
        /// Subscribes the handler to BeforeLogin on __BusinessProxy through the runtime's COM event
        /// support; remove_BeforeLogin needs an equal delegate to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeLogin(__BusinessProxy_BeforeLoginEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeLogin(__BusinessProxy_BeforeLoginEventHandler handler);
        /// <summary>
        /// AfterLogin works the same way with its own handler type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterLogin(__BusinessProxy_AfterLoginEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterLogin(__BusinessProxy_AfterLoginEventHandler handler);
    }
}
