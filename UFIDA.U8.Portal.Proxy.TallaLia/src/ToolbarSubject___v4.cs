/*
 * Declares a hidden COM interface through which managed code drives an unmanaged object's
 * observers, listeners, button list, state and configuration. No member has a managed body: the
 * runtime forwards each call to the COM object behind a cast reference, so all state lives on the
 * COM side. No InterfaceType attribute is given, so the interface is treated as dual. Early-bound
 * calls go through vtable slots in declaration order, and late-bound callers use the DispIds, so
 * members must stay in this order and keep these DispIds. Most parameters are ref with In and Out,
 * so callers pass variables that the COM side may overwrite.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for; FHidden only keeps the
    /// interface out of type browsers.
    /// </summary>
    [ComImport, Guid("700E26B2-717A-4222-9989-B88AC0BFF14F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ToolbarSubject___v4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void attach([MarshalAs(UnmanagedType.Interface), In, Out] ref _Observer ober);
        /// <summary>
        /// The result is marshalled as a VARIANT and arrives as a boxed value or null; bDeal is
        /// marked optional in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object debugResult([MarshalAs(UnmanagedType.BStr), In, Out] ref string sFlag, [Optional, In, Out] ref bool bDeal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void dettach([MarshalAs(UnmanagedType.Interface), In, Out] ref _Observer ober);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Initialize([MarshalAs(UnmanagedType.Interface), In, Out] ref _Subject s);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        int notify();
        /// <summary>
        /// get_State and set_State share one DispId, so COM sees them as the get and put halves of
        /// a single State property holding a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020002)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020002)]
        void set_State([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        void AddListener([MarshalAs(UnmanagedType.Interface), In, Out] ref Listener lner);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        int addButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        int removeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        int changeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        /// <summary>
        /// get_Buttons and set_Buttons share a DispId and take Index, which makes them an indexed
        /// property. The COM object decides which index range is valid, and ButtonCount gives the
        /// count it reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)] [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfo get_Buttons([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)]
        void set_Buttons([In, Out] ref int Index, [MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo p1);
        [DispId(0x68020000)]
        int ButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        int RaiseButtonClickEvent([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        int RaiseButtonsChangeEvent([In] VBButtonChangeType changeType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        int TransMessage([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In] string sMessageXml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        int SetMsToolbar([MarshalAs(UnmanagedType.IDispatch), In] object otoolbar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        int RegisterMsgDispatherHandler([In, Out] ref int hwnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfos GetPopMenu([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfos GetComboBoxItems([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        [DispId(0x6802002a)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002a)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6802002b)]
        object oDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002b)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// sDomConfig is read-only, while FormCode and oDomConfig above also accept writes.
        /// </summary>
        [DispId(0x6802002c)]
        string sDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6802002c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        void RefreshUserSet();
    }
}
