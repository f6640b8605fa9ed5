/*
 * Declares the managed view of a COM voucher control's interface, so .NET code can drive a form
 * made of header fields and a body grid addressed by row and column. No logic runs in C#: each
 * call or property access goes straight to the COM object. Header and body data move in and out as
 * MSXML DOM documents (AddNew, setVoucherDataXML, GetHeadDom, GetLineDom), layout templates move
 * as ADODB recordsets, and single cells are read and written through accessor pairs indexed by row
 * and column. Being ComImport with no InterfaceType attribute, the interface is dual, so the order
 * of its members is its vtable layout. The Guid must equal the COM interface ID for a cast from
 * the control object to succeed, and TypeLibType 0x10 is the Hidden type-library flag.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    using stdole;
    using UAPUfToolKit85;
    using VBA;

    /// <summary>
    /// 单据控件
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("FEF0F22E-4284-44CD-803F-EB4AE0FCA736")]
    public interface ctlVoucher___v3
    {
        /// <summary>
        /// Members are listed in vtable order: inserting, removing or moving one shifts the slot of
        /// every member after it, and early-bound calls then reach the wrong COM method. Late-bound
        /// calls through IDispatch are matched by the DispId on each member instead.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each read converts a BSTR from the control into a new .NET string, and each write sends
        /// a BSTR built from the string passed in.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The value is passed as an IDispatch pointer. A managed object assigned here is exposed
        /// through a COM callable wrapper, so the control can reach only its COM-visible members,
        /// and only by late binding.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030035)]
        string LogoPictureDataString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool with no MarshalAs crosses COM as a VARIANT_BOOL, where true is -1. The marshaller
        /// converts it, so C# code sees ordinary true and false on these flags and on every bool
        /// return below.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// nRow and sLine are [Optional] with no default value. An omitted nRow is sent as 0, and
        /// an omitted sLine, typed object, is sent as Type.Missing, which COM receives as a
        /// missing-argument VARIANT. Relative falls back to ALSLast.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// Default values such as nInsertBefore = -1 and bOverwrite = false are written into each
        /// call site at compile time. Changing a default here changes only callers that are
        /// recompiled.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// An omitted currentRow is sent as -1, the same default BodyTotal uses for nCol and
        /// QueryDataLineStatus uses for nRow.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow has no DefaultParameterValue, so DelLine() sends 0 rather than leaving the argument
        /// out.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Header and body arrive as two separate DOM documents, the same split that
        /// setVoucherDataXML and getVoucherDataXML use with VARIANT arguments. eMode is sent as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// Returns an ADODB Recordset through its COM interface. The runtime callable wrapper keeps
        /// a reference to the COM object until it is released or collected.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is an in/out VARIANT passed by reference, so whatever the control leaves in
        /// it is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// get_headerText and set_headerText share DispId 0x68030039 and form one indexed COM
        /// property. They are declared as methods because C# can express only one indexed property,
        /// the indexer. Index is sent as a VARIANT, so its .NET type, such as int or string,
        /// travels with it.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The one indexed property C# can show as an indexer: ctl[index] reads headerDisplayText,
        /// and IndexerName gives it that name. It has no setter, so assigning through the indexer
        /// does not compile.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// eSection is in/out by reference, so the enum value can come back changed. Only a caller
        /// that passes a variable with ref sees the new value.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Same signature as LookUpArray, including the in/out section argument, but reached
        /// through its own DispId and vtable slot.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// Setter half of the property read by get_headerText. It sits here, away from its getter,
        /// because its position fixes its vtable slot. p1 is an in/out VARIANT, so the value handed
        /// in can be altered by the control and copied back.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so values above 32767 must be narrowed by the caller before the
        /// call.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row (int) and Col (VARIANT) are the same pair the body-text accessors use to address a
        /// cell. v goes in as a BSTR and the result comes back as a new string.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Addresses a cell with the same (Row, Col) pair as get_bodyText but through a separate
        /// COM method. Both return a VARIANT, so callers receive object and must cast it.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share DispId 0x68030037 and form one property with two
        /// indexes, Row and Col. With two indexes it can only be a get/set method pair in C#.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p2, the new cell value, is an input-only VARIANT. Unlike set_headerText's p1, nothing is
        /// copied back to the caller.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// An omitted nCol is sent as -1.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The result is typed by its COM interface, clsBillInformation, from the UAPUfToolKit85
        /// library imported at the top.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is an in/out VARIANT. section is a plain int, not SectionsConstants, so a caller
        /// holding the enum must cast it to int.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in/out by reference: the control can replace both the string and the
        /// VBA Collection object, and both replacements are copied back to the caller's variables.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);
        /// <summary>
        /// Returns a 16-bit short, while nRefType, an in/out VARIANT, can also be rewritten during
        /// the call.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// Returns a bare IDispatch typed as object. Its members are reachable only by late
        /// binding, for example through dynamic.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is an in/out VARIANT even though it selects a header field. A caller passing a
        /// literal without ref gets a temporary copy, and anything written back is lost.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is a 32-bit unsigned value, hence uint. ComAliasName only records the OLE type
        /// name in metadata; what crosses COM is a plain 32-bit integer.
        /// </summary>
        [DispId(0x68030036)]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Get-only VARIANT. Assigning it does not compile.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030034)]
        uint BackColorBkg { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030033)]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030032)]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030031)]
        uint BackColorTotal { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030030)]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Row and Col are in/out ints passed by reference, so the control can write back into the
        /// caller's variables.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Unlike SetDisibleColor, Col is a VARIANT here and a color is also passed by reference,
        /// so any of the three arguments can come back changed.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Same shape as ClearDisibleColor2 without the color. Row and the VARIANT Col are still
        /// in/out.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// Read and written as VoucherStatusConstants; the value crosses COM as the enum's
        /// underlying integer.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Col and Row can be both read and written. colEx, RowSel and ColSel nearby have getters
        /// only.
        /// </summary>
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share DispId 0x6803002b and form one property
        /// indexed by an int column, holding a 16-bit short value.
        /// </summary>
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColAlignment([In] int Index);
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows and BodyRows are separate read-only properties with their own DispIds. Neither can
        /// be set through this interface.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// HeadInfoCount and BodyInfoCount are read-only counts with no setter.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030021)]
        string TitleCaption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030020)]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// A stdole StdFont is passed as an interface pointer, so setting it hands the control a
        /// reference to the font object, not a copy of its fields.
        /// </summary>
        [DispId(0x6803001f)]
        StdFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the OLE_COLOR properties above, AddnewColor and ModifyColor are typed int. A
        /// value with the high bit set reads back as negative: 0x80000005 reads as -2147483643.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// get_TotalText and set_TotalText share DispId 0x6803001c and form one string property
        /// indexed by a VARIANT column.
        /// </summary>
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        /// <summary>
        /// The return type carries its namespace, naming the UAPUfToolKit85 OpType. ProtectUnload
        /// above has no return value.
        /// </summary>
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Header and body travel as in/out VARIANTs rather than typed DOM interfaces, so the
        /// compiler does not check what is passed. Either argument may be replaced by the control
        /// and copied back.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns void, so results come back only through the two by-ref VARIANTs. With C#'s
        /// relaxed ref rules for COM calls, passing a value without ref still compiles, but the
        /// compiler passes a temporary and the results are discarded.
        /// </summary>
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is optional with DefaultParameterValue(-1) and in/out. An omitted Row is sent as -1,
        /// and a ref variable passed in can receive a changed value.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 here, while QueryDataLineStatus defaults to -1, so an omitted
        /// argument sends different values to the two methods.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns the header as IXMLDOMDocument2, the interface type AddNew takes for its header
        /// argument.
        /// </summary>
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// The ...2 forms add strTip, an in/out VARIANT the control can fill and the caller reads
        /// after the call. The plain forms return only the bool.
        /// </summary>
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001b)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rule is sent as one BSTR of XML text, not as a DOM object.
        /// </summary>
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, while PreParePrint takes typed Recordsets and
        /// strings. Here the control can replace any of them.
        /// </summary>
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel go in as Recordset interfaces. sStyle and sData are in/out strings the
        /// control can rewrite. bHorzTile and bWord default to false.
        /// </summary>
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are VARIANTs, so their type is not checked at compile time.
        /// bShowPrintViewDlg defaults to true, and bHorzTile and DisableOutput default to false.
        /// </summary>
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Takes the same template and field VARIANTs as PrintVoucher, returns an int, and has one
        /// flag, bshowPrintDlg, which defaults to true.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing parameters are optional and in/out: blnEmail defaults to false and
        /// sFileType to (short)0, while OutputFileName, having no default, is sent as Type.Missing.
        /// Values the control writes reach only callers that pass variables by ref.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// As with DelLine, an omitted nRow is sent as 0.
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
        /// oDom is passed by reference, so the control can leave a different document object in the
        /// caller's variable.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);
        /// <summary>
        /// Declared as a read-only property despite its verb-like name, so it is read without
        /// parentheses. It returns a VBA Collection interface.
        /// </summary>
        [DispId(0x6803001a)]
        Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LocWhere and LocDirection have setters only; their values cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are in/out OLE_COLOR values passed by reference, so either can be rewritten
        /// by the control.
        /// </summary>
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 0x68030014 and form one int property
        /// indexed by a VARIANT column.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here, while most section arguments in this interface use
        /// SectionsConstants, so enum values must be cast.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [DispId(0x600300e2), MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// A third DOM source beside GetHeadDom and GetLineDom, also returned as IXMLDOMDocument2.
        /// </summary>
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Like GetTitleLabelObj, returns a bare IDispatch reachable only by late binding.
        /// </summary>
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 0x6803000f and form one property with
        /// two indexes: a VARIANT item and a SectionsConstants section.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x6803000e)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_HeadBadStr and set_HeadBadStr share DispId 0x6803000d, and Index is in/out in both
        /// halves. BodyBadStr above is an ordinary unindexed string property.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so the control may leave a different value in the
        /// caller's variable.
        /// </summary>
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is input only. oResult is in/out and carries a second result beside the returned
        /// bool.
        /// </summary>
        [DispId(0x600300ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(0x6803000c)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// eSection is in/out. Row is optional and in/out with no DefaultParameterValue, so an
        /// omitted Row is sent as 0.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [Optional, In, Out] ref int Row);
        /// <summary>
        /// oSort crosses COM as IDispatch, so a managed object passed here is seen only through
        /// late binding.
        /// </summary>
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property has the same name as its enum type, which C# allows; the name resolves to
        /// the type or the property by context.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A single-precision float, so values carry only about seven significant digits.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300f9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo below take it as an in/out string.
        /// </summary>
        [DispId(0x600300fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is in/out. blnCancel is optional, defaults to false and is in/out, so
        /// only a caller passing it by ref can read back what the control writes.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Optional, DefaultParameterValue(false), Out] ref bool blnCancel);
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// set_SetDataSource comes before get_SetDataSource, and both use DispId 0x68030007. The
        /// setter takes an IDispatch by reference, which a C# property setter cannot express, so
        /// the pair stays as methods in this order.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both parameters are optional in/out strings with declared defaults, so either can be
        /// omitted, and values written back reach only callers that pass variables by ref.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003010a), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(0x6003010c), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes the body as a typed IXMLDOMDocument2, input only, and returns a VARIANT.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in/out clsItemState reference, the same interface ItemState returns, so an
        /// object obtained there can be passed here.
        /// </summary>
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj and set_LoginObj share DispId 0x68030001. Like set_SetDataSource, the
        /// setter takes an IDispatch by ref, so this property also stays a method pair.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an ADODB Field passed by in/out reference. FieldSize defaults to -1 and Threshold
        /// to 0x100000 (1,048,576) when omitted, and both are in/out.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F and FieldSize are plain ints passed by value. fld is the same in/out Field type that
        /// BlobToFile takes.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In] int FieldSize);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// Write-only. There is no getter, so the current setting cannot be read back.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        [DispId(0x600301c6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x60030231), MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// sIndex is an int and nNumPoint a 16-bit short. SetBodyNumPoint further down has the same
        /// signature.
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
        /// All three parameters are [Optional] with no defaults: an omitted eSection is sent as the
        /// enum's zero value, sKey as Type.Missing and Row as 0.
        /// </summary>
        [DispId(0x600304a7), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [DispId(0x60030545), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// set_PortalBusinessObject and get_PortalBusinessObject share DispId 0x68030547 but sit on
        /// either side of PortalBizGUID; regrouping them would shift vtable slots. The setter takes
        /// a by-ref VARIANT and the getter returns IDispatch.
        /// </summary>
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(0x6003054b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// RowIndex is input only. bOverwrite defaults to true and is in/out.
        /// </summary>
        [DispId(0x6003054c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030602), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(0x60030681), MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are in/out, so the control can write a string and an int back to
        /// callers that pass ref variables. SimulateRefer below has the identical signature.
        /// </summary>
        [DispId(0x60030736), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030737), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        /// <summary>
        /// The selection comes back as one string rather than as a collection or array.
        /// </summary>
        [DispId(0x6003073a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// pCom is an in/out IDispatch reference the control may replace.
        /// </summary>
        [DispId(0x600307f9), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is optional with no default, so it is sent as 0 when omitted, and IsAdd
        /// defaults to true. A caller skipping nCurrentRowNO but setting IsAdd must use a named
        /// argument.
        /// </summary>
        [DispId(0x600307fe), MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307ff)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have setters only.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680308cd)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003099d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(0x60030a6d), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [DispId(0x60030a6f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is optional and in/out, so only a caller passing it by
        /// ref sees text written into it.
        /// </summary>
        [DispId(0x60030b40), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030c04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030c0d)]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030c0c)]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030c0b)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_OToolbar and set_OToolbar share DispId 0x68030c0a, with the IDispatch setter passed
        /// by reference.
        /// </summary>
        [DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// get_key and set_key share DispId 0x68030c09. The setter takes the string by ref, so the
        /// control can alter the caller's string variable.
        /// </summary>
        [DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030cec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A read-only property despite its Get prefix, so it is read without parentheses.
        /// </summary>
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The three position values are in/out ints the control can write back.
        /// </summary>
        [DispId(0x60030ced), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote share this five-argument shape, all passed by
        /// value, and both return a VARIANT.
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
        /// iGroup is a 16-bit short, and cSection is a string rather than SectionsConstants.
        /// </summary>
        [DispId(0x60030cf3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030c05)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows to delete are passed as one BSTR, not as an array.
        /// </summary>
        [DispId(0x60030cfb), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030de5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030ece), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030fbf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310b0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// nReferType is an int here, while getRefType returns a short.
        /// </summary>
        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(0x600311d2), MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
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
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only, with its own DispId, separate from the SetBodyScreenMax method above.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600314b7), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// Every draft call takes a TemplateModes value. OpenDraft and DeleteDraft also take a
        /// VoucherDraftID string, and SaveAsDraft returns a string.
        /// </summary>
        [DispId(0x600315aa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetDraftList([In] TemplateModes enmType);
        [DispId(0x600315ab), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315ac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(0x600315ad), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315ae), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315fc), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316f2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode, bShowMsg (default false) and sMsg
        /// are optional, and sMsg is in/out, so a message written by the control reaches only
        /// callers that pass it by ref.
        /// </summary>
        [DispId(0x600317ee), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// iLeft is an in/out int passed by reference.
        /// </summary>
        [DispId(0x600318eb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680318ed)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like SaveCustomerInfo, with an extra by-value sType. strInfo is still in/out.
        /// </summary>
        [DispId(0x600319ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns its three strings only through in/out parameters, so callers must pass ref
        /// variables to receive them.
        /// </summary>
        [DispId(0x60031aab), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share DispId 0x68031aac and have the
        /// same shape as HeadBadStr, including the in/out Index.
        /// </summary>
        [DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Addresses a body cell with Row and a VARIANT Col. thumbnail is a VARIANT, and thumbWidth
        /// and thumbHeight default to 0 when omitted.
        /// </summary>
        [DispId(0x60031abf), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    }
}
