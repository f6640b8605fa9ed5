/*
 * Declares the COM interface through which managed code drives a native control that holds head
 * fields and a grid of body rows. Through it the caller adds, deletes and updates lines, exchanges
 * head and body data as MSXML documents, ADO recordsets or VARIANTs, and prints, exports, finds,
 * sorts and aggregates. It also sets colours, fonts and display switches. The interface carries no
 * logic: the runtime forwards each call to the native object and marshals strings as BSTRs, object
 * arguments as VARIANTs, and documents, recordsets, fonts and collections as interface pointers.
 * No InterfaceType attribute is given, so the interface binds as dual. Declaration order therefore
 * fixes the vtable slot each early-bound call lands in, and each dispatch ID fixes what late-bound
 * callers reach.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using ADODB;
    using UAPUfToolKit85;
    using MSXML2;
    using VBA;
    using stdole;


    /// <summary>
    /// The Guid has to match the interface ID the native object answers to, because casting a
    /// runtime callable wrapper to this type calls QueryInterface with it; a mismatch makes the
    /// cast throw InvalidCastException. TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which only
    /// affects how type-library browsers list the interface. ComImport plus InternalCall accessors
    /// means nothing is implemented in managed code: the member list describes the native vtable,
    /// in this order, after the IUnknown and IDispatch slots a dual interface begins with.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("C9F1788A-D0EA-4D8D-865D-E9046644C10D")]
    public interface ctlVoucher___v10
    {
        /// <summary>
        /// A getter and setter of one COM property share a single dispatch ID, so both accessors
        /// repeat the property's ID; giving them different IDs would split the property for
        /// late-bound callers.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// On set, the managed string is copied into a temporary BSTR for the call and freed
        /// afterwards; on get, the returned BSTR is turned into a managed string and released, so
        /// the caller owns no native memory.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir { [DispId(0x4003002E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The setter marshals the value as an IDispatch pointer. A managed object assigned here is
        /// wrapped in a COM callable wrapper so the native side can call it late-bound. Reading the
        /// property back yields a wrapper around whatever dispatch object the control holds.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Same BSTR round trip as the other string properties; a null assigned from C# crosses as
        /// a null BSTR rather than as an empty string.
        /// </summary>
        [DispId(0x40030035)]
        string LogoPictureDataString { [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool in a COM interface member marshals by default as VARIANT_BOOL: true is sent as -1
        /// and false as 0. On the way back, a nonzero value reads as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Another VARIANT_BOOL flag; assigning it is a round trip to the native object, not a
        /// field write, so setting it repeatedly in a loop costs one interop call per assignment.
        /// </summary>
        [DispId(0x40030037)]
        bool m_BodyChineseData { [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// nRow is [Optional] with no default value, so a C# caller that omits it passes 0. sLine
        /// is an optional VARIANT, so omitting it passes Type.Missing, which arrives as VT_ERROR
        /// with DISP_E_PARAMNOTFOUND. Relative falls back to ALSLast. Example: AddLine() sends nRow
        /// 0, a missing sLine and ALSLast.
        /// </summary>
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom crosses as an interface pointer to the same MSXML document object, not as
        /// serialised text, so changes the callee makes to it are seen through the caller's
        /// reference. Example: AddMultiLineByDom(dom) sends nInsertBefore -1 and bOverwrite false.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Calling ExecCalcExpression() with no argument sends currentRow -1. An explicit -1
        /// reaches the native side as the same value, so the two calls cannot be told apart.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// An omitted nRow is passed as 0, the same as DelLine(0). The native side receives no
        /// separate "not supplied" marker for this int.
        /// </summary>
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Neither document has a default, so both must be supplied; passing null sends a null
        /// interface pointer. eMode crosses as the enum's underlying integer.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The returned Recordset is a runtime callable wrapper holding a reference to the native
        /// object. That reference is released when the wrapper is collected or when
        /// Marshal.ReleaseComObject is called on it.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is an in/out VARIANT, so whatever the callee leaves in it is copied back
        /// into the caller's variable. C# lets the ref keyword be omitted in calls to COM methods;
        /// in that case a hidden temporary receives the update and it is discarded.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);

        /// <summary>
        /// Getter half of the indexed property headerText. It takes an Index argument, and C#
        /// cannot declare a named property with parameters, so the accessor is exposed as a
        /// SpecialName method. Index is a VARIANT: a boxed int travels as VT_I4 and a string as
        /// VT_BSTR.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName gives the type's single C# indexer the name headerDisplayText, so C# reads
        /// it as voucher[index] while late-bound callers use dispatch ID 0x68030038. It has a
        /// getter only. The VARIANT result maps VT_EMPTY to null and VT_NULL to DBNull.Value, so a
        /// caller checking for "no value" has to test both.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// eSection is passed by reference, so the callee can overwrite it and the caller's
        /// variable may hold a different section after the call. Pass a local variable if the
        /// original value is still needed.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Same signature shape as LookUpArray, with eSection again in/out; the two are distinct
        /// vtable slots and dispatch IDs and are not interchangeable at the interop level.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// The section is sent as the enum's integer value and a BSTR comes back, converted to a
        /// managed string.
        /// </summary>
        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);

        /// <summary>
        /// Setter half of headerText, sharing dispatch ID 0x68030039 with get_headerText. Its value
        /// p1 is passed by reference, which a C# property setter cannot express. It sits apart from
        /// the getter because declaration order is vtable order: moving it next to get_headerText
        /// would shift the slot of every member declared between them.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Index is a 16-bit short. An int has to be cast explicitly, and an unchecked cast wraps:
        /// (short)40000 becomes -25536. vis is a by-value VARIANT.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a 32-bit int while Col is a VARIANT, so a column can be given as a number or a
        /// string at the marshaling level. v is copied in as a BSTR.
        /// </summary>
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// The result is a VARIANT, so its managed type depends on what the native side returns.
        /// Cast it after checking its type rather than assuming a string.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// Getter half of the two-argument indexed property bodyText. Row and Col together select
        /// the cell; the result is a VARIANT with the same null and DBNull mapping as
        /// headerDisplayText.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// Setter half of bodyText, sharing dispatch ID 0x68030037. Unlike set_headerText, its
        /// value p2 is passed by value, so nothing is copied back into the caller's object.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);

        /// <summary>
        /// A BSTR comes back and is converted to a managed string. No arguments are sent, so the
        /// result depends on state held by the native control.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();

        /// <summary>
        /// This member of the interface is not the Win32 GetLastError and is unrelated to
        /// Marshal.GetLastWin32Error. Separately, no member is marked PreserveSig, so a failing
        /// HRESULT from any call here is thrown in C# as a COMException rather than returned.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();

        /// <summary>
        /// Omitting nCol sends -1; the bool result is a VARIANT_BOOL converted back.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);

        /// <summary>
        /// Returns an interface pointer wrapped for managed use; the wrapper shares the native
        /// object rather than holding a snapshot.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();

        /// <summary>
        /// section is a plain int here, whereas LookUpArray and ItemCaption take SectionsConstants,
        /// so a SectionsConstants value needs an (int) cast. Index is an in/out VARIANT and may be
        /// rewritten by the callee.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);

        /// <summary>
        /// nRow is required here and has no default, unlike DelLine and DuplicatedLine.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in/out. The callee can replace tempCol with a different VBA
        /// Collection, and the caller's variable then points to that new object; sEnumString can
        /// likewise come back changed.
        /// </summary>
        [DispId(0x6003005C), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);

        /// <summary>
        /// nRefType is an in/out VARIANT, so the call both reads it and may rewrite it; the short
        /// result is separate from that value.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The result is marshaled as IDispatch and reaches C# as a plain object. Its members can
        /// be reached through dynamic or reflection, not through a compile-time type.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is in/out, so a literal cannot be passed with ref; pass a variable, or omit ref
        /// and let the compiler use a temporary.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        /// <summary>
        /// Both arguments are by value: the field name is copied in as a BSTR and Row as a 32-bit
        /// int.
        /// </summary>
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

        /// <summary>
        /// ComAliasName records that the type library declares OLE_COLOR. The managed value is the
        /// raw 32-bit colour, so System.Drawing callers convert with ColorTranslator.ToOle and
        /// ColorTranslator.FromOle.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Read-only VARIANT property; the value is whatever the native getter returns, boxed as a
        /// managed object or null for VT_EMPTY.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Another raw OLE_COLOR exchanged as uint; convert through ColorTranslator rather than
        /// Color.ToArgb, because the byte order differs.
        /// </summary>
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR uint with the same conversion rule as BackColor.
        /// </summary>
        [DispId(0x68030033), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR uint; its get and set share dispatch ID 0x68030032.
        /// </summary>
        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR uint; the declaration position fixes its vtable slots, like its neighbours.
        /// </summary>
        [DispId(0x68030031), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR uint; the name is used as it stands.
        /// </summary>
        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Row and Col are in/out ints, so the callee can change the caller's values. Here Col is
        /// an int, while SetDisibleColor2 takes Col as a VARIANT.
        /// </summary>
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// color is an in/out OLE_COLOR uint, so it can carry a colour in and bring one back. Col
        /// is an in/out VARIANT here.
        /// </summary>
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Unlike SetDisibleColor, Col here is a VARIANT passed by reference, so a boxed number or
        /// a string can be given.
        /// </summary>
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// The enum crosses as its integer value. A value outside the declared constants still
        /// marshals without error, because no range check happens at the interop layer.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Col is a read/write int. Many methods take a Col argument as a VARIANT instead, so this
        /// property and those arguments are declared differently.
        /// </summary>
        [DispId(0x6803002E)]
        int Col { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Get-only: assigning colEx is a compile error.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write int; each access is an interop call to the native getter or setter.
        /// </summary>
        [DispId(0x6803002C)]
        int Row { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ColAlignment is indexed by an int column, so it is exposed as get_/set_ methods sharing
        /// dispatch ID 0x6803002B; the value is a 16-bit short.
        /// </summary>
        [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ColAlignment([In] int Index);
        /// <summary>
        /// The alignment value is a short, so an int needs a cast; an unchecked cast of an
        /// out-of-range int wraps around.
        /// </summary>
        [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ColAlignment([In] int Index, [In] short p1);

        /// <summary>
        /// Get-only count; reading it twice can give different results if rows change between
        /// calls, because nothing is cached on the managed side.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only; the value comes from the native control on every read.
        /// </summary>
        [DispId(0x68030029)]
        int BodyRows { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only int.
        /// </summary>
        [DispId(0x68030028)]
        int RowSel { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Get-only column count as a 32-bit int.
        /// </summary>
        [DispId(0x68030026)]
        int Cols { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only int.
        /// </summary>
        [DispId(0x68030025)]
        int ColSel { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only count read from the native object.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only count read from the native object.
        /// </summary>
        [DispId(0x68030023)]
        int BodyInfoCount { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write int; the interface itself enforces no range on it.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Copied in and out as a BSTR.
        /// </summary>
        [DispId(0x68030021)]
        string TitleCaption { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// OLE_COLOR uint; convert with ColorTranslator.
        /// </summary>
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// StdFont crosses as an interface pointer. A font read from the getter is the control's
        /// font object, so changing its properties acts on that shared object. Assigning a new
        /// StdFont passes a reference to it, not a copy.
        /// </summary>
        [DispId(0x6803001F)]
        StdFont TitleFont { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Declared as a signed int with no OLE_COLOR alias, unlike the other colour properties. A
        /// value with the high bit set reads as negative: 0x80000000 arrives as -2147483648.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Also a signed int, with the same sign behaviour as AddnewColor when compared or
        /// converted.
        /// </summary>
        [DispId(0x6803001D)]
        int ModifyColor { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TotalText is indexed by a VARIANT column, so it appears as get_/set_ methods sharing
        /// dispatch ID 0x6803001C. The getter returns a BSTR.
        /// </summary>
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The value p1 is by value here, unlike set_headerText, so the caller's string is not
        /// written back.
        /// </summary>
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Returns nothing; ProtectUnload2 is a separate slot that returns an OpType.
        /// </summary>
        [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        OpType ProtectUnload2();
        /// <summary>
        /// The documents cross as in/out VARIANTs rather than IXMLDOMDocument2 pointers, so the
        /// compiler accepts any object and the callee can replace what the caller's variables hold.
        /// The bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Void, so results come back only through the two in/out VARIANTs. The caller has to pass
        /// variables and read them after the call; omitting ref would lose the values in discarded
        /// temporaries.
        /// </summary>
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// One BSTR in, one BSTR out.
        /// </summary>
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is optional and in/out, with -1 as its default. UpdateLineData(dom) therefore sends
        /// -1 through a hidden temporary, and whatever the callee writes back is discarded.
        /// </summary>
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// An omitted nRow is passed as 0, unlike QueryDataLineStatus, whose default is -1.
        /// </summary>
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// Omitting nRow sends -1; the status comes back as a BSTR.
        /// </summary>
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns an IXMLDOMDocument2 wrapper sharing the native document, not a detached copy.
        /// </summary>
        [DispId(0x600300C4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// No arguments; the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [DispId(0x600300C5), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// Same question as headVaildIsNull, but strTip is an in/out VARIANT, so the callee can
        /// hand a value back in it alongside the bool.
        /// </summary>
        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// The body counterpart of headVaildIsNull2; strTip is in/out in the same way.
        /// </summary>
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x6803001B)]
        string BillNumberPip { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// sXML is copied in as a BSTR. Nothing here parses it, so its format is checked only by
        /// the native side.
        /// </summary>
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// Returns a VARIANT whose type is decided by the native side.
        /// </summary>
        [DispId(0x600300CD), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();

        /// <summary>
        /// All four arguments are in/out VARIANTs, so recordsets and strings can be given as plain
        /// objects and replaced by the callee.
        /// </summary>
        [DispId(0x600300CE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);

        /// <summary>
        /// rs and rsFixel are by-value Recordset pointers, while sStyle and sData are in/out BSTRs
        /// that can come back changed. Omitted, bHorzTile and bWord are false.
        /// </summary>
        [DispId(0x600300D2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);

        /// <summary>
        /// rsTemplate and rsField are typed as VARIANT rather than Recordset. Example:
        /// PrintVoucher(t, f) sends bShowPrintViewDlg true, bHorzTile false and DisableOutput
        /// false.
        /// </summary>
        [DispId(0x600300D4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Omitting bshowPrintDlg sends true; the result is a 32-bit int.
        /// </summary>
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing arguments are optional and in/out. Omitted, blnEmail is false,
        /// OutputFileName arrives as a missing VARIANT and sFileType is (short)0. Values the callee
        /// writes back into them land in hidden temporaries unless variables are passed.
        /// </summary>
        [DispId(0x600300D6), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        /// <summary>
        /// sAuth is copied in as a BSTR; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// An omitted nRow is passed as 0, the same as DelLine.
        /// </summary>
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In, Optional] int nRow);

        /// <summary>
        /// No arguments and no result; it acts only on native state.
        /// </summary>
        [DispId(0x600300D9), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();

        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [DispId(0x600300DA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600300DB), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();

        /// <summary>
        /// oDom is an in/out interface pointer, so after the call the caller's variable may refer
        /// to a different document object than the one passed.
        /// </summary>
        [DispId(0x600300DD), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);

        /// <summary>
        /// Although the name reads like a method, this is a get-only property returning a VBA
        /// Collection wrapper.
        /// </summary>
        [DispId(0x6803001A)]
        Collection GetFindTextCollection { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Write-only: there is no getter, so reading LocWhere does not compile.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only enum property; the value crosses as its integer.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// LocState is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are in/out OLE_COLOR uints, so pass variables; the callee can change them
        /// before returning.
        /// </summary>
        [DispId(0x600300DF), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030017)]
        bool WebMode { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x68030016)]
        bool ShowSorter { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag; the name is used as it stands.
        /// </summary>
        [DispId(0x68030015)]
        bool ShowFixColer { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BodyColWidth is indexed by a VARIANT column, so it appears as get_/set_ methods sharing
        /// dispatch ID 0x68030014. The width is a 32-bit int.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The width p1 is by value.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int and varIndex a VARIANT; the int n is by value.
        /// </summary>
        [DispId(0x600300E0), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns an int, whereas ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [DispId(0x600300E2), MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [DispId(0x600300E3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030013)]
        bool UpdateEditSign { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030012)]
        bool BodyReadOnly { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x68030011)]
        bool BodyRedraw { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [DispId(0x600300E4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns an IXMLDOMDocument2 wrapper.
        /// </summary>
        [DispId(0x600300E6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetBodyDelDom();

        /// <summary>
        /// Read/write int.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns a dispatch pointer, reachable from C# through dynamic or reflection.
        /// </summary>
        [DispId(0x600300E8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT, so a name or a number can be marshaled; the result is also a
        /// VARIANT.
        /// </summary>
        [DispId(0x600300E9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);

        /// <summary>
        /// ItemCaption takes two arguments, a VARIANT index and a section enum, so it is exposed as
        /// get_/set_ methods sharing dispatch ID 0x6803000F.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        /// <summary>
        /// The caption p2 is a by-value VARIANT.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);

        /// <summary>
        /// A non-indexed BSTR property, unlike HeadBadStr, which is indexed.
        /// </summary>
        [DispId(0x6803000E)]
        string BodyBadStr { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// HeadBadStr is indexed by an in/out VARIANT, so it appears as get_/set_ methods sharing
        /// dispatch ID 0x6803000D. Even the getter may rewrite the caller's Index variable.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Index is again in/out; p1 is copied in as a BSTR.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so a Recordset boxed as object is accepted and may be
        /// replaced.
        /// </summary>
        [DispId(0x600300EB), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is by value and oResult is in/out, so the callee can return a value through
        /// oResult alongside the bool.
        /// </summary>
        [DispId(0x600300EC), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);

        /// <summary>
        /// Get-only VARIANT.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection and Row are in/out, and Row is optional with no default, so an omitted Row
        /// sends 0 through a temporary. sKey is a by-value VARIANT.
        /// </summary>
        [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort is marshaled as IDispatch; a managed object is wrapped in a COM callable wrapper
        /// so the native side can call it.
        /// </summary>
        [DispId(0x600300EE), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600300EF), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; inside member bodies
        /// the name resolves by context.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The same name-equals-type pattern as ControlScrollBars.
        /// </summary>
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A 32-bit float; a double assigned to it needs an explicit cast and loses precision
        /// beyond single.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Hori is a VARIANT_BOOL; the result is a dispatch pointer.
        /// </summary>
        [DispId(0x600300F5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x600300F8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [DispId(0x600300F9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT and the result a BSTR, so the callee can report text
        /// through both.
        /// </summary>
        [DispId(0x600300FA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is an in/out BSTR; read the caller's variable after the call to see what came
        /// back.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// errDesc is in/out as a BSTR; the result is a VARIANT.
        /// </summary>
        [DispId(0x600300FE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// errDesc is in/out as a BSTR; the result is a VARIANT.
        /// </summary>
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// strAggreagateInfo is in/out; blnCancel is optional, in/out and defaults to false, so
        /// leaving it out discards whatever the callee writes into it.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// The setter takes p0 by reference as an IDispatch, which a C# property setter cannot do,
        /// so SetDataSource is exposed as methods sharing dispatch ID 0x68030007. The setter comes
        /// first to match vtable order.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// Getter of SetDataSource; it returns a VARIANT, although the setter takes an IDispatch.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();

        /// <summary>
        /// The command string is copied in as a BSTR.
        /// </summary>
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is an in/out BSTR.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both strings are optional, in/out and default to "", so GetCustomerInfo() sends two
        /// empty BSTRs through hidden temporaries.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        /// <summary>
        /// strCondition is copied in as a BSTR.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// Get-only 32-bit int. Managed APIs that want an IntPtr need new IntPtr(value).
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003010A), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003010C), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        /// <summary>
        /// oDomBody is passed as an interface pointer to the caller's document; the result is a
        /// VARIANT.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// vis is an in/out interface pointer, so the caller's clsItemState variable may be
        /// replaced by the callee.
        /// </summary>
        [DispId(0x6003011D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);

        /// <summary>
        /// Getter of LoginObj, returned as IDispatch; the setter below takes its value by
        /// reference, hence the get_/set_ pair sharing dispatch ID 0x68030001.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        /// <summary>
        /// p0 is an in/out IDispatch, so the callee can swap the object the caller's variable
        /// refers to.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003011F), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an in/out ADO Field pointer. FieldSize defaults to -1 and Threshold to 0x100000
        /// (1,048,576); omitting them sends those values through temporaries.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a by-value int, fld is in/out and FieldSize is by value.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In] int FieldSize);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();

        /// <summary>
        /// Write-only VARIANT_BOOL; reading it does not compile.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600301BD), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        /// <summary>
        /// Col is a by-value VARIANT; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x600301C6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The section is sent as the enum's integer value.
        /// </summary>
        [DispId(0x60030231), MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a short, so an int needs a cast; sIndex is a 32-bit int.
        /// </summary>
        [DispId(0x600302CE), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600302E2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        /// <summary>
        /// bCanModify is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003036C), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        /// <summary>
        /// bDown is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030409), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three arguments are optional with no defaults. ShowRef() sends eSection as the enum
        /// value 0, sKey as a missing VARIANT and Row as 0.
        /// </summary>
        [DispId(0x600304A7), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);

        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x60030545), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();

        /// <summary>
        /// The setter of PortalBusinessObject takes p0 by reference and comes before PortalBizGUID,
        /// while its getter comes after. That split mirrors the vtable, so the three declarations
        /// must keep this order.
        /// </summary>
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// BSTR property with a getter and a setter, placed between the two PortalBusinessObject
        /// accessors.
        /// </summary>
        [DispId(0x68030546)]
        string PortalBizGUID { [DispId(0x68030546), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030546), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter half of PortalBusinessObject, returned as IDispatch, sharing dispatch ID
        /// 0x68030547 with the setter above.
        /// </summary>
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();

        /// <summary>
        /// Returns a VARIANT.
        /// </summary>
        [DispId(0x6003054B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();

        /// <summary>
        /// RowIndex is by value; bOverwrite is optional, in/out and true when omitted.
        /// </summary>
        [DispId(0x6003054C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803054D)]
        bool StopAssistantMessage { [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x60030602), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();

        /// <summary>
        /// sFileName is a VARIANT, so a string boxes to VT_BSTR.
        /// </summary>
        [DispId(0x60030681), MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// sRetValue and eCheck are in/out, so the caller gets the callee's values back in them and
        /// must pass variables to see those values.
        /// </summary>
        [DispId(0x60030736), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// Same parameter shape as SimulateInput, with sRetValue and eCheck in/out, but a separate
        /// slot and dispatch ID.
        /// </summary>
        [DispId(0x60030737), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);

        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x60030739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();

        /// <summary>
        /// Returns a BSTR; its format is decided by the native side.
        /// </summary>
        [DispId(0x6003073A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803073B)]
        bool StopVoucherSortor { [DispId(0x6803073B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803073B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6803073C)]
        bool ShowSummaryView { [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// pCom is an in/out IDispatch, so the object it refers to may be replaced by the callee.
        /// </summary>
        [DispId(0x600307F9), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x680307FB)]
        bool StopUpdateRowNo { [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// nCurrentRowNO is optional with no default and IsAdd defaults to true. CalcRowNO(5) sends
        /// nPosition 5, nCurrentRowNO 0 and IsAdd true.
        /// </summary>
        [DispId(0x600307FE), MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x680307FF)]
        string VoucherType { [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short; int values need a cast.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [DispId(0x68030800), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030800), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// sToken is copied in as a BSTR.
        /// </summary>
        [DispId(0x600308CB), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [DispId(0x680308CC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680308CD)]
        string SaveContinueItems { [DispId(0x680308CD), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x6003099D), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030A6D), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        /// <summary>
        /// spara is copied in as a BSTR.
        /// </summary>
        [DispId(0x60030A6F), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is optional, in/out and has no default, so omitting it
        /// sends a null BSTR through a temporary.
        /// </summary>
        [DispId(0x60030B40), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030B41)]
        bool StopPrintControl { [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030B43)]
        bool EnableLinkQuery { [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// nNumPoint is a short, as in SetTxtHeadNumPoint.
        /// </summary>
        [DispId(0x60030C04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030C0F)]
        bool TitleBarVisible { [DispId(0x68030C0F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030C0F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag, declared separately from TitleBarVisible and with its own dispatch
        /// ID.
        /// </summary>
        [DispId(0x68030C0E)]
        bool TitleVisible { [DispId(0x68030C0E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030C0E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// OLE_COLOR uint.
        /// </summary>
        [DispId(0x68030C0D), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [DispId(0x68030C0D), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030C0D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR uint.
        /// </summary>
        [DispId(0x68030C0C), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [DispId(0x68030C0C), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030C0C), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter of OToolbar, returned as IDispatch; its setter takes a by-reference value, so
        /// both are methods sharing dispatch ID 0x68030C0A.
        /// </summary>
        [DispId(0x68030C0A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        /// <summary>
        /// p0 is an in/out IDispatch.
        /// </summary>
        [DispId(0x68030C0A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Getter of key; because the setter takes its string by reference, key is exposed as
        /// get_/set_ methods sharing dispatch ID 0x68030C09.
        /// </summary>
        [DispId(0x68030C09), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        /// <summary>
        /// p0 is an in/out BSTR, so a literal cannot be passed with ref.
        /// </summary>
        [DispId(0x68030C09), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// bBodyScreenMax is a VARIANT_BOOL; the result is a VARIANT. The write-only BodyScreenMax
        /// property is a different member with its own dispatch ID.
        /// </summary>
        [DispId(0x60030CEC), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { [DispId(0x68030C08), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030C08), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Get-only enum, despite its method-like name.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(0x68030C07), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The three ints are in/out, so pass variables to read back what the callee writes into
        /// them.
        /// </summary>
        [DispId(0x60030CED), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);

        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [DispId(0x68030C06), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Four by-value ints plus a VARIANT_BOOL; VARIANT result.
        /// </summary>
        [DispId(0x60030CEF), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// Same parameter shape as ShowVoucherNotes, but a separate slot.
        /// </summary>
        [DispId(0x60030CF0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [DispId(0x60030CF1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        /// <summary>
        /// stampStatus is copied in as a BSTR.
        /// </summary>
        [DispId(0x60030CF2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a short, so an int needs a cast.
        /// </summary>
        [DispId(0x60030CF3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x68030C05)]
        string SearchTableName { [DispId(0x68030C05), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030C05), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The rows are passed as a single BSTR, not as an array; its format is parsed by the
        /// native side.
        /// </summary>
        [DispId(0x60030CFB), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x60030DE5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68030CFC)]
        bool EnableIMMessage { [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [DispId(0x60030ECE), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [DispId(0x60030FBF), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();

        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [DispId(0x600310B0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x680310B1)]
        bool ScanControlVisible { [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Two by-value ints.
        /// </summary>
        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);

        /// <summary>
        /// bIsAggregate is a VARIANT_BOOL; IsAggregateStatus is a separate get-only member.
        /// </summary>
        [DispId(0x600311D2), MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x68031189)]
        bool LocationGroupVisible { [DispId(0x68031189), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68031189), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003127D), MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003127E), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003127F), MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031280), MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031281), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031282), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031375), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x68031376)]
        string FormCode { [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();

        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [DispId(0x68031469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [DispId(0x6803146A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600314B7), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();

        /// <summary>
        /// The TemplateModes value crosses as its integer; the result is a VBA Collection wrapper.
        /// </summary>
        [DispId(0x600315AA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetDraftList([In] TemplateModes enmType);
        /// <summary>
        /// The mode and the ID are both by value.
        /// </summary>
        [DispId(0x600315AB), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x600315AC), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// The mode parameter is named nMode here but has the same enum type as the other draft
        /// members.
        /// </summary>
        [DispId(0x600315AD), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// The mode crosses as its integer value.
        /// </summary>
        [DispId(0x600315AE), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600315FC), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600316F2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();

        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [DispId(0x680316F3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// cFormCode defaults to "", bShowMsg to false and sMsg to "". sMsg is in/out, so pass a
        /// variable to read what comes back.
        /// </summary>
        [DispId(0x600317EE), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [DispId(0x680317EF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x680317F0)]
        bool bNotHaveHead { [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// iLeft is an in/out int, so the callee can change the caller's value.
        /// </summary>
        [DispId(0x600318EB), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In, Out] ref int iLeft);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x680318EC)]
        bool SkinFlag { [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [DispId(0x680318ED)]
        string BizObjectID { [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// strInfo is in/out and sType by value.
        /// </summary>
        [DispId(0x600319AC), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);

        /// <summary>
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x680319AD)]
        bool bNotHaveTitle { [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Void; the three in/out BSTRs carry the results back, so the caller passes variables and
        /// reads them afterwards.
        /// </summary>
        [DispId(0x60031AAB), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);

        /// <summary>
        /// HeadBadStrException is indexed by an in/out VARIANT, so it appears as get_/set_ methods
        /// sharing dispatch ID 0x68031AAC.
        /// </summary>
        [DispId(0x68031AAC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Index is in/out; p1 is copied in as a BSTR.
        /// </summary>
        [DispId(0x68031AAC), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// thumbnail is a VARIANT and sGUID a BSTR. thumbWidth and thumbHeight default to 0 when
        /// omitted.
        /// </summary>
        [DispId(0x60031ABF), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

        /// <summary>
        /// VARIANT_BOOL flag with a getter and a setter.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue { [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

}
