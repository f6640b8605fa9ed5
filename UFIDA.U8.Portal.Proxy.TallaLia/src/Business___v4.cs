/*
 * Declares a COM interface through which managed code calls an existing native COM object. The
 * runtime binds it by its IID and marshals every call to the native implementation: strings cross
 * as BSTR, loosely typed values as VARIANT or IDispatch, and window handles as 32-bit integers.
 * The interface is hidden in type-library browsers and holds no managed logic. Each member is
 * either half of a property accessor pair sharing one DispId, or a method with its own DispId. No
 * InterfaceType attribute is applied, so the interface is treated as dual and the declaration
 * order fixes the vtable slots the native side expects.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed implementation exists, and the Guid must match the native IID
    /// exactly or QueryInterface for this interface fails. Members must keep this declaration order
    /// because the dual vtable is laid out after the IDispatch slots in that order; inserting,
    /// removing or reordering a member would route calls to the wrong native method. PreserveSig is
    /// not set, so a failing HRESULT from any member is raised as an exception rather than
    /// returned.
    /// </summary>
    [ComImport]
    [Guid("2B46B6C0-F915-4bf1-B043-B08C3823B33F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Business___v4
    {
        /// <summary>
        /// A get_/set_ pair marked SpecialName and sharing one DispId forms a single property for
        /// late-bound callers. The setter takes its value by reference, so the native side receives
        /// a pointer and any change it makes is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_runType([In, Out] ref VbCallTypeEx p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        VbCallTypeEx get_runType();

        /// <summary>
        /// The value crosses as a VARIANT, so anything a VARIANT can hold can be stored here and
        /// read back through get_RunArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_RunArgs([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RunArgs();

        /// <summary>
        /// The handle parameter is a 32-bit int, so a caller holding an IntPtr must narrow it
        /// before passing it. The result comes back as a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Show([In] int lpHwnd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void ShowModelessMdi([In] int lpHwnd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void ShowModal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void ShowModaless();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseForm([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// obj travels as IDispatch, so it must be an object the marshaler can expose through
        /// IDispatch. modalable and DockToProtal are in/out with declared defaults of false and
        /// true, so the callee may overwrite them and the caller sees the new values. vfd is
        /// optional, and the BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);

        /// <summary>
        /// The signature and marshaling match ShowForm exactly, including the in/out flags and
        /// their defaults. Only the DispId and vtable slot differ, so the two declarations cannot
        /// be exchanged without calling the other native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowForceForm([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, MarshalAs(UnmanagedType.BStr)] string SubID, [In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, Optional, DefaultParameterValue(false)] ref bool modalable, [In, Out, Optional, DefaultParameterValue(true)] ref bool DockToProtal, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object vfd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormIsOpened([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFormActive([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int FireCommandEvent([In] int Handle);

        /// <summary>
        /// This pair declares the getter before the setter, the reverse of runType and RunArgs. The
        /// order must follow the native vtable, not a naming pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        int get_PortalHwnd();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_PortalHwnd([In, Out] ref int p0);

        /// <summary>
        /// obj is passed by reference as IDispatch, so the native side can replace the object the
        /// caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// runObj is marshaled as a plain interface pointer rather than IDispatch. Because it is
        /// in/out, it may come back pointing to a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object runEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref RunSupport runObj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object run2([In, MarshalAs(UnmanagedType.BStr)] string oKeyID, [In, MarshalAs(UnmanagedType.BStr)] string sFncName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRegisterObject([In, MarshalAs(UnmanagedType.BStr)] string keyID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarSubject GetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// The two setters marshal differently. SettoolbarSubject passes the subject by reference
        /// and may hand back another one, while SetToolbarSubjectEx passes it by value together
        /// with a key. Both bool results are marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        bool SettoolbarSubject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ToolbarSubject ts);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        bool SetToolbarSubjectEx([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.Interface)] ToolbarSubject ts);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRunObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILoginable GetLoginObject([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVBclsLogin();

        /// <summary>
        /// Unlike the other properties, CurrentSubSys is a C# property whose accessors each carry
        /// the DispId and BSTR marshaling, and its setter takes the value by value rather than by
        /// reference.
        /// </summary>
        [DispId(0x68030000)]
        string CurrentSubSys { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor CreateFormEnv([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj);

        /// <summary>
        /// All three arguments are in/out, so the callee may change sKey, formObj and vfd in
        /// addition to returning a descriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBFormDescriptor RegisterForm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object formObj, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBFormDescriptor vfd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowInEditor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEditorID);

        /// <summary>
        /// oLoginable is in/out as IDispatch, while the four strings are in-only BSTRs. The result
        /// is returned as an IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CallFunction([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object oLoginable, [In, MarshalAs(UnmanagedType.BStr)] string cMenuId, [In, MarshalAs(UnmanagedType.BStr)] string cMenuName, [In, MarshalAs(UnmanagedType.BStr)] string cAuthId, [In, MarshalAs(UnmanagedType.BStr)] string cCmdLine);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToolbarObserver GetNewToolbarObserver();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreatePortalToolbarTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Image, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string actionSet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string toolbarType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetActiveForm();

        /// <summary>
        /// The handler crosses as an interface pointer. The int result is the method's own return
        /// value, separate from the HRESULT that decides whether an exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        int RegisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        int UnregisterMessageHandler([In, MarshalAs(UnmanagedType.Interface)] IMessageHandler imh);

        /// <summary>
        /// ErrInfo is an in/out VARIANT, so the callee can return extra data in it alongside the
        /// VARIANT result. The two strings are plain BSTRs whose format is not checked on the
        /// managed side; PortalMenuVisible below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuRename([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string NewNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuVisible([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs, [In, MarshalAs(UnmanagedType.BStr)] string VisibleInfos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ErrInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PortalMenuReload([In, MarshalAs(UnmanagedType.BStr)] string MenuIDs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        int RunCommand([In, MarshalAs(UnmanagedType.BStr)] string sCmd);

        /// <summary>
        /// Both arguments are BSTRs, and sMessageXml passes as raw text, so no XML parsing or
        /// validation happens before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        int AsyncTransMessage([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sMessageXml);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPortalPorxyVBForm();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetCommonInfoOfStatusbar([In, MarshalAs(UnmanagedType.BStr)] string Commoninfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectToolbarButton([In, MarshalAs(UnmanagedType.IDispatch)] object btn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetCallFunctionFlag();

        /// <summary>
        /// The method returns void, so a native failure appears only as an exception raised from
        /// its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void ResetFormTitle([In, MarshalAs(UnmanagedType.IDispatch)] object formObj, [In, MarshalAs(UnmanagedType.BStr)] string sCaption);

        /// <summary>
        /// As the last declared member it occupies the final vtable slot this interface describes,
        /// so anything placed above it would shift its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LogOffSubSys([In, MarshalAs(UnmanagedType.BStr)] string sSubID);
    }
}
