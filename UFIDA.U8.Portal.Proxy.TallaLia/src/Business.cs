namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The portal's current business interface: the members of Business___v0..v4 under its own
    /// IID (not known from the files; this one is new), with the __Business events.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("59363AF6-F859-4F70-BBBE-57581008228C")]
    public interface Business : __Business_Event
    {
        /// <summary>
        /// Calls through this interface use its vtable slots in declaration order, not just its
        /// DispIds. Inserting, removing or reordering members moves every later call onto the wrong
        /// slot. The runType setter takes its value by ref, so the call may also rewrite the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        void set_runType([In, Out] ref VbCallTypeEx p0);
        /// <summary>
        /// This getter shares DispId 0x68030004 with set_runType above, and the two form one COM
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        VbCallTypeEx get_runType();
        /// <summary>
        /// RunArgs is a VARIANT (UnmanagedType.Struct), so any automation-compatible value can be
        /// stored. The setter passes it by ref, so the callee can replace the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_RunArgs([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RunArgs();
        /// <summary>
        /// The window handle goes across as a 32-bit int. The result is a VARIANT, so the caller
        /// must check its type before using it.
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
        /// obj is marshalled as IDispatch, so only COM-visible objects can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseForm([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// modalable defaults to false and DockToProtal to true, and both are passed by ref, so a
        /// caller using its own variables sees any value the callee writes back. When vfd is left
        /// out, C# passes Type.Missing, which COM receives as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);
        /// <summary>
        /// This has the same parameters and defaults as ShowForm under its own DispId. Keep the two
        /// in step when either one changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForceForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormIsOpened([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFormActive([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        int FireCommandEvent([In] int Handle);
        /// <summary>
        /// PortalHwnd's getter and setter share DispId 0x68030001, and the handle is held as a
        /// 32-bit int. The setter takes it by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        int get_PortalHwnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_PortalHwnd([In, Out] ref int p0);
        /// <summary>
        /// obj is passed by ref as IDispatch, so the callee may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// runObj goes by ref as an interface pointer, so the caller's RunSupport variable may be
        /// swapped during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object runEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref RunSupport runObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run2([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID);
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILoginable GetLoginObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVBclsLogin();
        /// <summary>
        /// Unlike runType and PortalHwnd, this is declared as a C# property. Both accessors carry
        /// DispId 0x68030000, and the setter passes the string by value.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor CreateFormEnv([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj);
        /// <summary>
        /// All three arguments are by ref, so sKey, formObj and vfd may each come back changed.
        /// Read them again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor RegisterForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBFormDescriptor vfd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowInEditor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEditorID);
        /// <summary>
        /// oLoginable is passed by ref, so the callee may replace it. The other arguments are plain
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CallFunction([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oLoginable, [In, MarshalAs(UnmanagedType.BStr)] string cMenuId, [In, MarshalAs(UnmanagedType.BStr)] string cMenuName, [In, MarshalAs(UnmanagedType.BStr)] string cAuthId, [In, MarshalAs(UnmanagedType.BStr)] string cCmdLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarObserver GetNewToolbarObserver();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreatePortalToolbarTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Image, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string actionSet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string toolbarType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetActiveForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002B)]
        int RegisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002C)]
        int UnregisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);
        /// <summary>
        /// ErrInfo is a VARIANT passed by ref, so the callee can fill it in. MenuIDs and NewNames
        /// each arrive as a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuRename([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string NewNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        /// <summary>
        /// This takes the same shape as PortalMenuRename, with VisibleInfos in place of NewNames
        /// and ErrInfo again by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuVisible([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string VisibleInfos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuReload([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        int RunCommand([In, MarshalAs(UnmanagedType.BStr)] string sCmd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        int AsyncTransMessage([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sMessageXml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPortalPorxyVBForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetCommonInfoOfStatusbar([In, MarshalAs(UnmanagedType.BStr)] string Commoninfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectToolbarButton([In, MarshalAs(UnmanagedType.IDispatch)] object btn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetCallFunctionFlag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        void ResetFormTitle([In, MarshalAs(UnmanagedType.IDispatch)] object formObj, [In, MarshalAs(UnmanagedType.BStr)] string sCaption);
        /// <summary>
        /// The result is a VARIANT, so its type must be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LogOffSubSys([In, MarshalAs(UnmanagedType.BStr)] string sSubID);
    }
}
