#pragma warning disable 1591

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag. With no InterfaceType attribute the interface defaults
    /// to dual, so calls bind by vtable slot in declaration order: inserting, removing or
    /// reordering members shifts every later slot and makes calls land on the wrong COM method.
    /// </summary>
    [TypeLibType(((short) (0x10)))]
    [ComImport, Guid("4B94EB21-BB96-4223-9B48-055686F64C16")]
    public interface ToolbarSubject___v0
    {
        /// <summary>
        /// Every "ref ... In, Out" parameter is passed by reference both ways, so the COM side may
        /// replace the caller's variable before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        void attach([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Observer ober);
        /// <summary>
        /// The object return is marshalled as a VARIANT. bDeal carries the Optional attribute, so
        /// the type library marks it as optional for COM callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object debugResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFlag, [In, Out, Optional] ref bool bDeal);
        /// <summary>
        /// Takes the same _Observer argument type as attach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        void dettach([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Observer ober);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        void Initialize([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Subject s);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        int notify();
        /// <summary>
        /// get_State and set_State share DispId 0x68030002, forming the read and write halves of
        /// one COM property, exposed here as two methods. The value travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_State();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        void set_State([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        void AddListener([In, Out, MarshalAs(UnmanagedType.Interface)] ref Listener lner);
        /// <summary>
        /// addButton, removeButton and changeButton each take a ButtonInfo by reference and return
        /// an int from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        int addButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        int removeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        int changeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        /// <summary>
        /// get_Buttons and set_Buttons share one DispId, making an indexed property. Index is
        /// passed by reference, so the callee may write back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfo get_Buttons([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        void set_Buttons([In, Out] ref int Index, [MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo p1);
        /// <summary>
        /// Read-only: only a getter is declared, so no property put exists for this DispId.
        /// </summary>
        [DispId(0x68030000)]
        int ButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        int RaiseButtonClickEvent([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        /// <summary>
        /// changeType is In only, so the enum value is passed by value and never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        int RaiseButtonsChangeEvent([In] VBButtonChangeType changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void Dispose();
        /// <summary>
        /// Both strings are In-only BSTRs, so the callee receives copies and cannot change the
        /// caller's strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        int TransMessage([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In] string sMessageXml);
        /// <summary>
        /// The toolbar is passed as IDispatch, so the COM side reaches it by late binding rather
        /// than through a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        int SetMsToolbar([MarshalAs(UnmanagedType.IDispatch), In] object otoolbar);
        /// <summary>
        /// The window handle travels as a 32-bit int by reference, not as IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        int RegisterMsgDispatherHandler([In, Out] ref int hwnd);
        /// <summary>
        /// Returns a ButtonInfos collection for the given key. btnKey is In/Out, so the callee may
        /// rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfos GetPopMenu([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfos GetComboBoxItems([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        /// <summary>
        /// Both accessors are declared, so FormCode can be read and assigned. The value is
        /// marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(0x6803002a)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as IDispatch both ways, so only objects that expose IDispatch can be
        /// assigned.
        /// </summary>
        [DispId(0x6803002b)]
        object oDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Only a getter is declared, so this string cannot be assigned through this interface.
        /// </summary>
        [DispId(0x6803002c)]
        string sDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        void RefreshUserSet();
    }

    /// <summary>
    /// Member for member the same as ToolbarSubject___v0, with its own GUID. The same vtable-order
    /// rule applies, so any change to one member list must keep declaration order intact for the
    /// interface it belongs to.
    /// </summary>
    [Guid("8A4AE28E-95B3-47FC-8BFC-CA785872A68C")]
    [ComImport, TypeLibType(((short) (0x10)))]
    public interface ToolbarSubject___v1
    {
        /// <summary>
        /// ober is passed by reference and the callee may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        void attach([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Observer ober);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object debugResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFlag, [In, Out, Optional] ref bool bDeal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        void dettach([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Observer ober);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        void Initialize([In, Out, MarshalAs(UnmanagedType.Interface)] ref _Subject s);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        int notify();
        /// <summary>
        /// Shares its DispId with set_State below, so the two form one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_State();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        void set_State([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        void AddListener([In, Out, MarshalAs(UnmanagedType.Interface)] ref Listener lner);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        int addButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        int removeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        int changeButton([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        /// <summary>
        /// Shares its DispId with set_Buttons below, so the two form one indexed property. Index
        /// may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfo get_Buttons([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        void set_Buttons([In, Out] ref int Index, [MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo p1);
        /// <summary>
        /// Getter only, so the count cannot be set from here.
        /// </summary>
        [DispId(0x68030000)]
        int ButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        int RaiseButtonClickEvent([MarshalAs(UnmanagedType.Interface), In, Out] ref ButtonInfo btnInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        int RaiseButtonsChangeEvent([In] VBButtonChangeType changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        int TransMessage([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In] string sMessageXml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        int SetMsToolbar([MarshalAs(UnmanagedType.IDispatch), In] object otoolbar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        int RegisterMsgDispatherHandler([In, Out] ref int hwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ButtonInfos GetPopMenu([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        /// <summary>
        /// Attribute order differs from the v0 declaration, but attribute order has no effect on
        /// marshalling. The vtable slot comes only from the member's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030029)]
        ButtonInfos GetComboBoxItems([MarshalAs(UnmanagedType.BStr), In, Out] ref string btnKey);
        /// <summary>
        /// Read and write, marshalled as a BSTR, like FormCode in v0.
        /// </summary>
        [DispId(0x6803002a)]
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002b)]
        object oDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x6803002c)]
        string sDomConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Last slot in the vtable, so members appended after it leave every existing slot in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        void RefreshUserSet();
    }
}

#pragma warning restore 1591
