/*
 * Declares a COM interface that lets managed code drive a portal host: showing, closing and
 * activating forms, registering objects and form descriptors, running functions, handling toolbar
 * subjects and observers, message handlers, menus and the status bar. Nothing here runs managed
 * logic, because the runtime wraps the COM object and forwards every call to it. Many members take
 * a string key. Registration members such as RegisterObject and RegisterForm sit beside key-based
 * lookups such as GetRegisterObject, FormIsOpened, SetFormActive and CloseForm. Strings cross as
 * BSTR, objects as IDispatch or VARIANT, and several parameters are by-ref so the callee can write
 * back.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the native interface of the same IID, so the
    /// Guid must not change. The TypeLibType value 0x10 is the hidden flag. With no InterfaceType
    /// attribute the runtime treats the interface as dual, so calls go through vtable slots in
    /// declaration order. Adding, removing or reordering members shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [TypeLibType((short) 0x10), ComImport, Guid("8E71AA79-F45A-4508-804C-AB26F8B2F479")]
    public interface Business___v2
    {
        /// <summary>
        /// runType is a pair of plain methods sharing one DispId rather than a C# property. The
        /// setter is declared first because its slot comes first. The value goes by ref, so the
        /// callee can overwrite the caller's variable.
        /// </summary>
        [DispId(0x68030004)]
        void set_runType([In, Out] ref VbCallTypeEx p0);
        [DispId(0x68030004)]
        VbCallTypeEx get_runType();
        /// <summary>
        /// RunArgs crosses as a VARIANT (UnmanagedType.Struct), so it accepts any value the
        /// marshaler can turn into a VARIANT. The getter hands it back boxed as object, and the
        /// caller must cast it.
        /// </summary>
        [DispId(0x68030003)]
        void set_RunArgs([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RunArgs();
        /// <summary>
        /// The window handle is a 32-bit int to match the native signature. Changing it to IntPtr
        /// would change the marshaled argument size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        object Show([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void ShowModelessMdi([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void ShowModal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void ShowModaless();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        object CloseForm([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// modalable and DockToProtal are by-ref VARIANT_BOOLs whose declared defaults are false
        /// and true. Since the callee may write to them, a caller passing its own variables should
        /// read them back after the call.
        /// </summary>
        [DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.VariantBool), Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, MarshalAs(UnmanagedType.VariantBool), Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);
        /// <summary>
        /// Takes the same parameter list as ShowForm and differs only in DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)][return: MarshalAs(UnmanagedType.BStr)]
        string ShowForceForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.VariantBool), Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, MarshalAs(UnmanagedType.VariantBool), Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);
        /// <summary>
        /// The result is a VARIANT returned as object, so callers must convert it rather than
        /// assume a bool.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormIsOpened([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x60030011)][return: MarshalAs(UnmanagedType.Struct)]
        object SetFormActive([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        [DispId(0x60030012)]
        int FireCommandEvent([In] int Handle);
        /// <summary>
        /// Here the getter is declared before the setter, the reverse of runType. Each order
        /// mirrors its native slot order, so neither should be changed to match the other.
        /// </summary>
        [DispId(0x68030001)]
        int get_PortalHwnd();
        [DispId(0x68030001)]
        void set_PortalHwnd([In, Out] ref int p0);
        /// <summary>
        /// obj goes by ref as IDispatch, so after the call the caller's reference may point to a
        /// different object.
        /// </summary>
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// runObj crosses as a by-ref interface pointer, which the callee may replace.
        /// </summary>
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object runEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref RunSupport runObj);
        /// <summary>
        /// run and run2 have identical signatures. Only their DispIds and slots tell them apart, so
        /// swapping their order would swap which native method each name reaches.
        /// </summary>
        [DispId(0x60030015)][return: MarshalAs(UnmanagedType.Struct)]
        object run([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [DispId(0x60030016)][return: MarshalAs(UnmanagedType.Struct)]
        object run2([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [DispId(0x60030017)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID);
        [DispId(0x60030018)][return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubject();
        /// <summary>
        /// The bool results of this and the next two members use the default COM marshaling,
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// The toolbar subject goes by ref here but by value in SetToolbarSubjectEx. These
        /// differences must match the native signatures.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SettoolbarSubject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ToolbarSubject ts);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.Interface)] ToolbarSubject ts);
        [DispId(0x6003001e)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRunObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x6003001f)][return: MarshalAs(UnmanagedType.Interface)]
        ILoginable GetLoginObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x60030020)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVBclsLogin();
        /// <summary>
        /// Unlike runType and PortalHwnd, this is a real C# property. Its get and set accessors
        /// take two consecutive slots, get first, both under the same DispId.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        VBFormDescriptor CreateFormEnv([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj);
        /// <summary>
        /// All three parameters are in/out, so sKey, formObj and vfd may each come back changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBFormDescriptor RegisterForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBFormDescriptor vfd);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object ShowInEditor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEditorID);
        /// <summary>
        /// oLoginable goes by ref as IDispatch. The four menu and command strings go by value as
        /// BSTRs.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CallFunction([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oLoginable, [In, MarshalAs(UnmanagedType.BStr)] string cMenuId, [In, MarshalAs(UnmanagedType.BStr)] string cMenuName, [In, MarshalAs(UnmanagedType.BStr)] string cAuthId, [In, MarshalAs(UnmanagedType.BStr)] string cCmdLine);
        /// <summary>
        /// Returns a new observer object as an interface pointer with no parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        ToolbarObserver GetNewToolbarObserver();
        /// <summary>
        /// All three strings go by ref, so the callee may rewrite the caller's Image, actionSet and
        /// toolbarType values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string CreatePortalToolbarTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Image, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string actionSet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string toolbarType);
        [DispId(0x6003002a)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetActiveForm();
        /// <summary>
        /// Registration and UnregisterMessageHandler take the same IMessageHandler reference. Each
        /// returns an int status from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        int RegisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        int UnregisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        /// <summary>
        /// ErrInfo is an in/out VARIANT that the callee can fill, so callers pass a variable and
        /// inspect it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)][return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuRename([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string NewNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        /// <summary>
        /// Follows the same ErrInfo pattern as PortalMenuRename, with VisibleInfos in place of the
        /// new names.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuVisible([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string VisibleInfos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)][return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuReload([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RunCommand([In, MarshalAs(UnmanagedType.BStr)] string sCmd);
        /// <summary>
        /// Both the key and the message body cross as BSTRs, and the int result comes straight from
        /// the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        int AsyncTransMessage([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sMessageXml);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPortalPorxyVBForm();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object SetCommonInfoOfStatusbar([In, MarshalAs(UnmanagedType.BStr)] string Commoninfo);
        /// <summary>
        /// btn goes by value as IDispatch, and the VARIANT result comes back as object.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object SelectToolbarButton([In, MarshalAs(UnmanagedType.IDispatch)] object btn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)][return: MarshalAs(UnmanagedType.Struct)]
        object ResetCallFunctionFlag();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetFormTitle([In, MarshalAs(UnmanagedType.IDispatch)] object formObj, [In, MarshalAs(UnmanagedType.BStr)] string sCaption);
        /// <summary>
        /// This is the last vtable slot, so any new member must be appended after it to keep
        /// earlier slots in place.
        /// </summary>
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object LogOffSubSys([In, MarshalAs(UnmanagedType.BStr)] string sSubID);
    }
}
