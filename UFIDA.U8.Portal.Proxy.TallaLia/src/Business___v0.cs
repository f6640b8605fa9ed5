/*
 * Declares the COM interface through which managed code drives a portal business object. The
 * interface covers run settings (run type, run arguments, portal window handle, current
 * subsystem), showing, activating and closing forms by string key, registering and fetching
 * objects and toolbar subjects by key, running functions and commands, and managing message
 * handlers, menus and the status bar. No managed code implements it: each call goes through
 * runtime COM marshaling to the native object, with strings sent as BSTR and objects as IDispatch,
 * interface pointers or VARIANT. The order of the declarations fixes the native slot each call
 * uses.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid binds this interface to the native interface with that IID, so a COM
    /// object is cast to it rather than implemented. No InterfaceType attribute is given, so the
    /// default dual layout applies, and each member maps to a vtable slot in declaration order.
    /// Reordering, inserting or removing any member shifts every later slot and makes calls land on
    /// the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("5D8BCA34-1585-4E8B-A209-54573536830C")]
    public interface Business___v0
    {
        /// <summary>
        /// Property accessors are written as SpecialName methods, and the setter and getter share
        /// one DispId so late-bound callers see a single runType property. The setter takes its
        /// value by ref, so the callee may write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        void set_runType([In, Out] ref VbCallTypeEx p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        VbCallTypeEx get_runType();
        /// <summary>
        /// RunArgs travels as a VARIANT in both directions, so any VARIANT-compatible value can be
        /// stored, and callers must cast what the getter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_RunArgs([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RunArgs();

        /// <summary>
        /// The window handle is passed as a 32-bit int, and the result comes back as a VARIANT
        /// whose contents depend on the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Show([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void ShowModelessMdi([In] int lpHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void ShowModal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void ShowModaless();

        /// <summary>
        /// The form is identified by both its string key and its IDispatch object, and the VARIANT
        /// result must be converted by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseForm([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// modalable and DockToProtal are optional ref bools with defaults false and true, so the
        /// server can change the caller's values. vfd is an optional IDispatch, and the result is
        /// returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);
        /// <summary>
        /// Takes the same parameters and defaults as ShowForm but is reached under its own DispId
        /// and slot, so the two cannot be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForceForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);

        /// <summary>
        /// The open check returns a VARIANT rather than a bool, so callers must convert it before
        /// testing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormIsOpened([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFormActive([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// Both the handle passed in and the result are plain 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        int FireCommandEvent([In] int Handle);

        /// <summary>
        /// Unlike runType, this pair declares the getter before the setter, and that order must be
        /// kept for the slots to line up. The setter again takes its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        int get_PortalHwnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_PortalHwnd([In, Out] ref int p0);

        /// <summary>
        /// Stores the object under keyID, and GetRegisterObject later looks an object up by the
        /// same key string. The object is passed by ref, so the callee may replace the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Passes the RunSupport object by ref as an interface pointer rather than through
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object runEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref RunSupport runObj);
        /// <summary>
        /// run and run2 have identical signatures, a key plus a function name, but distinct DispIds
        /// and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run2([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID);
        /// <summary>
        /// Toolbar subjects can be read with or without a key. SettoolbarSubject passes its
        /// argument by ref, while SetToolbarSubjectEx passes it by value together with a key. Under
        /// COM interop the bool results marshal as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
        bool SettoolbarSubject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ToolbarSubject ts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)]
        bool SetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.Interface)] ToolbarSubject ts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRunObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// Returns the login object as the typed ILoginable interface, whereas GetVBclsLogin below
        /// returns a late-bound IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILoginable GetLoginObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVBclsLogin();

        /// <summary>
        /// Declared as a real C# property, unlike the accessor-method pairs above. Both accessors
        /// carry the same DispId, and the setter sends its value as an input-only BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both CreateFormEnv and RegisterForm return a VBFormDescriptor. RegisterForm takes the
        /// key, the form and the descriptor all by ref, so any of them may be rewritten by the
        /// callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor CreateFormEnv([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor RegisterForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBFormDescriptor vfd);
        /// <summary>
        /// The key and the editor id are both passed by ref, so the server can change the caller's
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowInEditor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEditorID);

        /// <summary>
        /// Passes the login object by ref as IDispatch together with four BSTR values, the menu id,
        /// menu name, auth id and command line, and returns an IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CallFunction([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oLoginable, [In, MarshalAs(UnmanagedType.BStr)] string cMenuId, [In, MarshalAs(UnmanagedType.BStr)] string cMenuName, [In, MarshalAs(UnmanagedType.BStr)] string cAuthId, [In, MarshalAs(UnmanagedType.BStr)] string cCmdLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarObserver GetNewToolbarObserver();

        /// <summary>
        /// All three strings are passed by ref, and the tag is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreatePortalToolbarTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Image, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string actionSet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string toolbarType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetActiveForm();
        /// <summary>
        /// Register and unregister take the same IMessageHandler interface type and return ints
        /// from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002B)]
        int RegisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002C)]
        int UnregisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        /// <summary>
        /// MenuIDs and NewNames each travel as a single BSTR. ErrInfo is a VARIANT passed by ref,
        /// so error details can come back through it alongside the VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuRename([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string NewNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        /// <summary>
        /// Uses the same pattern as PortalMenuRename, with a VisibleInfos string in place of the
        /// new names and a VARIANT ErrInfo passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuVisible([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string VisibleInfos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuReload([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs);
        /// <summary>
        /// The command is a single BSTR, and the result is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        int RunCommand([In, MarshalAs(UnmanagedType.BStr)] string sCmd);

        /// <summary>
        /// Sends the message body as an XML string addressed by sKey, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        int AsyncTransMessage([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sMessageXml);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPortalPorxyVBForm();
        /// <summary>
        /// The status bar text is passed as one input-only BSTR, and the result comes back as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetCommonInfoOfStatusbar([In, MarshalAs(UnmanagedType.BStr)] string Commoninfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectToolbarButton([In, MarshalAs(UnmanagedType.IDispatch)] object btn);
        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetCallFunctionFlag();
        /// <summary>
        /// The form is passed as IDispatch with its new caption as a BSTR, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        void ResetFormTitle([In, MarshalAs(UnmanagedType.IDispatch)] object formObj, [In, MarshalAs(UnmanagedType.BStr)] string sCaption);
        /// <summary>
        /// Takes the subsystem id as a BSTR, the same kind of value that CurrentSubSys holds, and
        /// returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LogOffSubSys([In, MarshalAs(UnmanagedType.BStr)] string sSubID);
    }
}
