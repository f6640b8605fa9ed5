/*
 * Exposes a COM voucher control to .NET code so that managed callers can drive it through typed
 * calls. Every member is an InternalCall stub with no managed body, so each call is forwarded to
 * the COM object behind the interface identified by the Guid. Parameterized COM properties appear
 * as get_/set_ method pairs that share a DispId, and ordinary properties and methods each carry
 * their own DispId. Data crosses the boundary as BSTR strings, VARIANTs (UnmanagedType.Struct),
 * IDispatch pointers, typed interfaces such as MSXML2 documents and ADODB recordsets, and plain
 * integers. Many parameters are passed by reference, so the control can write back into the
 * caller's variables. No state is kept on the managed side, and the control holds everything these
 * members read or change.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    using stdole;

    /// <summary>
    /// The runtime uses the Guid as the interface ID when a COM object is cast to this type, and
    /// the cast throws if the object does not expose it. FHidden only hides the interface in
    /// type-library browsers. ComImport with no InterfaceType attribute makes the interface dual,
    /// so declaration order is vtable order. Adding, removing or reordering any member, property or
    /// get_/set_ method shifts every later slot and sends early-bound calls to the wrong function.
    /// </summary>
    [Guid("488D28AC-C290-46E2-93EE-D50AF5E8477E"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface ctlVoucher___v70
    {
        /// <summary>
        /// Get and set share one DispId here and on every property below, so late-bound clients see
        /// a single property with a get and a put. The int value passes through unchanged as a
        /// 32-bit integer.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)][param: In] set; }

        /// <summary>
        /// The value crosses as a COM BSTR in both directions. A null managed string is passed as a
        /// null BSTR rather than converted to text.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The value must expose IDispatch because it is marshalled as a dispatch pointer. The
        /// getter hands the pointer back as a plain object, which callers use late-bound or cast to
        /// a known interface.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL, so the control sees true as -1 and
        /// false as 0. Any nonzero value that comes back is read as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)][param: In] set; }

        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)][param: In] set; }

        /// <summary>
        /// nRow and sLine are [Optional] with no default value. A C# caller that omits them passes
        /// 0 for nRow and Type.Missing for the sLine VARIANT, so the control can tell that sLine
        /// was left out. Relative falls back to ALSLast.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom is typed as an MSXML2 IXMLDOMDocument2 interface, not a VARIANT, so only a
        /// document object can be passed. When omitted, nInsertBefore is -1 and bOverwrite is
        /// false.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Omitting currentRow passes -1, which is distinct from any non-negative row the caller
        /// might supply.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is [Optional] with no default, so leaving it out from C# passes 0.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// The mode and both DOM documents are passed by value as interface pointers, so the
        /// control receives the caller's document objects rather than new ones.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// Returns a typed ADODB.Recordset interface, while setTemplateData takes a VARIANT by
        /// reference. A recordset read here must therefore be stored in an object variable before
        /// it can be handed back.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is an in/out VARIANT, so the caller must pass an object variable, and the
        /// control may replace what that variable refers to.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// Shares DispId 0x68030039 with set_headerText, so at the COM level the two are the read
        /// and write halves of one indexed property. C# cannot declare named indexed properties, so
        /// both appear as SpecialName methods and are called by name. Index travels as a VARIANT,
        /// so any value that converts to a VARIANT can be passed.
        /// </summary>
        [SpecialName, DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// IndexerName makes this C# indexer appear as the property headerDisplayText. It has only
        /// a getter and its own DispId 0x68030038, so ctl[index] reads headerDisplayText, never
        /// headerText.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection is in/out, so the control may overwrite the caller's variable. Read it again
        /// after the call instead of assuming it still holds the value sent. The int result is
        /// returned directly.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same parameter shape as LookUpArray but its own DispId, so it is a separate COM
        /// member. eSection is again by reference and can change.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// Writes the headerText property read by get_headerText. The new value p1 is an in/out
        /// VARIANT, so C# callers must pass a ref object variable, unlike set_bodyText, which takes
        /// its value directly. It sits apart from its getter, and that position is part of the slot
        /// layout.
        /// </summary>
        [SpecialName, DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short here, while most row and index arguments on this interface are
        /// 32-bit ints, so larger values need an explicit narrowing cast.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a plain int but Col is a VARIANT, so a column can be passed as any value that
        /// converts to a VARIANT. The formatted result comes back as a BSTR.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Has the same parameters as get_bodyText but its own DispId 0x6003004d. It is therefore a
        /// separate method, not an accessor of the bodyText property.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share DispId 0x68030037 and together form the indexed
        /// bodyText property, addressed by an int row and a VARIANT column.
        /// </summary>
        [SpecialName, DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p2 is passed by value as a VARIANT, so a literal or expression can be assigned directly
        /// without a ref variable.
        /// </summary>
        [SpecialName, DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// Calls the control's own method through its DispId and returns a BSTR. It is unrelated to
        /// the Win32 GetLastError function or Marshal.GetLastWin32Error.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// Omitting nCol passes -1. The result is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns a clsBillInformation interface pointer from the control, so the object lives on
        /// the COM side and is reached through its wrapper.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is an in/out VARIANT that the control may rewrite. section is a plain int rather
        /// than SectionsConstants, so enum values need a cast when passed here.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Returns nothing, and both the string and the VBA Collection are in/out. Anything this
        /// call hands back to the caller arrives through those two variables, either of which the
        /// control may replace.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);
        /// <summary>
        /// nRefType is an in/out VARIANT, and the result is a 16-bit short.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is by reference, so the caller must pass an object variable, which the control may
        /// change. bEnable is by value.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. ComAliasName only records the
        /// type-library alias for tools and does not change marshalling. The same applies to every
        /// OLE_COLOR member below.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030036)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Has only a getter and returns a VARIANT, so callers receive whatever type the control
        /// places in it and must check or cast.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030034)]
        uint BackColorBkg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030033), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030031), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Row and Col are in/out ints, so literals cannot be passed. The caller supplies
        /// variables, which the control may alter.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// All three arguments are by reference, including the OLE_COLOR value, so the caller's
        /// colour variable may hold a different value after the call.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Has the same by-reference Row as SetDisibleColor, but Col is a VARIANT here instead of
        /// an int, so the caller must declare an object variable for it.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// The enum crosses as its underlying integer, so the control can return a number that
        /// matches no named constant.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)][param: In] set; }

        /// <summary>
        /// Col and Row can be read and written, but colEx has only a getter, so assigning to colEx
        /// does not compile.
        /// </summary>
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)][param: In] set; }

        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }

        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)][param: In] set; }

        /// <summary>
        /// The getter and set_ColAlignment share DispId 0x6803002b, forming an int-indexed property
        /// whose alignment value is a 16-bit short.
        /// </summary>
        [SpecialName, DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColAlignment([In] int Index);
        [SpecialName, DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignment([In] int Index, [In] short p1);

        /// <summary>
        /// Rows, BodyRows and RowSel have only getters, so the control alone sets these counts and
        /// positions.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }

        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }

        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }

        /// <summary>
        /// Unlike the neighbouring selection values, MultiLineSelect can be written as well as
        /// read. It is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)][param: In] set; }

        /// <summary>
        /// Cols, ColSel, HeadInfoCount and BodyInfoCount have only getters, so they cannot be
        /// assigned from managed code.
        /// </summary>
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }

        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }

        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }

        /// <summary>
        /// BodyMaxRows has both accessors, unlike the row counts above it.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][param: In] set; }

        [DispId(0x68030021)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The font crosses as a stdole StdFont interface pointer, so a StdFont object is required
        /// rather than a System.Drawing font.
        /// </summary>
        [DispId(0x6803001f)]
        StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// AddnewColor and ModifyColor are plain signed ints with no OLE_COLOR alias, while the
        /// other colours are uint. Moving a colour value between them needs an explicit conversion.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][param: In] set; }

        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)][param: In] set; }

        /// <summary>
        /// get_TotalText and set_TotalText share DispId 0x6803001c and form a string property
        /// indexed by a VARIANT column. The setter takes its value directly.
        /// </summary>
        [SpecialName, DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ProtectUnload returns nothing, while ProtectUnload2 has its own DispId and returns an
        /// OpType from UAPUfToolKit85. The two are separate members, not overloads.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents are typed as VARIANTs passed by reference rather than as DOM interfaces.
        /// The caller passes object variables, which the control may replace. The result is
        /// marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns nothing, so the head and body it provides to this caller come back through the
        /// two by-reference VARIANTs. Pass object variables and read them after the call.
        /// </summary>
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional in/out int that defaults to -1. For COM interfaces C# allows leaving
        /// out a ref argument, in which case it passes a temporary holding that default.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// Omitting nRow passes 0, not the -1 used as the default row by ExecCalcExpression,
        /// QueryDataLineStatus and UpdateLineData.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// Omitting nRow passes -1. The status comes back as a BSTR.
        /// </summary>
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// headVaildIsNull and headVaildIsNull2 have separate DispIds. The second adds an in/out
        /// VARIANT, strTip, that the control may fill, so the caller passes an object variable and
        /// reads it afterwards.
        /// </summary>
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// The body pair follows the same pattern as the head pair, with the tip returned through
        /// the by-reference strTip.
        /// </summary>
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);

        [DispId(0x6803001b)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// sXML is passed as a plain BSTR, so the caller supplies the markup as text rather than as
        /// a DOM object.
        /// </summary>
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, while PreParePrint takes typed Recordsets and
        /// ref strings. Callers of this version pass object variables, and the control may replace
        /// any of them.
        /// </summary>
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel must be ADODB Recordset interfaces. sStyle and sData are in/out BSTRs the
        /// control may rewrite. bHorzTile and bWord default to false.
        /// </summary>
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are VARIANTs passed by value. When omitted, bShowPrintViewDlg
        /// defaults to true, and bHorzTile and DisableOutput default to false.
        /// </summary>
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns an int rather than the VARIANT that PrintVoucher returns. bshowPrintDlg defaults
        /// to true.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// blnEmail, OutputFileName and sFileType are optional in/out arguments, with defaults of
        /// false, Missing and 0 respectively when left out from C#. The control may write back into
        /// any variable the caller supplies.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// nRow is [Optional] with no default, so omitting it passes 0.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is an in/out interface pointer, so the control may swap the caller's document
        /// reference for another document object.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

        /// <summary>
        /// A read-only property that returns a VBA Collection interface, despite a name that reads
        /// like a method. It is accessed without parentheses.
        /// </summary>
        [DispId(0x6803001a)]
        Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// LocWhere and LocDirection have only setters, so the values cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030018)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)][param: In] set; }

        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are in/out OLE_COLOR values, so the caller's variables may change. The
        /// result is a VARIANT.
        /// </summary>
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)][param: In] set; }

        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)][param: In] set; }

        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)][param: In] set; }

        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 0x68030014 and form a width property
        /// indexed by a VARIANT column, with an int width.
        /// </summary>
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);

        /// <summary>
        /// section is a plain int rather than SectionsConstants, varIndex is a VARIANT, and n is an
        /// int. All three are passed by value.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);

        /// <summary>
        /// Returns an int, unlike ProtectUnload and ProtectUnload2, and has its own DispId.
        /// </summary>
        [DispId(0x600300e2), MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();

        /// <summary>
        /// These flags are marshalled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][param: In] set; }

        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)][param: In] set; }

        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)][param: In] set; }

        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();

        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][param: In] set; }

        /// <summary>
        /// Returns an IDispatch pointer as a plain object, so callers work with it late-bound
        /// unless they cast to a known interface.
        /// </summary>
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 0x6803000f and form a property indexed
        /// by a VARIANT item and a SectionsConstants section. The setter's value p2 is by value.
        /// </summary>
        [SpecialName, DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [SpecialName, DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);

        [DispId(0x6803000e)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Even the getter takes Index by reference, so reading HeadBadStr requires an object
        /// variable, and the control may alter that variable.
        /// </summary>
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so the recordset is passed in an object variable that
        /// the control may replace.
        /// </summary>
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is by value, while oResult is an in/out VARIANT through which the control can
        /// return extra data alongside the VARIANT_BOOL result.
        /// </summary>
        [DispId(0x600300ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);

        /// <summary>
        /// Has only a getter and returns a VARIANT whose content type is set by the control.
        /// </summary>
        [DispId(0x6803000c)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection and the optional Row are both by reference, so the control may change them.
        /// Omitting Row passes a temporary holding 0.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort is marshalled as IDispatch, so the object passed must expose IDispatch.
        /// </summary>
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();

        /// <summary>
        /// These properties share their names with their enum types, which C# permits. Inside the
        /// interface the name resolves to the type or the member depending on context.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)][param: In] set; }

        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)][param: In] set; }

        /// <summary>
        /// A 32-bit float, marshalled as a COM single.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][param: In] set; }

        /// <summary>
        /// Returns an IDispatch pointer. Hori selects between two scroll bar objects by a
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);

        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][param: In] set; }

        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300f9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT here, but an in/out BSTR in SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo. Callers need an object variable for this method
        /// and a string variable for the others.
        /// </summary>
        [DispId(0x600300fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is the only channel for text this void method returns, so read the string
        /// variable after the call.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is an in/out BSTR, and blnCancel is an optional in/out bool that
        /// defaults to false when left out, so the control can report a cancel through it.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter is declared before the getter and takes an in/out IDispatch, while
        /// get_SetDataSource returns a VARIANT. They share DispId 0x68030007 but marshal
        /// differently.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is an in/out BSTR, so the control may rewrite the caller's string.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both string arguments are optional in/out BSTRs with a default value, so either can be
        /// omitted from C#. The result is a VARIANT.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// The window handle is exposed as a 32-bit int. Passing it to managed APIs that take a
        /// handle needs a conversion such as new IntPtr(value).
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        /// <summary>
        /// Has only a getter, so the aggregate state can be read here but not set.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][param: In] set; }

        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][param: In] set; }

        [DispId(0x6003010a), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(0x6003010c), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();

        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        /// <summary>
        /// The body document is passed by value as an MSXML2 interface, and the result comes back
        /// as a VARIANT.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in/out clsItemState interface, so the control may replace the caller's
        /// reference. The formatted date comes back as a BSTR.
        /// </summary>
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj returns an IDispatch pointer. set_LoginObj takes the new object as an
        /// in/out IDispatch, and the two share DispId 0x68030001.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an in/out ADODB Field. When omitted, FieldSize defaults to -1 and Threshold to
        /// 0x100000 (1,048,576), and both may be written back by the control.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain int, while fld is passed by reference as an ADODB Field interface.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();

        /// <summary>
        /// Has only a setter, so the flag cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][param: In] set; }

        [DispId(0x600301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        [DispId(0x600301c6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x60030231), MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short. SetBodyNumPoint further down has the same parameter shape
        /// under its own DispId.
        /// </summary>
        [DispId(0x600302ce), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(0x60030409), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three arguments are [Optional] with no default. Omitting them from C# passes
        /// SectionsConstants 0, Type.Missing for sKey and 0 for Row.
        /// </summary>
        [DispId(0x600304a7), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [DispId(0x60030545), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// Shares DispId 0x68030547 with get_PortalBusinessObject, with PortalBizGUID declared
        /// between them. The setter takes an in/out VARIANT, but the getter returns an IDispatch
        /// pointer.
        /// </summary>
        [SpecialName, DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(0x68030546)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [SpecialName, DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(0x6003054b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional in/out bool that defaults to true when left out, so omitting
        /// it does not mean false.
        /// </summary>
        [DispId(0x6003054c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);

        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)][param: In] set; }

        [DispId(0x60030602), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(0x60030681), MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// SimulateInput and SimulateRefer share this signature under separate DispIds. sRetValue
        /// and eCheck are by reference, so the caller passes variables and reads them after the
        /// call.
        /// </summary>
        [DispId(0x60030736), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030737), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [DispId(0x6003073a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();

        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)][param: In] set; }

        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)][param: In] set; }

        /// <summary>
        /// pCom is an in/out IDispatch, so the control may replace the caller's object reference.
        /// </summary>
        [DispId(0x600307f9), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)][param: In] set; }

        /// <summary>
        /// nPosition is required. nCurrentRowNO is [Optional] with no default, so it becomes 0 when
        /// omitted, and IsAdd defaults to true.
        /// </summary>
        [DispId(0x600307fe), MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);

        [DispId(0x680307ff)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, unlike most numeric properties here, which are int.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)][param: In] set; }

        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have only setters, so their values cannot be
        /// read back.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cc)][param: In] set; }

        [DispId(0x680308cd)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cd)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6003099d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(0x60030a6d), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [DispId(0x60030a6f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true when omitted. errDesc is an optional in/out BSTR, and the control
        /// may fill it for the caller to read.
        /// </summary>
        [DispId(0x60030b40), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)][param: In] set; }

        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)][param: In] set; }

        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)][param: In] set; }

        [DispId(0x60030c04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)][param: In] set; }

        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)][param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030c0d)]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030c0c), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030c0b)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [SpecialName, DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [SpecialName, DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// get_key and set_key share DispId 0x68030c09. The setter takes its value as an in/out
        /// BSTR, so a string variable is required, not a literal.
        /// </summary>
        [SpecialName, DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [SpecialName, DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Has its own DispId and returns a VARIANT. It is a separate member from the write-only
        /// BodyScreenMax property, not an accessor of it.
        /// </summary>
        [DispId(0x60030cec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);

        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)][param: In] set; }

        /// <summary>
        /// A read-only property despite its Get prefix, so it is read without parentheses and
        /// returns the RedBlueStatusConstants value as its underlying integer.
        /// </summary>
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c07)] get; }

        /// <summary>
        /// The three position values are in/out ints, so the caller passes variables that the
        /// control may update.
        /// </summary>
        [DispId(0x60030ced), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);

        /// <summary>
        /// Has only a setter, so the search type cannot be read back.
        /// </summary>
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c06)][param: In] set; }

        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote take the same flag and four by-value int
        /// coordinates but are separate members with their own DispIds.
        /// </summary>
        [DispId(0x60030cef), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030cf0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030cf1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [DispId(0x60030cf2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR. The result is VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030cf3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);

        [DispId(0x68030c05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// All rows to delete are passed in a single BSTR rather than as a list or array.
        /// </summary>
        [DispId(0x60030cfb), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);

        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)][param: In] set; }

        [DispId(0x60030de5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();

        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)][param: In] set; }

        [DispId(0x60030ece), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030fbf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310b0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)][param: In] set; }

        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(0x600311d2), MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);

        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)][param: In] set; }

        [DispId(0x6003127d), MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        [DispId(0x6003127e), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        [DispId(0x6003127f), MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        [DispId(0x60031280), MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        [DispId(0x60031281), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        [DispId(0x60031282), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        [DispId(0x60031375), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();

        [DispId(0x68031376)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();

        /// <summary>
        /// BodyScreenMax and VoucherNotesIconVisible have only setters.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031469)][param: In] set; }

        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803146a)][param: In] set; }

        [DispId(0x600314b7), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA Collection interface. enmType selects the draft kind through the
        /// TemplateModes enum.
        /// </summary>
        [DispId(0x600315aa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetDraftList([In] TemplateModes enmType);
        [DispId(0x600315ab), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315ac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// Takes its mode as nMode while the other draft members name it enmType or enmMode. The
        /// parameter name does not affect COM binding, which is by position or DispId.
        /// </summary>
        [DispId(0x600315ad), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315ae), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315fc), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316f2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();

        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f3)][param: In] set; }

        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)][param: In] set; }

        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode and bShowMsg are optional, with
        /// bShowMsg defaulting to false. sMsg is an optional in/out BSTR that the control may fill.
        /// </summary>
        [DispId(0x600317ee), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// Has only a setter, so the value cannot be read back.
        /// </summary>
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317ef)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)][param: In] set; }

        /// <summary>
        /// iLeft is by reference, so a variable is needed and may hold a changed value afterwards.
        /// </summary>
        [DispId(0x600318eb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In, Out] ref int iLeft);

        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)][param: In] set; }

        [DispId(0x680318ed)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// strInfo is an in/out BSTR and sType a by-value BSTR. It has a separate DispId from
        /// SaveCustomerInfo.
        /// </summary>
        [DispId(0x600319ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);

        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)][param: In] set; }

        /// <summary>
        /// Returns nothing, so the three by-reference strings are the only way it hands results
        /// back. Pass string variables and read them after the call.
        /// </summary>
        [DispId(0x60031aab), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share DispId 0x68031aac. As with
        /// HeadBadStr, both take Index by reference, so reading also needs an object variable.
        /// </summary>
        [SpecialName, DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName, DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Col and thumbnail travel as VARIANTs and sGUID as a BSTR. thumbWidth and thumbHeight
        /// default to 0 when omitted.
        /// </summary>
        [DispId(0x60031abf), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

        /// <summary>
        /// The last member in declaration order, so it occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)][param: In] set; }
    }
}
