#pragma warning disable CS1591

namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    using stdole;


    /// <summary>
    /// ComImport means the type is never created with new; a COM object obtained elsewhere is cast
    /// to this interface, which makes the runtime call QueryInterface with this Guid, and the cast
    /// throws InvalidCastException if the object does not support it. FHidden only marks the
    /// interface as hidden in the type library, so object browsers leave it out; it places no limit
    /// on calls.
    /// </summary>
    [ComImport]
    [Guid("E38B3FBA-543C-48E3-B36C-E43B82E94204")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v64
    {
        /// <summary>
        /// A plain property maps to a propget/propput pair under one DispId. In on the setter value
        /// means the value is only sent to the COM object and is never copied back.
        /// </summary>
        [DispId(1073938437)]
        int Version { get; [param: In] set; }

        /// <summary>
        /// BStr marshalling converts between a .NET string and a COM BSTR on every call, and the
        /// marshaller allocates and frees the BSTR itself. A null string goes across as a null
        /// BSTR.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IDispatch marshalling requires the assigned object to be reachable through IDispatch. A
        /// COM object is passed through as its own pointer, while a .NET object gets a COM-callable
        /// wrapper. Reading the property hands back a runtime callable wrapper around whatever
        /// object is stored.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(1073938485)]
        string LogoPictureDataString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { get; [param: In] set; }

        [DispId(1073938487)]
        bool m_BodyChineseData { get; [param: In] set; }

        /// <summary>
        /// From C#, an omitted Optional argument with no DefaultParameterValue receives its type's
        /// default. Calling AddLine() therefore sends nRow as 0, sLine as Type.Missing, which
        /// reaches COM as a VARIANT marked as a missing parameter, and Relative as ALSLast. An
        /// explicit 0 for nRow is indistinguishable from leaving it out.
        /// </summary>
        [DispId(1610809403)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

        /// <summary>
        /// Leaving out the last two arguments sends nInsertBefore = -1 and bOverwrite = false. C#
        /// compiles these default values into each calling assembly, so a change here reaches
        /// callers only after they are recompiled.
        /// </summary>
        [DispId(1610809404)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);

        /// <summary>
        /// ExecCalcExpression() sends currentRow = -1. BodyTotal and QueryDataLineStatus also
        /// default their row or column to -1, but GetLineDom defaults to 0, so leaving out the
        /// argument means different things for different members.
        /// </summary>
        [DispId(1610809405)]
        void ExecCalcExpression([In] int currentRow = -1);

        [DispId(1610809407)]
        bool DelLine([In, Optional] int nRow);

        /// <summary>
        /// Both documents are marshalled as interface pointers, so each argument must be an MSXML
        /// COM object, or some object, that implements IXMLDOMDocument2. Passing null sends a null
        /// interface pointer.
        /// </summary>
        [DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// The template comes back as a typed ADODB Recordset interface, but setTemplateData takes
        /// it as a by-reference VARIANT. To send a recordset back, a caller stores it in an object
        /// variable and passes that variable with ref.
        /// </summary>
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTemplateData();

        [DispId(1610809415)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);

        /// <summary>
        /// C# allows only one indexer, so COM properties that take arguments appear as get_/set_
        /// method pairs marked SpecialName that share one DispId. Here get_headerText and
        /// set_headerText both use 1745027129. They still occupy separate vtable slots, so moving
        /// set_headerText up beside this method would shift every slot in between and misroute
        /// early-bound calls.
        /// </summary>
        [SpecialName]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// This is the interface's only C# indexer: code writes control[index] and gets a read-only
        /// value. IndexerName makes the property show as headerDisplayText to reflection and other
        /// languages. Its DispId, 1745027128, differs from headerText's, so control[index] and
        /// get_headerText(index) reach two separate COM properties.
        /// </summary>
        [IndexerName("headerDisplayText")]
        [DispId(1745027128)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection is passed by reference, so the COM object can write a different section back
        /// into the caller's variable. C# lets callers of a ComImport interface leave out ref. In
        /// that case a hidden temporary receives the written-back value and the value is lost, so
        /// callers that need it must pass a variable with ref. LookUpArrayFromKey below works the
        /// same way.
        /// </summary>
        [DispId(1610809416)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);

        [DispId(1610809417)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);

        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);

        /// <summary>
        /// This is the setter half of headerText. Here p1 is [In, Out] by reference, so the value
        /// can come back changed, unlike set_bodyText, whose value travels in only.
        /// </summary>
        [SpecialName]
        [DispId(1745027129)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispId(1610809419)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);

        /// <summary>
        /// Col is a VARIANT, so the marshaller accepts any boxed value. For example, an int 3 goes
        /// across as VT_I4 and the string "3" as VT_BSTR. What the control does with each kind is
        /// decided on the COM side.
        /// </summary>
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);

        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// get_bodyText and set_bodyText form the bodyText pair under DispId 1745027127.
        /// GetInteralBodyText has the same (Row, Col) signature but its own DispId, so it is a
        /// separate COM member.
        /// </summary>
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);

        [SpecialName]
        [DispId(1745027127)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);

        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();

        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();

        /// <summary>
        /// BodyTotal() sends nCol = -1. The bool result is returned as the method's value, not
        /// through an out parameter.
        /// </summary>
        [DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);

        /// <summary>
        /// The returned interface is wrapped in a runtime callable wrapper. The underlying COM
        /// object stays alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();

        /// <summary>
        /// section is a plain int here, while most members take SectionsConstants, so a caller
        /// holding the enum needs an explicit (int) cast. Index is by reference and can be written
        /// back.
        /// </summary>
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);

        [DispId(1610809432)]
        bool BodyRowIsEmpty([In] int nRow);

        /// <summary>
        /// Both arguments are by reference, so the COM object may replace the caller's string and
        /// even the collection reference itself. Callers must read tempCol after the call rather
        /// than keep the object they passed.
        /// </summary>
        [DispId(1610809436)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);

        /// <summary>
        /// nRefType is a by-reference VARIANT and the result is a 16-bit short.
        /// </summary>
        [DispId(1610809441)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);

        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();

        [DispId(1610809449)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);

        [DispId(1610809457)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

        /// <summary>
        /// The type is uint, so system-colour codes with the high bit set fit without overflow.
        /// ColorTranslator.ToOle returns int and puts red in the low byte: ToOle(Color.Red) is
        /// 0x000000FF, which is 255. Negative values from ToOle need an unchecked cast to uint. The
        /// same rule holds for every OLE_COLOR member below.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027126)]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// This is read-only, and the VARIANT result is unboxed to whatever the COM object puts in
        /// it, so callers must check the runtime type before casting.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody { [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1745027124)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745027123)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027122)]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027121)]
        uint BackColorTotal { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745027120)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Row and Col are by reference here. The "2" variants below take Col as a VARIANT, and
        /// ClearDisibleColor2 also takes an OLE_COLOR by reference, so all three need variables
        /// rather than literals if written-back values matter.
        /// </summary>
        [DispId(1610809516)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);

        [DispId(1610809517)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);

        [DispId(1610809518)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// An enum crosses COM as its underlying integer, so any value the COM object returns is
        /// cast to VoucherStatusConstants even if the enum defines no name for it.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { get; [param: In] set; }

        /// <summary>
        /// Col and Row can be set, while colEx, Rows, BodyRows, RowSel, Cols and ColSel are
        /// read-only; assigning to any of those is a compile error.
        /// </summary>
        [DispId(1745027118)]
        int Col { get; [param: In] set; }

        [DispId(1745027117)]
        int colEx { get; }

        [DispId(1745027116)]
        int Row { get; [param: In] set; }

        /// <summary>
        /// The ColAlignment pair shares DispId 1745027115 and uses short, a 16-bit value, so
        /// alignments must fall within -32768 to 32767.
        /// </summary>
        [SpecialName]
        [DispId(1745027115)]
        short get_ColAlignment([In] int Index);

        [SpecialName]
        [DispId(1745027115)]
        void set_ColAlignment([In] int Index, [In] short p1);

        [DispId(1745027114)]
        int Rows { get; }

        [DispId(1745027113)]
        int BodyRows { get; }

        [DispId(1745027112)]
        int RowSel { get; }

        [DispId(1745027111)]
        bool MultiLineSelect { get; [param: In] set; }

        [DispId(1745027110)]
        int Cols { get; }

        [DispId(1745027109)]
        int ColSel { get; }

        [DispId(1745027108)]
        int HeadInfoCount { get; }

        [DispId(1745027107)]
        int BodyInfoCount { get; }

        [DispId(1745027106)]
        int BodyMaxRows { get; [param: In] set; }

        [DispId(1745027105)]
        string TitleCaption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745027103)]
        stdole.StdFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027102)]
        int AddnewColor { get; [param: In] set; }

        [DispId(1745027101)]
        int ModifyColor { get; [param: In] set; }

        /// <summary>
        /// The TotalText pair shares DispId 1745027100. Col is a VARIANT in both halves, and the
        /// text is a BSTR passed in only.
        /// </summary>
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);

        [SpecialName]
        [DispId(1745027100)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1610809522)]
        void ProtectUnload();

        /// <summary>
        /// ProtectUnload and ProtectUnload2 have separate DispIds. Only the second returns a value,
        /// typed by another library's enum.
        /// </summary>
        [DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();

        /// <summary>
        /// Unlike AddNew, both documents are by-reference VARIANTs here, so the caller passes
        /// object variables and the COM object may replace their contents. getVoucherDataXML has
        /// the same shape for reading the data out.
        /// </summary>
        [DispId(1610809526)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

        [DispId(1610809527)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);

        /// <summary>
        /// Row is optional and by reference with a default of -1. UpdateLineData(dom) sends -1
        /// through a hidden temporary, so any row number written back is lost.
        /// </summary>
        [DispId(1610809535)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);

        [DispId(1610809538)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);

        [DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);

        [DispId(1610809540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetHeadDom();

        [DispId(1610809541)]
        bool headVaildIsNull();

        /// <summary>
        /// Each "2" variant adds a by-reference VARIANT, strTip, that the COM object can write
        /// back; the plain versions return only the bool.
        /// </summary>
        [DispId(1610809543)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);

        [DispId(1610809544)]
        bool bodyVaildIsNull();

        [DispId(1610809545)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);

        [DispId(1745027099)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809546)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);

        [DispId(1610809549)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();

        [DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);

        /// <summary>
        /// PreParePrint takes typed Recordsets and BSTR strings, while PreParePrintWeb passes all
        /// four values as by-reference VARIANTs. bHorzTile and bWord default to false.
        /// </summary>
        [DispId(1610809554)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);

        /// <summary>
        /// PrintVoucher(t, f) sends bShowPrintViewDlg = true, bHorzTile = false and DisableOutput =
        /// false.
        /// </summary>
        [DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);

        [DispId(1610809557)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);

        /// <summary>
        /// When the optional by-reference arguments are left out, blnEmail is false and sFileType
        /// is 0, each passed through a temporary. Any file name or type written back is visible
        /// only if the caller passes its own variables.
        /// </summary>
        [DispId(1610809558)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short)0)] ref short sFileType);

        [DispId(1610809559)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);

        [DispId(1610809560)]
        bool DuplicatedLine([In, Optional] int nRow);

        [DispId(1610809561)]
        void ShowFindDlg();

        [DispId(1610809562)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();

        [DispId(1610809563)]
        void ClearFindTextBKColor();

        [DispId(1610809565)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);

        /// <summary>
        /// Despite its name this is a read-only property, accessed without parentheses.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// LocWhere and LocDirection are write-only: C# has no getter for them, so reading either
        /// one does not compile.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027096)]
        SearchEum LocDirection { [param: In] set; }

        [DispId(1610809566)]
        void Locate([In] bool LocState);

        /// <summary>
        /// Both colours are by reference, so the COM object may change the caller's variables. The
        /// VARIANT result is separate from them.
        /// </summary>
        [DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        [DispId(1745027095)]
        bool WebMode { get; [param: In] set; }

        [DispId(1745027094)]
        bool ShowSorter { get; [param: In] set; }

        [DispId(1745027093)]
        bool ShowFixColer { get; [param: In] set; }

        /// <summary>
        /// The BodyColWidth pair shares DispId 1745027092; the width is a 32-bit int.
        /// </summary>
        [SpecialName]
        [DispId(1745027092)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);

        [SpecialName]
        [DispId(1745027092)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);

        [DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);

        [DispId(1610809570)]
        int BodyProtectUnload();

        [DispId(1610809571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();

        [DispId(1745027091)]
        bool UpdateEditSign { get; [param: In] set; }

        [DispId(1745027090)]
        bool BodyReadOnly { get; [param: In] set; }

        [DispId(1745027089)]
        bool BodyRedraw { get; [param: In] set; }

        [DispId(1610809572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();

        [DispId(1610809574)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetBodyDelDom();

        [DispId(1745027088)]
        int BodyTopRow { get; [param: In] set; }

        [DispId(1610809576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();

        [DispId(1610809577)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);

        /// <summary>
        /// The ItemCaption pair shares DispId 1745027087 and takes both an index VARIANT and a
        /// section. The setter's new value p2 travels in only.
        /// </summary>
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);

        [SpecialName]
        [DispId(1745027087)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);

        [DispId(1745027086)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The HeadBadStr pair takes Index by reference in both halves, so even a read can change
        /// the caller's Index variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [SpecialName]
        [DispId(1745027085)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1610809579)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);

        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);

        [DispId(1745027084)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection and Row are by reference. Row is optional without a default, so leaving it out
        /// sends 0.
        /// </summary>
        [DispId(1610809581)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);

        [DispId(1610809582)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);

        [DispId(1610809583)]
        void UnInitialise();

        /// <summary>
        /// The property and its enum share the name ControlScrollBars. Inside this interface the
        /// name refers to the type in the declaration, and callers reach the property through an
        /// instance.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { get; [param: In] set; }

        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { get; [param: In] set; }

        [DispId(1745027081)]
        float BaseOfVScrollPoint { get; [param: In] set; }

        [DispId(1610809589)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);

        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { get; [param: In] set; }

        [DispId(1610809592)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();

        [DispId(1610809593)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();

        [DispId(1610809594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);

        [DispId(1610809595)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1610809598)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1610809601)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1610809602)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);

        [DispId(1610809603)]
        void SHowAggregateSetupDlg();

        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// The SetDataSource pair shares DispId 1745027079. The setter takes an IDispatch by
        /// reference while the getter returns a VARIANT, and the setter comes first in vtable
        /// order.
        /// </summary>
        [SpecialName]
        [DispId(1745027079)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();

        [DispId(1610809606)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);

        [DispId(1610809607)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);

        /// <summary>
        /// GetCustomerInfo() sends empty strings for sType and sTemplateID through temporaries.
        /// </summary>
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);

        [DispId(1610809609)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);

        [DispId(1745027078)]
        int Hwnd { get; }

        [DispId(1745027077)]
        bool IsAggregateStatus { get; }

        [DispId(1745027076)]
        bool SkipLoadAccessories { get; [param: In] set; }

        [DispId(1745027075)]
        bool AutoDisplayAggregate { get; [param: In] set; }

        [DispId(1610809610)]
        void AutoAggregate();

        [DispId(1610809612)]
        void RefreshTemplate();

        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809622)]
        void UpdateAddNewFlag();

        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// vis is a clsItemState interface passed by reference, so the COM object may hand back a
        /// different item-state object.
        /// </summary>
        [DispId(1610809629)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);

        /// <summary>
        /// The LoginObj pair shares DispId 1745027073. The setter needs a variable passed by ref,
        /// and the getter returns an IDispatch wrapper.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();

        [SpecialName]
        [DispId(1745027073)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [DispId(1610809631)]
        void RefreshFont();

        [DispId(1610809632)]
        void RemoveEmptyRow();

        [DispId(1610809634)]
        void test();

        /// <summary>
        /// When left out, FieldSize is -1 and Threshold is 1048576, which is 1024 × 1024. fld is an
        /// ADODB Field passed by reference.
        /// </summary>
        [DispId(1610809636)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(1048576)] ref int Threshold);

        [DispId(1610809637)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In] int FieldSize);

        [DispId(1610809638)]
        void ShowPrintRecordDetail();

        [DispId(1610809640)]
        void InitDataSource();

        /// <summary>
        /// StopSetDefaultValue can only be set.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [param: In] set; }

        [DispId(1610809789)]
        void ShowBatchModify();

        [DispId(1610809798)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);

        [DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);

        [DispId(1610810062)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);

        [DispId(1610810082)]
        void SetFirstTxtheadFocus();

        [DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);

        [DispId(1610810377)]
        void OnMouseWheel([In] bool bDown);

        /// <summary>
        /// Every argument is optional without a default, so ShowRef() sends eSection as the enum
        /// value 0, sKey as Type.Missing and Row as 0.
        /// </summary>
        [DispId(1610810535)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);

        [DispId(1610810693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();

        /// <summary>
        /// The PortalBusinessObject setter and getter share DispId 1745028423, but PortalBizGUID is
        /// declared between them. That order fixes their vtable slots and must stay as it is.
        /// </summary>
        [SpecialName]
        [DispId(1745028423)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745028422)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [SpecialName]
        [DispId(1745028423)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();

        [DispId(1610810699)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();

        /// <summary>
        /// bOverwrite defaults to true and is by reference, so a written-back value is lost unless
        /// the caller passes a variable.
        /// </summary>
        [DispId(1610810700)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);

        [DispId(1745028429)]
        bool StopAssistantMessage { get; [param: In] set; }

        [DispId(1610810882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();

        [DispId(1610811009)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// SimulateInput and SimulateRefer take the same arguments. sRetValue and eCheck come back
        /// by reference, so callers read both after the call.
        /// </summary>
        [DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);

        [DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);

        [DispId(1610811193)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();

        [DispId(1610811194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();

        [DispId(1745028923)]
        bool StopVoucherSortor { get; [param: In] set; }

        [DispId(1745028924)]
        bool ShowSummaryView { get; [param: In] set; }

        /// <summary>
        /// pCom is a by-reference IDispatch, so the COM object may replace the caller's object.
        /// </summary>
        [DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

        [DispId(1745029115)]
        bool StopUpdateRowNo { get; [param: In] set; }

        /// <summary>
        /// CalcRowNO(nPosition) sends nCurrentRowNO as 0, because the parameter is optional without
        /// a default, and IsAdd as true.
        /// </summary>
        [DispId(1610811390)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);

        [DispId(1745029119)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// CaleRowNOMode is a 16-bit short, like the other VB-style Integer members.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode { get; [param: In] set; }

        [DispId(1610811595)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged and SaveContinueItems are write-only.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [param: In] set; }

        [DispId(1745029325)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610811805)]
        bool ShowVoucherDesign();

        [DispId(1610812013)]
        void ShowRowSpiltter();

        [DispId(1610812015)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);

        /// <summary>
        /// bShow defaults to true. errDesc is optional and by reference, so a caller who wants the
        /// text must pass a variable.
        /// </summary>
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1745029953)]
        bool StopPrintControl { get; [param: In] set; }

        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745029955)]
        bool EnableLinkQuery { get; [param: In] set; }

        [DispId(1745029956)]
        bool SorterExcludeExtendedField { get; [param: In] set; }

        [DispId(1610812420)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

        [DispId(1745030159)]
        bool TitleBarVisible { get; [param: In] set; }

        [DispId(1745030158)]
        bool TitleVisible { get; [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030157)]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030156)]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745030155)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The OToolbar pair and the key pair below use by-reference setters, so assigning needs a
        /// variable passed with ref rather than a property assignment.
        /// </summary>
        [SpecialName]
        [DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();

        [SpecialName]
        [DispId(1745030154)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [SpecialName]
        [DispId(1745030153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();

        [SpecialName]
        [DispId(1745030153)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// SetBodyScreenMax is a method with its own DispId, separate from the write-only
        /// BodyScreenMax property further down.
        /// </summary>
        [DispId(1610812652)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);

        /// <summary>
        /// SetRedBlueVoucher is a bool property despite its name, and GetRedBlueVoucherStatus is a
        /// read-only property, not a method.
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher { get; [param: In] set; }

        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { get; }

        /// <summary>
        /// The three position values are by reference and may be changed by the COM object.
        /// </summary>
        [DispId(1610812653)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);

        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [param: In] set; }

        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote take the same flag and rectangle. Each has its
        /// own DispId.
        /// </summary>
        [DispId(1610812655)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

        [DispId(1610812656)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

        [DispId(1610812657)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();

        [DispId(1610812658)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);

        /// <summary>
        /// iGroup is a 16-bit short, and the section is a BSTR.
        /// </summary>
        [DispId(1610812659)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);

        [DispId(1745030149)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// All rows to delete travel in a single BSTR, so the caller formats them into one string
        /// before the call.
        /// </summary>
        [DispId(1610812667)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);

        [DispId(1745030388)]
        bool ClearButtonVisible { get; [param: In] set; }

        [DispId(1610812901)]
        bool SetStampAll();

        [DispId(1745030396)]
        bool EnableIMMessage { get; [param: In] set; }

        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();

        [DispId(1610813375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();

        [DispId(1610813616)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        [DispId(1745031345)]
        bool ScanControlVisible { get; [param: In] set; }

        [DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);

        [DispId(1610813906)]
        void Aggregate([In] bool bIsAggregate);

        [DispId(1745031561)]
        bool LocationGroupVisible { get; [param: In] set; }

        [DispId(1610814077)]
        void UserDefineSort();

        [DispId(1610814078)]
        void CancelSort();

        [DispId(1610814079)]
        void FrozenCols();

        [DispId(1610814080)]
        void UnFrozenCols();

        [DispId(1610814081)]
        void BodyAscending();

        [DispId(1610814082)]
        void BodyDescending();

        [DispId(1610814325)]
        void AutoSizeColWidth();

        [DispId(1745032054)]
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610814568)]
        void ClearVoucherStamp();

        [DispId(1745032297)]
        bool BodyScreenMax { [param: In] set; }

        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [param: In] set; }

        [DispId(1610814647)]
        void BussinessNotify();

        /// <summary>
        /// The draft members take a TemplateModes value as a plain enum in-parameter.
        /// </summary>
        [DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);

        [DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

        [DispId(1610814892)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);

        [DispId(1610814893)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

        [DispId(1610814894)]
        void DraftsManagement([In] TemplateModes enmMode);

        [DispId(1610814972)]
        void UTUDiscuss();

        [DispId(1610815218)]
        void SetScanFocus();

        [DispId(1745032947)]
        bool ScanDetailButtonVisible { [param: In] set; }

        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { get; [param: In] set; }

        /// <summary>
        /// PubButtonsAuth(key, name) sends cFormCode = "", bShowMsg = false and sMsg = "". sMsg is
        /// by reference, so its written-back text is kept only when the caller passes its own
        /// variable.
        /// </summary>
        [DispId(1610815470)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);

        [DispId(1745033199)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745033200)]
        bool bNotHaveHead { get; [param: In] set; }

        /// <summary>
        /// iLeft is by reference, so the COM object can adjust the value it is given.
        /// </summary>
        [DispId(1610815723)]
        void SetBarCodeLeft([In, Out] ref int iLeft);

        [DispId(1745033452)]
        bool SkinFlag { get; [param: In] set; }

        [DispId(1745033453)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610815916)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);

        [DispId(1745033645)]
        bool bNotHaveTitle { get; [param: In] set; }

        /// <summary>
        /// All three values are by reference with no defaults. A caller leaving out ref gets
        /// temporaries and loses whatever the COM object writes into them.
        /// </summary>
        [DispId(1610816171)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);

        /// <summary>
        /// The HeadBadStrException pair shares DispId 1745033900 and, like HeadBadStr, takes Index
        /// by reference in both halves.
        /// </summary>
        [SpecialName]
        [DispId(1745033900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [SpecialName]
        [DispId(1745033900)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// thumbWidth and thumbHeight default to 0, and thumbnail is any VARIANT.
        /// </summary>
        [DispId(1610816191)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

        /// <summary>
        /// As the last declared member, this occupies the final vtable slot. Inserting a member
        /// above it would shift this slot and every slot after the insertion point.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue { get; [param: In] set; }
    }
}
