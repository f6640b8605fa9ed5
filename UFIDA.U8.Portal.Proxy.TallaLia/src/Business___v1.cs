/*
 * Declares a COM interface through which managed code drives a host portal via an existing COM
 * object: showing, registering and activating forms, running named functions, getting and setting
 * toolbar subjects, and renaming, hiding or reloading portal menus. Nothing here is implemented in
 * .NET. With ComImport and the Guid, casting a runtime callable wrapper to this type queries the
 * object for that interface ID. Strings travel as BSTRs, most object values as VARIANTs, and
 * object references as IDispatch or other interface pointers. With no InterfaceType attribute the
 * interface is treated as dual, so early-bound calls use vtable slots in declaration order and
 * each DispId serves late-bound callers.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia {
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The GUID must equal the interface ID the COM object exposes; if it differs, the cast to this
	/// interface fails at runtime.
	/// </summary>
	[Guid("217E960C-0EC0-46C5-A225-BE667D10FDAB")]
	[TypeLibType((short)16)]
	[ComImport]
	public interface Business___v1 {
		/// <summary>
		/// set_runType and get_runType share one DispId because they are the put and get halves of
		/// one COM property, declared as plain methods. The setter comes first here and must stay
		/// first to keep its slot.
		/// </summary>
		[DispId(1745027076)]
		void set_runType([In][Out] ref VbCallTypeEx p0);
		[DispId(1745027076)]
		VbCallTypeEx get_runType();
		[DispId(1745027075)]
		void set_RunArgs([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RunArgs();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Show([In] int lpHwnd);
		[DispId(1610809350)]
		void ShowModelessMdi([In] int lpHwnd);
		[DispId(1610809351)]
		void ShowModal();
		[DispId(1610809352)]
		void ShowModaless();
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CloseForm([MarshalAs(UnmanagedType.BStr)] [In] string sKey, [MarshalAs(UnmanagedType.IDispatch)] [In] object obj);
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShowForm(
			[MarshalAs(UnmanagedType.IDispatch)] [In] object obj, 
			[MarshalAs(UnmanagedType.BStr)] [In] string SubID, 
			[MarshalAs(UnmanagedType.BStr)] [In] string sKey, 
			[In] [Out] [DefaultParameterValue(false)] [Optional] ref bool modalable, 
			[In] [Out] [DefaultParameterValue(true)] [Optional] ref bool DockToProtal, 
			[MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] object vfd);
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShowForceForm(
			[MarshalAs(UnmanagedType.IDispatch)] [In] object obj, 
			[MarshalAs(UnmanagedType.BStr)] [In] string SubID, 
			[MarshalAs(UnmanagedType.BStr)] [In] string sKey, 
			[In] [Out] [DefaultParameterValue(false)] [Optional] ref bool modalable, 
			[In] [Out] [DefaultParameterValue(true)] [Optional] ref bool DockToProtal, 
			[MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] object vfd);
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FormIsOpened([MarshalAs(UnmanagedType.BStr)] [In] string sKey);
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetFormActive([MarshalAs(UnmanagedType.BStr)] [In] string sKey, [MarshalAs(UnmanagedType.IDispatch)] [In] object obj);
		[DispId(1610809362)]
		int FireCommandEvent([In] int Handle);
		[DispId(1745027073)]
		int get_PortalHwnd();
		/// <summary>
		/// Here the getter precedes the setter, the reverse of runType and RunArgs; each pair's
		/// declared order fixes its slots.
		/// </summary>
		[DispId(1745027073)]
		void set_PortalHwnd([In][Out] ref int p0);
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RegisterObject([MarshalAs(UnmanagedType.BStr)] [In] string keyID, [MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object obj);
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object runEx([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref RunSupport runObj);
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object run([MarshalAs(UnmanagedType.BStr)] [In] string oKeyID, [MarshalAs(UnmanagedType.BStr)] [In] string sFncName);
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object run2([MarshalAs(UnmanagedType.BStr)] [In] string oKeyID, [MarshalAs(UnmanagedType.BStr)] [In] string sFncName);
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRegisterObject([MarshalAs(UnmanagedType.BStr)] [In] string keyID);
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarSubject GetToolbarSubject();
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarSubject GetToolbarSubjectEx([MarshalAs(UnmanagedType.BStr)] [In] string sKey);
		[DispId(1610809372)]
		bool SettoolbarSubject([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref ToolbarSubject ts);
		[DispId(1610809373)]
		bool SetToolbarSubjectEx([MarshalAs(UnmanagedType.BStr)] [In] string sKey, [MarshalAs(UnmanagedType.Interface)] [In] ToolbarSubject ts);
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRunObject([MarshalAs(UnmanagedType.BStr)] [In] string sKey);
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ILoginable GetLoginObject([MarshalAs(UnmanagedType.BStr)] [In] string sKey);
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetVBclsLogin();
		/// <summary>
		/// Unlike the other properties, this one is declared as a C# property. Its get accessor
		/// takes the earlier slot and set the next, and both share the DispId. The setter passes
		/// the string by value as a BSTR.
		/// </summary>
		[DispId(1745027072)]
		string CurrentSubSys
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBFormDescriptor CreateFormEnv([MarshalAs(UnmanagedType.BStr)] [In] string sKey, [MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object formObj);
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBFormDescriptor RegisterForm(
			[MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sKey, 
			[MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object formObj, 
			[MarshalAs(UnmanagedType.Interface)] [In] [Out] ref VBFormDescriptor vfd);
		[DispId(1610809382)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ShowInEditor([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sKey, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sEditorID);
		[DispId(1610809383)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CallFunction(
			[MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object oLoginable, 
			[MarshalAs(UnmanagedType.BStr)] [In] string cMenuId, 
			[MarshalAs(UnmanagedType.BStr)] [In] string cMenuName, 
			[MarshalAs(UnmanagedType.BStr)] [In] string cAuthId, 
			[MarshalAs(UnmanagedType.BStr)] [In] string cCmdLine);
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarObserver GetNewToolbarObserver();
		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreatePortalToolbarTag(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Image, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string actionSet, 
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string toolbarType);
		[DispId(1610809386)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetActiveForm();
		[DispId(1610809387)]
		int RegisterMessageHandler([MarshalAs(UnmanagedType.Interface)] [In] IMessageHandler imh);
		[DispId(1610809388)]
		int UnregisterMessageHandler([MarshalAs(UnmanagedType.Interface)] [In] IMessageHandler imh);
		[DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PortalMenuRename([MarshalAs(UnmanagedType.BStr)] [In] string MenuIDs, [MarshalAs(UnmanagedType.BStr)] [In] string NewNames, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object ErrInfo);
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PortalMenuVisible([MarshalAs(UnmanagedType.BStr)] [In] string MenuIDs, [MarshalAs(UnmanagedType.BStr)] [In] string VisibleInfos, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object ErrInfo);
		[DispId(1610809392)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PortalMenuReload([MarshalAs(UnmanagedType.BStr)] [In] string MenuIDs);
		[DispId(1610809394)]
		int RunCommand([MarshalAs(UnmanagedType.BStr)] [In] string sCmd);
		[DispId(1610809396)]
		int AsyncTransMessage([MarshalAs(UnmanagedType.BStr)] [In] string sKey, [MarshalAs(UnmanagedType.BStr)] [In] string sMessageXml);
		[DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPortalPorxyVBForm();
		[DispId(1610809412)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetCommonInfoOfStatusbar([MarshalAs(UnmanagedType.BStr)] [In] string Commoninfo);
		[DispId(1610809427)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SelectToolbarButton([MarshalAs(UnmanagedType.IDispatch)] [In] object btn);
		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ResetCallFunctionFlag();
		[DispId(1610809456)]
		void ResetFormTitle([MarshalAs(UnmanagedType.IDispatch)] [In] object formObj, [MarshalAs(UnmanagedType.BStr)] [In] string sCaption);
		/// <summary>
		/// Like most members here, it returns a VARIANT, which callers receive as object and must
		/// check for its runtime type before use.
		/// </summary>
		[DispId(1610809470)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LogOffSubSys([MarshalAs(UnmanagedType.BStr)] [In] string sSubID);
	}
}
