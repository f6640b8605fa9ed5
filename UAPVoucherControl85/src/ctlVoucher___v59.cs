/*
 * Declares the COM interface through which .NET code drives a voucher control. The control has a
 * head area reached by key and section, a body grid addressed by row and column, totals,
 * templates, printing and export, attachments, drafts, notes and stamps. No member has a managed
 * body: every call goes through the runtime callable wrapper to the COM object, so current Row and
 * Col, head and body data, colours and flags live only there and are shared by every member. Data
 * crosses as BSTR strings, VARIANTs, IDispatch references, MSXML2 DOM documents, ADODB recordsets
 * and VBA collections. Parameterized COM properties appear as get_/set_ method pairs sharing one
 * DispId.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface with the same IID. With no
    /// InterfaceType attribute the runtime treats it as dual and calls members through vtable slots
    /// in declaration order, so inserting, removing or reordering members shifts every later slot.
    /// The TypeLibType value 0x10 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComImport, Guid("811D044C-B36F-48FA-9B1D-81DB60830489"), TypeLibType((short) 0x10)]
    public interface ctlVoucher___v59
    {
        /// <summary>
        /// The DispId on a property and on each of its accessors must carry the same number,
        /// because late-bound callers reach the member through that number rather than through the
        /// vtable slot.
        /// </summary>
        [DispId(1073938437)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In] set; }
        /// <summary>
        /// Strings here and in every BStr member cross as BSTRs in both directions, and a null
        /// managed string crosses as a null BSTR.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshaled as IDispatch, so a managed object assigned here reaches the control wrapped in
        /// a COM callable wrapper, and the control then calls it late-bound.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(1073938485)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface crosses as VARIANT_BOOL, so true arrives as
        /// -1 and false as 0; this holds for every bool property, parameter and result here.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)] [param: In] set; }
        [DispId(1073938487)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)] [param: In] set; }

        /// <summary>
        /// nRow and sLine are Optional without a default value, so AddLine() from C# sends nRow 0
        /// and sends Type.Missing for sLine, which arrives as a VT_ERROR VARIANT holding
        /// DISP_E_PARAMNOTFOUND. Relative falls back to ALSLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// Takes a typed IXMLDOMDocument2 rather than a VARIANT, so the compiler accepts only an
        /// MSXML2 document object. Leaving out the last two arguments sends nInsertBefore -1 and
        /// bOverwrite false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Calling it with no argument sends currentRow -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// DelLine() with no argument sends nRow 0, the default of an Optional int. BatchDelLines
        /// takes its rows as one string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Head and body go as two separate interface pointers, and a null document crosses as a
        /// null pointer. setVoucherDataXML takes the same pair as by-reference VARIANTs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The recordset comes back as a live COM object, not a copy held in managed memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is a by-reference VARIANT, so the recordset is boxed into a VARIANT on the
        /// way in, and after the call the caller's variable holds whatever the control wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// get_headerText and set_headerText share one DispId and together form a single
        /// parameterized COM property that C# cannot use with property syntax. Callers invoke the
        /// two methods directly; Index goes by value in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Read-only indexer: C# reads it as control[index], while IndexerName gives it the name
        /// headerDisplayText for other languages. Its DispId is not headerText's, so it is a
        /// separate COM property.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(1745027128)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed by reference, so besides the int result the control can write a
        /// section value back into the caller's variable. LookUpArrayFromKey has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, as
        /// for every BStr result here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The setter half of headerText occupies this vtable slot, apart from its getter, and
        /// takes the new value p1 by reference; moving it next to get_headerText would shift every
        /// later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Addresses a cell the same way as get_bodyText and GetInteralBodyText: Row is a plain
        /// int, and Col is a VARIANT, so whatever boxed value the caller passes reaches the control
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// A VARIANT result comes back as object: VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so callers test for both before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share one DispId and form one parameterized property.
        /// Unlike set_headerText, the setter takes its value p2 by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// Separate from exceptions: no member uses PreserveSig, so a failing HRESULT from any call
        /// surfaces in .NET as a thrown exception, not through this text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// Calling it with no argument sends nCol -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is a by-reference VARIANT the control may overwrite. section is a plain int rather
        /// than SectionsConstants, so an enum value needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference, so the control can replace the caller's string and the
        /// VBA.Collection held in tempCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// An IDispatch result arrives as a plain object wrapper, usable through dynamic or
        /// reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809457)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is held in a uint as 0x00BBGGRR, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000, while a high byte of 0x80 names a system colour instead. The same layout
        /// holds for every OLE_COLOR member here.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027126)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027125)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027124)]
        uint BackColorBkg { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027123)]
        uint BackColorFixed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027122)]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027121)]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027120)]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Row and Col are both by-reference ints, so variables must be passed. SetDisibleColor2
        /// and ClearDisibleColor2 take Col as a VARIANT instead, and the latter also takes the
        /// colour by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809517)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809518)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
        /// <summary>
        /// Col and Row can be written as well as read, while colEx, declared between them, has only
        /// a getter.
        /// </summary>
        [DispId(1745027118)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] set; }
        [DispId(1745027117)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }
        [DispId(1745027116)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] set; }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share one DispId and form one parameterized
        /// property keyed by an int column index, with a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
        short get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows, BodyRows, RowSel, Cols, ColSel, HeadInfoCount and BodyInfoCount have no setter, so
        /// each read asks the control for the value again.
        /// </summary>
        [DispId(1745027114)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] get; }
        [DispId(1745027113)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; }
        [DispId(1745027112)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; }
        [DispId(1745027111)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
        [DispId(1745027110)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; }
        [DispId(1745027109)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] get; }
        [DispId(1745027108)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; }
        [DispId(1745027107)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] get; }
        [DispId(1745027106)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] [param: In] set; }
        [DispId(1745027105)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027104)]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The font crosses as a stdole.StdFont interface, so a replacement must be a StdFont COM
        /// object, not a System.Drawing font.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the OLE_COLOR members, AddnewColor and ModifyColor are plain int, so a colour
        /// with the high bit set, such as 0x80000000, reads here as -2147483648 and needs an
        /// unchecked cast to or from uint.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] [param: In] set; }
        /// <summary>
        /// get_TotalText and set_TotalText share one DispId and form one property keyed by a
        /// VARIANT column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
        void ProtectUnload();
        /// <summary>
        /// Returns UAPUfToolKit85.OpType, so callers need a reference to that assembly as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents travel as by-reference VARIANTs, so the control may replace the caller's
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns nothing: its results arrive only by being written into the oDOmHead and oDomBody
        /// variables, which callers read after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-reference int whose default is -1. The control can write a new
        /// value into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// The defaults differ: GetLineDom() sends nRow 0, while QueryDataLineStatus() sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// Each plain check takes no argument. Its counterpart ending in 2 adds a by-reference
        /// VARIANT strTip, which the control can fill for the caller to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809541)]
        bool headVaildIsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809543)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809544)]
        bool bodyVaildIsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1745027099)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rule arrives as XML text in a BSTR, not as a DOM document like the data methods
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809546)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809549)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// PreParePrintWeb passes everything as by-reference VARIANTs. PreParePrint takes typed
        /// Recordsets and by-reference BSTRs, plus bHorzTile and bWord, both false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809554)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// When left out, the flags send bShowPrintViewDlg true, bHorzTile false and DisableOutput
        /// false. PrintVoucherEx has only the dialog flag, true by default, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// Because the interface is ComImport, C# lets a caller leave out these optional
        /// by-reference arguments. They then start as false, Type.Missing and 0, and whatever the
        /// control writes back into them is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809559)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// As with DelLine, DuplicatedLine() sends nRow 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809560)]
        bool DuplicatedLine([In, Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809561)]
        void ShowFindDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809562)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809563)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is by reference, so the control may hand back a different document in the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809565)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// A read-only property that makes a COM call on every read and hands back the control's
        /// VBA.Collection object.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LocWhere and LocDirection have setters only, so C# cannot read them back; a caller
        /// needing the last value keeps its own copy.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809566)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are by-reference uints, so variables must be passed and may be changed by
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In] set; }
        [DispId(1745027094)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] [param: In] set; }
        [DispId(1745027093)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share one DispId and form one property keyed by a
        /// VARIANT column, with an int width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here, while most other members take SectionsConstants; varIndex
        /// goes as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809570)]
        int BodyProtectUnload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(1745027091)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809574)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(1745027088)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809577)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share one DispId and are keyed by both a VARIANT
        /// index and a SectionsConstants section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(1745027086)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_HeadBadStr and set_HeadBadStr share one DispId and take Index by reference in both,
        /// so an object variable must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The recordset is boxed into a by-reference VARIANT, so the caller's variable may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809579)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(1745027084)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is by reference and Row is an optional by-reference int, which is 0 when left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809581)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// As with CallBackObject, the sort object crosses as IDispatch and is called late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809582)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809583)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its enum type, so a caller can write
        /// voucher.ControlScrollBars = ControlScrollBars.Member; C# resolves the right-hand name to
        /// the type. ControlAutoScales follows the same pattern.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }
        /// <summary>
        /// A single-precision float, so it holds about seven significant digits.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809589)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809592)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809593)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-reference VARIANT here but a by-reference BSTR in SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo, so this one needs an object variable rather
        /// than a string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809595)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809598)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809601)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// The aggregate info goes by reference, and blnCancel is an optional by-reference bool,
        /// false when omitted, that the control can set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809602)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809603)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// get_SetDataSource and set_SetDataSource share one DispId, but the setter takes an
        /// IDispatch by reference while the getter returns a VARIANT, so a value read back arrives
        /// as plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809606)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809607)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both strings are optional by-reference BSTRs, so callers may omit them, and any text the
        /// control writes into an omitted one is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809609)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Read-only; the window handle arrives as a 32-bit int.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }
        [DispId(1745027077)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; }
        [DispId(1745027076)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set; }
        [DispId(1745027075)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809610)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809612)]
        void RefreshTemplate();
        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809622)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes the body as a typed DOM document and returns a VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-reference clsItemState, so the control can replace the caller's item-state
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809629)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj and set_LoginObj share one DispId. Because the setter takes its IDispatch
        /// argument by reference, C# exposes the pair as two methods rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809631)]
        void RefreshFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809632)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809634)]
        void test();
        /// <summary>
        /// The field goes by reference. FieldSize and Threshold are optional by-reference ints, -1
        /// and 0x100000 (1,048,576) when omitted, and the control may write new values into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809636)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is passed as a plain int and fld by reference, with FieldSize by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809637)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809638)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809640)]
        void InitDataSource();
        /// <summary>
        /// Write-only, so the current value cannot be read back from C#.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809789)]
        void ShowBatchModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809798)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// The index is an int while the point count is a 16-bit short; SetBodyNumPoint has the
        /// same shape for the body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810062)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810082)]
        void SetFirstTxtheadFocus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810377)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every argument is optional, so ShowRef() sends the zero value of SectionsConstants,
        /// Type.Missing for sKey and 0 for Row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810535)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter of PortalBusinessObject sits here and its getter comes after PortalBizGUID;
        /// that split follows the vtable order, so neither half may move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028423)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028422)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028422)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028423)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810699)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-reference bool that starts as true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810700)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028429)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028429)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// The file name goes as a VARIANT, not a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811009)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// SimulateInput and SimulateRefer share one signature. sRetValue and eCheck are by
        /// reference, so the control returns its results through them and callers read both after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811193)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028923)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028923)] [param: In] set; }
        [DispId(1745028924)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028924)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028924)] [param: In] set; }
        /// <summary>
        /// pCom is a by-reference IDispatch, so the control may hand a different object back in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029115)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029115)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is Optional without a default and IsAdd defaults to true, so CalcRowNO(5)
        /// sends nPosition 5, nCurrentRowNO 0 and IsAdd true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811390)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029119)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029119)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 16-bit short.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029120)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811595)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have setters only and cannot be read back.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029324)] [param: In] set; }
        [DispId(1745029325)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029325)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811805)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812013)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812015)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow is true when omitted, and errDesc is an optional by-reference string the control
        /// may fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812224)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029953)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029953)] [param: In] set; }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029954)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029954)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745029955)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029955)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029955)] [param: In] set; }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029956)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029956)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812420)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030159)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030159)] [param: In] set; }
        [DispId(1745030158)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030158)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030158)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745030157)]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030157)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030157)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745030156)]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030156)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030156)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030155)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030155)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030155)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_OToolbar and set_OToolbar share one DispId, with the setter taking its IDispatch by
        /// reference. The get_key and set_key pair that follows does the same with a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030154)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030153)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method with its own DispId, separate from the write-only BodyScreenMax property, and
        /// it returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812652)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(1745030152)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030152)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030152)] [param: In] set; }
        /// <summary>
        /// A read-only enum property, distinct from the read-write SetRedBlueVoucher flag above it.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030151)] get; }
        /// <summary>
        /// The left, top and height values go by reference, so the control can write new
        /// coordinates back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812653)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030150)] [param: In] set; }
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote take the same show flag plus a button rectangle
        /// as four ints: left, top, width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812655)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812656)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812657)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812658)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and the section goes as a BSTR; SetStampEx takes a single
        /// status string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812659)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030149)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030149)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812667)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030388)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030388)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812901)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030396)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030396)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813616)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031345)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031345)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813906)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031561)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031561)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814077)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814078)]
        void CancelSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814079)]
        void FrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814080)]
        void UnFrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814081)]
        void BodyAscending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814082)]
        void BodyDescending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814325)]
        void AutoSizeColWidth();
        [DispId(1745032054)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032054)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032054)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814568)]
        void ClearVoucherStamp();
        /// <summary>
        /// BodyScreenMax and VoucherNotesIconVisible have setters only.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032297)] [param: In] set; }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032298)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814647)]
        void BussinessNotify();
        /// <summary>
        /// Returns the control's VBA.Collection for the given TemplateModes value. OpenDraft and
        /// DeleteDraft each take a TemplateModes value together with a draft id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814892)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814893)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814894)]
        void DraftsManagement([In] TemplateModes enmMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814972)]
        void UTUDiscuss();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610815218)]
        void SetScanFocus();
        /// <summary>
        /// ScanDetailButtonVisible and HistoryVoucherPara below have setters only.
        /// </summary>
        [DispId(1745032947)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032947)] [param: In] set; }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032948)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032948)] [param: In] set; }
        /// <summary>
        /// cFormCode and bShowMsg may be omitted, with bShowMsg false by default. sMsg is an
        /// optional by-reference string the control may fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610815470)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(1745033199)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033199)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745033200)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033200)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033200)] [param: In] set; }
        /// <summary>
        /// iLeft goes by reference, so the control may change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610815723)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033452)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033452)] [param: In] set; }
        [DispId(1745033453)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033453)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033453)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610815916)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033645)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033645)] [param: In] set; }
        /// <summary>
        /// All three strings go by reference, so the control returns its values by writing into the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610816171)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share one DispId and, like
        /// HeadBadStr, take Index by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033900)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbWidth and thumbHeight send 0 when omitted. The thumbnail goes as a VARIANT, and
        /// sGUID as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610816191)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        [DispId(1745033920)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033920)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745033920)] [param: In] set; }
    }
}
