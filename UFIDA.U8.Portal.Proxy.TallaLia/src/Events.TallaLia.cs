namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.InteropServices;

    // The event plumbing of the portal library, written from the sink helpers and event providers:
    // per source interface __X, the dispatch interface the COM object calls (the IID from the
    // provider's FindConnectionPoint where there is one, else a new one; the DispIds are not known
    // from the files and are numbered in order), one delegate per event, and __X_Event with the
    // add_/remove_ pairs that the provider implements and the coclass forwards to it.

    [ComImport, Guid("29CDB501-27FE-4766-BE7B-44AB27D952B8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Business
    {
        /// <summary>
        /// The COM source calls these methods through Invoke with the DispIds shown. Changing or
        /// reordering the DispIds sends an event to the wrong handler or drops it. cancel is by
        /// ref, so the value a handler writes goes back to the source.
        /// </summary>
        [DispId(1)]
        void BeforeShow(ref int cancel);
        [DispId(2)]
        void AfterShow();
        /// <summary>
        /// result is by ref, so a handler's assignment is returned to the source.
        /// </summary>
        [DispId(3)]
        void ShowInNewEditor(ref int result);
        /// <summary>
        /// descriptor is by ref, so a handler may hand back a different VBFormDescriptor.
        /// </summary>
        [DispId(4)]
        void CreateFormEnvEvent(string formKey, ref VBFormDescriptor descriptor);
        [DispId(5)]
        void ShowInEditorEvent(string formKey, string caption);
        [DispId(6)]
        void RegisterFormEvent(string formKey, ref VBFormDescriptor descriptor);
        [DispId(7)]
        void AttachFormEvent(string formKey, ref VBFormDescriptor descriptor);
        /// <summary>
        /// form is a by-ref VARIANT, so a handler may replace the object the source sees.
        /// </summary>
        [DispId(8)]
        void CurrentFormEvent(string formKey, int index, ref object form);
        [DispId(9)]
        void RegisterMessageHandlerEvent(IMessageHandler handler);
        [DispId(10)]
        void UnregisterMessageHandlerEvent(IMessageHandler handler);
        [DispId(11)]
        void BeforeCallFunction();
        [DispId(12)]
        void AfterCallFunction();
    }

    /// <summary>
    /// Each delegate must match its dispinterface method exactly, ref modifiers included, because
    /// the event provider's sink passes the arguments straight through. ComVisible(false) keeps the
    /// delegates out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Business_BeforeShowEventHandler(ref int cancel);

    [ComVisible(false)]
    public delegate void __Business_AfterShowEventHandler();

    [ComVisible(false)]
    public delegate void __Business_ShowInNewEditorEventHandler(ref int result);

    [ComVisible(false)]
    public delegate void __Business_CreateFormEnvEventEventHandler(string formKey, ref VBFormDescriptor descriptor);

    [ComVisible(false)]
    public delegate void __Business_ShowInEditorEventEventHandler(string formKey, string caption);

    [ComVisible(false)]
    public delegate void __Business_RegisterFormEventEventHandler(string formKey, ref VBFormDescriptor descriptor);

    [ComVisible(false)]
    public delegate void __Business_AttachFormEventEventHandler(string formKey, ref VBFormDescriptor descriptor);

    [ComVisible(false)]
    public delegate void __Business_CurrentFormEventEventHandler(string formKey, int index, ref object form);

    [ComVisible(false)]
    public delegate void __Business_RegisterMessageHandlerEventEventHandler(IMessageHandler handler);

    [ComVisible(false)]
    public delegate void __Business_UnregisterMessageHandlerEventEventHandler(IMessageHandler handler);

    [ComVisible(false)]
    public delegate void __Business_BeforeCallFunctionEventHandler();

    [ComVisible(false)]
    public delegate void __Business_AfterCallFunctionEventHandler();

    /// <summary>
    /// ComEventInterface names __Business as the source interface and __Business_EventProvider as
    /// the type that implements these add_/remove_ methods. Each add_X and remove_X must keep the X
    /// of its source method and take that method's delegate type.
    /// </summary>
    [ComEventInterface(typeof(__Business), typeof(__Business_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Business_Event
    {
        void add_BeforeShow(__Business_BeforeShowEventHandler handler);
        void remove_BeforeShow(__Business_BeforeShowEventHandler handler);
        void add_AfterShow(__Business_AfterShowEventHandler handler);
        void remove_AfterShow(__Business_AfterShowEventHandler handler);
        void add_ShowInNewEditor(__Business_ShowInNewEditorEventHandler handler);
        void remove_ShowInNewEditor(__Business_ShowInNewEditorEventHandler handler);
        void add_CreateFormEnvEvent(__Business_CreateFormEnvEventEventHandler handler);
        void remove_CreateFormEnvEvent(__Business_CreateFormEnvEventEventHandler handler);
        void add_ShowInEditorEvent(__Business_ShowInEditorEventEventHandler handler);
        void remove_ShowInEditorEvent(__Business_ShowInEditorEventEventHandler handler);
        void add_RegisterFormEvent(__Business_RegisterFormEventEventHandler handler);
        void remove_RegisterFormEvent(__Business_RegisterFormEventEventHandler handler);
        void add_AttachFormEvent(__Business_AttachFormEventEventHandler handler);
        void remove_AttachFormEvent(__Business_AttachFormEventEventHandler handler);
        void add_CurrentFormEvent(__Business_CurrentFormEventEventHandler handler);
        void remove_CurrentFormEvent(__Business_CurrentFormEventEventHandler handler);
        void add_RegisterMessageHandlerEvent(__Business_RegisterMessageHandlerEventEventHandler handler);
        void remove_RegisterMessageHandlerEvent(__Business_RegisterMessageHandlerEventEventHandler handler);
        void add_UnregisterMessageHandlerEvent(__Business_UnregisterMessageHandlerEventEventHandler handler);
        void remove_UnregisterMessageHandlerEvent(__Business_UnregisterMessageHandlerEventEventHandler handler);
        void add_BeforeCallFunction(__Business_BeforeCallFunctionEventHandler handler);
        void remove_BeforeCallFunction(__Business_BeforeCallFunctionEventHandler handler);
        void add_AfterCallFunction(__Business_AfterCallFunctionEventHandler handler);
        void remove_AfterCallFunction(__Business_AfterCallFunctionEventHandler handler);
    }

    [ComImport, Guid("07247D14-CEED-449C-A5AB-86BA213A9AB8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsEventManager
    {
        /// <summary>
        /// The __MIDL_ parameter names are used as they stand. In StateInfo only the last argument
        /// is by ref, so it is the only value a handler can return to the source.
        /// </summary>
        [DispId(1)]
        void StateInfo(string __MIDL_0012, string __MIDL_0013, string __MIDL_0014, ref string __MIDL_0015);
        [DispId(2)]
        void CommunicationInit(string __MIDL_0016, string __MIDL_0017, string __MIDL_0018, string __MIDL_0019);
        [DispId(3)]
        void CommunicationMain(string __MIDL_0020, string __MIDL_0021, string __MIDL_0022, string __MIDL_0023);
    }

    [ComVisible(false)]
    public delegate void __clsEventManager_StateInfoEventHandler(string __MIDL_0012, string __MIDL_0013, string __MIDL_0014, ref string __MIDL_0015);

    [ComVisible(false)]
    public delegate void __clsEventManager_CommunicationInitEventHandler(string __MIDL_0016, string __MIDL_0017, string __MIDL_0018, string __MIDL_0019);

    [ComVisible(false)]
    public delegate void __clsEventManager_CommunicationMainEventHandler(string __MIDL_0020, string __MIDL_0021, string __MIDL_0022, string __MIDL_0023);

    [ComEventInterface(typeof(__clsEventManager), typeof(__clsEventManager_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsEventManager_Event
    {
        void add_StateInfo(__clsEventManager_StateInfoEventHandler handler);
        void remove_StateInfo(__clsEventManager_StateInfoEventHandler handler);
        void add_CommunicationInit(__clsEventManager_CommunicationInitEventHandler handler);
        void remove_CommunicationInit(__clsEventManager_CommunicationInitEventHandler handler);
        void add_CommunicationMain(__clsEventManager_CommunicationMainEventHandler handler);
        void remove_CommunicationMain(__clsEventManager_CommunicationMainEventHandler handler);
    }

    [ComImport, Guid("D1F9423E-283A-4702-A6C9-787C83A3FE8A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ToolbarObserver
    {
        /// <summary>
        /// This ButtonClick takes ButtonInfo by ref, while __ToolbarSubject.ButtonClick takes it by
        /// value. Their delegates are distinct types, so one handler cannot serve both.
        /// </summary>
        [DispId(1)]
        void ButtonClick(ref ButtonInfo buttonInfo);
    }

    [ComVisible(false)]
    public delegate void __ToolbarObserver_ButtonClickEventHandler(ref ButtonInfo buttonInfo);

    [ComEventInterface(typeof(__ToolbarObserver), typeof(__ToolbarObserver_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ToolbarObserver_Event
    {
        void add_ButtonClick(__ToolbarObserver_ButtonClickEventHandler handler);
        void remove_ButtonClick(__ToolbarObserver_ButtonClickEventHandler handler);
    }

    [ComImport, Guid("2268C1FE-5752-4E62-AD65-144173E39E95"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __WindowManager
    {
        /// <summary>
        /// result is by ref, so the handler's value returns to the source.
        /// </summary>
        [DispId(1)]
        void ShowFormInEditorEvent(string formKey, ref int result);
    }

    [ComVisible(false)]
    public delegate void __WindowManager_ShowFormInEditorEventEventHandler(string formKey, ref int result);

    [ComEventInterface(typeof(__WindowManager), typeof(__WindowManager_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __WindowManager_Event
    {
        void add_ShowFormInEditorEvent(__WindowManager_ShowFormInEditorEventEventHandler handler);
        void remove_ShowFormInEditorEvent(__WindowManager_ShowFormInEditorEventEventHandler handler);
    }

    [ComImport, Guid("E8EA2FBF-500F-4AF5-9BBF-80B4BB0B507A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IMessageHandler
    {
        [DispId(1)]
        void ReceiveMessage(string sKey, string sMessageXml);
    }

    [ComVisible(false)]
    public delegate void __IMessageHandler_ReceiveMessageEventHandler(string sKey, string sMessageXml);

    [ComEventInterface(typeof(__IMessageHandler), typeof(__IMessageHandler_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IMessageHandler_Event
    {
        void add_ReceiveMessage(__IMessageHandler_ReceiveMessageEventHandler handler);
        void remove_ReceiveMessage(__IMessageHandler_ReceiveMessageEventHandler handler);
    }

    [ComImport, Guid("2C6E64A8-15A0-4C67-BB7D-45D81368A9B9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ButtonInfo
    {
        /// <summary>
        /// Both arguments are VARIANTs by ref, so a handler can change either one as seen by the
        /// source.
        /// </summary>
        [DispId(1)]
        void PropertyChanged(ref object __MIDL_0001, ref object __MIDL_0002);
    }

    [ComVisible(false)]
    public delegate void __ButtonInfo_PropertyChangedEventHandler(ref object __MIDL_0001, ref object __MIDL_0002);

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ButtonInfo_Event
    {
        void add_PropertyChanged(__ButtonInfo_PropertyChangedEventHandler handler);
        void remove_PropertyChanged(__ButtonInfo_PropertyChangedEventHandler handler);
    }

    [ComImport, Guid("C10F16D9-CE89-4779-ABC8-AB717E356433"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BusinessProxy
    {
        [DispId(1)]
        void BeforeLogin();
        [DispId(2)]
        void AfterLogin();
    }

    [ComVisible(false)]
    public delegate void __BusinessProxy_BeforeLoginEventHandler();

    [ComVisible(false)]
    public delegate void __BusinessProxy_AfterLoginEventHandler();

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BusinessProxy_Event
    {
        void add_BeforeLogin(__BusinessProxy_BeforeLoginEventHandler handler);
        void remove_BeforeLogin(__BusinessProxy_BeforeLoginEventHandler handler);
        void add_AfterLogin(__BusinessProxy_AfterLoginEventHandler handler);
        void remove_AfterLogin(__BusinessProxy_AfterLoginEventHandler handler);
    }

    [ComImport, Guid("C2A37DCB-654C-41B3-B8CD-E200BB0AEB9E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ToolbarSubject
    {
        /// <summary>
        /// ButtonChange carries its third argument as a VARIANT. ButtonChangeEx and ButtonsChangeEx
        /// carry a ButtonInfo or a ButtonInfos instead, all under the same VBButtonChangeType.
        /// </summary>
        [DispId(1)]
        void ButtonChange(VBButtonChangeType a, string b, object c);
        [DispId(2)]
        void ButtonChangeEx(VBButtonChangeType a, ButtonInfo b);
        [DispId(3)]
        void ButtonsChangeEx(VBButtonChangeType a, ButtonInfos b);
        [DispId(4)]
        void ButtonClick(ButtonInfo a);
        [DispId(5)]
        void TransferMessage(string a, string b);
        [DispId(6)]
        void BeforeGetPopMenu(string a);
        [DispId(7)]
        void UserSetChange();
    }

    [ComVisible(false)]
    public delegate void __ToolbarSubject_ButtonChangeEventHandler(VBButtonChangeType a, string b, object c);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_ButtonChangeExEventHandler(VBButtonChangeType a, ButtonInfo b);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_ButtonsChangeExEventHandler(VBButtonChangeType a, ButtonInfos b);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_ButtonClickEventHandler(ButtonInfo a);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_TransferMessageEventHandler(string a, string b);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_BeforeGetPopMenuEventHandler(string a);

    [ComVisible(false)]
    public delegate void __ToolbarSubject_UserSetChangeEventHandler();
}
