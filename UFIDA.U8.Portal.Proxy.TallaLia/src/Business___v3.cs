/*
 * Declares the managed view of a COM interface so .NET code can call into an external COM object.
 * None of the members has a managed body: the runtime turns each call into a COM call and marshals
 * the arguments. Strings travel as BSTR, objects as IDispatch or interface pointers, and untyped
 * values as VARIANTs boxed in object. Properties appear both as explicit get_/set_ method pairs
 * that share one DispId and as one C# property. Many parameters are passed by reference, so the
 * COM side can write new values back into the caller's variables.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID checked when a COM object is cast to this type, and the cast
    /// fails if the object does not expose that ID. With no InterfaceType attribute the interface
    /// defaults to dual, so early-bound calls go through vtable slots in declaration order. Adding,
    /// removing or reordering members shifts every later slot and calls the wrong native method.
    /// </summary>
    [Guid("A46F2477-6F17-4DA1-A53E-E747FC99C127"), ComImport, TypeLibType((short) 16)]
    public interface Business___v3
    {
        /// <summary>
        /// set_runType and get_runType form one COM property. The shared DispId links them,
        /// SpecialName marks them as accessors, and InternalCall with MethodCodeType.Runtime means
        /// the runtime supplies the call. The setter takes its value by reference, so the COM side
        /// receives a pointer to the caller's variable.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_runType([In, Out] ref VbCallTypeEx p0);
        /// <summary>
        /// The setter comes before the getter in the vtable, so swapping the two declarations would
        /// bind each one to the other's slot.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VbCallTypeEx get_runType();
        /// <summary>
        /// RunArgs is marshaled as a VARIANT (UnmanagedType.Struct), so it accepts any value a
        /// VARIANT can hold. Like runType, the setter passes it by reference.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RunArgs([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_RunArgs();
        /// <summary>
        /// Window handles are declared as 32-bit int rather than IntPtr, matching the native
        /// signature. The result comes back as a VARIANT boxed in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Show([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void ShowModelessMdi([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void ShowModal();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowModaless();
        /// <summary>
        /// The key goes out as a BSTR and the form object as an IDispatch pointer. The VARIANT
        /// result is boxed in object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseForm([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.IDispatch), In] object obj);
        /// <summary>
        /// modalable and DockToProtal are optional in-out booleans. A caller may leave them out,
        /// and then false and true are sent; the callee may also write new values back. vfd is an
        /// optional IDispatch. The BSTR result becomes a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ShowForm([MarshalAs(UnmanagedType.IDispatch), In] object obj, [MarshalAs(UnmanagedType.BStr), In] string SubID, [MarshalAs(UnmanagedType.BStr), In] string sKey, [Out, DefaultParameterValue(false), In, Optional] ref bool modalable, [Out, DefaultParameterValue(true), Optional, In] ref bool DockToProtal, [MarshalAs(UnmanagedType.IDispatch), Optional, In] object vfd);
        /// <summary>
        /// Has the same parameters, defaults and marshaling as ShowForm but its own DispId and
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForceForm([MarshalAs(UnmanagedType.IDispatch), In] object obj, [MarshalAs(UnmanagedType.BStr), In] string SubID, [MarshalAs(UnmanagedType.BStr), In] string sKey, [Out, Optional, DefaultParameterValue(false), In] ref bool modalable, [Out, Optional, DefaultParameterValue(true), In] ref bool DockToProtal, [Optional, MarshalAs(UnmanagedType.IDispatch), In] object vfd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormIsOpened([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetFormActive([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.IDispatch), In] object obj);
        /// <summary>
        /// Takes and returns plain 32-bit integers, with no marshaling conversion.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FireCommandEvent([In] int Handle);
        /// <summary>
        /// Unlike runType, the getter for PortalHwnd precedes its setter, and that declared order
        /// fixes their slots. The setter again takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        int get_PortalHwnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_PortalHwnd([In, Out] ref int p0);
        /// <summary>
        /// obj is an in-out IDispatch, so after the call the caller's variable may refer to a
        /// different object than the one passed. The result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object RegisterObject([MarshalAs(UnmanagedType.BStr), In] string keyID, [In, MarshalAs(UnmanagedType.IDispatch), Out] ref object obj);
        /// <summary>
        /// runObj is passed by reference as a RunSupport interface pointer rather than IDispatch,
        /// so the callee can replace the caller's reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        object runEx([In, MarshalAs(UnmanagedType.Interface), Out] ref RunSupport runObj);
        /// <summary>
        /// run and run2 have identical signatures, two BSTR inputs and a VARIANT result, but
        /// distinct DispIds and slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object run([MarshalAs(UnmanagedType.BStr), In] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object run2([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [MarshalAs(UnmanagedType.BStr), In] string sFncName);
        /// <summary>
        /// Returns an IDispatch pointer, which the runtime wraps as a managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetRegisterObject([MarshalAs(UnmanagedType.BStr), In] string keyID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        ToolbarSubject GetToolbarSubject();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ToolbarSubject GetToolbarSubjectEx([MarshalAs(UnmanagedType.BStr), In] string sKey);
        /// <summary>
        /// Takes its ToolbarSubject by reference, whereas SetToolbarSubjectEx below takes it by
        /// value with a key. The bool results use the runtime's default COM marshaling of
        /// System.Boolean as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        bool SettoolbarSubject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ToolbarSubject ts);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.Interface)] ToolbarSubject ts);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetRunObject([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ILoginable GetLoginObject([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        object GetVBclsLogin();
        /// <summary>
        /// CurrentSubSys is declared as a real C# property whose two accessors share one DispId and
        /// marshal BSTR values. Its setter takes the value by value, unlike the by-reference
        /// setters of runType and PortalHwnd.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBFormDescriptor CreateFormEnv([In, MarshalAs(UnmanagedType.BStr)] string sKey, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object formObj);
        /// <summary>
        /// All three parameters are in-out. The key string, the form object and the descriptor may
        /// each be replaced by the callee, and another descriptor is also returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBFormDescriptor RegisterForm([MarshalAs(UnmanagedType.BStr), Out, In] ref string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj, [In, MarshalAs(UnmanagedType.Interface), Out] ref VBFormDescriptor vfd);
        /// <summary>
        /// Both strings are passed by reference as BSTRs, so the caller's variables may hold new
        /// strings after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowInEditor([MarshalAs(UnmanagedType.BStr), Out, In] ref string sKey, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sEditorID);
        /// <summary>
        /// oLoginable is an in-out IDispatch, while the four menu and command strings are
        /// input-only BSTRs. The result comes back as an IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        object CallFunction([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object oLoginable, [MarshalAs(UnmanagedType.BStr), In] string cMenuId, [MarshalAs(UnmanagedType.BStr), In] string cMenuName, [MarshalAs(UnmanagedType.BStr), In] string cAuthId, [MarshalAs(UnmanagedType.BStr), In] string cCmdLine);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ToolbarObserver GetNewToolbarObserver();
        /// <summary>
        /// All three strings are in-out BSTRs and may be rewritten, and a separate BSTR result is
        /// returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string CreatePortalToolbarTag([MarshalAs(UnmanagedType.BStr), Out, In] ref string Image, [MarshalAs(UnmanagedType.BStr), Out, In] ref string actionSet, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string toolbarType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        object GetActiveForm();
        /// <summary>
        /// The handler is passed as an IMessageHandler interface pointer. A managed object is
        /// exposed to COM through a runtime-created wrapper, so it must implement that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        int RegisterMessageHandler([MarshalAs(UnmanagedType.Interface), In] IMessageHandler imh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        int UnregisterMessageHandler([MarshalAs(UnmanagedType.Interface), In] IMessageHandler imh);
        /// <summary>
        /// ErrInfo is an in-out VARIANT that the callee can fill, separate from the VARIANT
        /// returned. PortalMenuVisible below follows the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        object PortalMenuRename([MarshalAs(UnmanagedType.BStr), In] string MenuIDs, [MarshalAs(UnmanagedType.BStr), In] string NewNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PortalMenuVisible([MarshalAs(UnmanagedType.BStr), In] string MenuIDs, [MarshalAs(UnmanagedType.BStr), In] string VisibleInfos, [In, MarshalAs(UnmanagedType.Struct), Out] ref object ErrInfo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        object PortalMenuReload([MarshalAs(UnmanagedType.BStr), In] string MenuIDs);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RunCommand([MarshalAs(UnmanagedType.BStr), In] string sCmd);
        /// <summary>
        /// Both arguments are input-only BSTRs, and the result is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        int AsyncTransMessage([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In] string sMessageXml);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        object GetPortalPorxyVBForm();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        object SetCommonInfoOfStatusbar([MarshalAs(UnmanagedType.BStr), In] string Commoninfo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SelectToolbarButton([In, MarshalAs(UnmanagedType.IDispatch)] object btn);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ResetCallFunctionFlag();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetFormTitle([In, MarshalAs(UnmanagedType.IDispatch)] object formObj, [MarshalAs(UnmanagedType.BStr), In] string sCaption);
        /// <summary>
        /// This is the last declared slot, so any member added below must match the next slot of
        /// the native interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LogOffSubSys([MarshalAs(UnmanagedType.BStr), In] string sSubID);
    }
}
