/*
 * Declares the managed, COM-imported view of an unmanaged control whose data is split into a
 * header section and a body addressed by row and column, so .NET code can drive it through COM
 * interop. Data moves in and out mostly as MSXML DOM documents and ADO recordsets. Single cell
 * values go through the body and header accessors, and the current cell through Row and Col. As an
 * interface it holds no state: every property read or write is a call into the COM object behind
 * it. Calls bind by vtable slot, which follows declaration order, or by DispId, so both must keep
 * matching the control's type library.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface; instances come from casting a
    /// COM object to it. The cast uses the Guid as the IID in QueryInterface, so a wrong Guid makes
    /// the cast throw InvalidCastException. There is no InterfaceType attribute, so the interface
    /// is treated as dual and its vtable follows member order. Reordering, inserting or removing a
    /// member shifts every later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("50F4F93D-167E-4D18-AA4E-C93EBF4E424D")]
    public interface ctlVoucher___v38
    {
        /// <summary>
        /// Every DispId must equal the member's DISPID in the control's type library, because
        /// late-bound callers dispatch by that number rather than by vtable slot.
        /// </summary>
        [DispId(0x40030005)]
        int Version { get; [param: In] set; }
        /// <summary>
        /// BStr marshaling copies between a .NET string and a COM BSTR in each direction, and a
        /// null string goes across as a null BSTR.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshaled as IDispatch, so any managed object assigned here must be reachable through a
        /// COM callable wrapper that exposes IDispatch.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030035)]
        string LogoPictureDataString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { get; [param: In] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { get; [param: In] set; }

        /// <summary>
        /// Both parameters carry Optional without a default. A C# caller that omits nRow passes 0,
        /// and one that omits sLine passes Type.Missing, which marshals as a VT_ERROR VARIANT
        /// meaning "parameter not found". The bool result is marshaled from a COM VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003003B)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// C# embeds default values such as -1 and false at each call site. Changing a default here
        /// only affects callers once they are recompiled, and the COM side never sees the declared
        /// default.
        /// </summary>
        [DispId(0x6003003C)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// currentRow defaults to -1 when omitted; the control receives that literal value.
        /// </summary>
        [DispId(0x6003003D)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Omitting nRow passes 0, because the int is Optional with no explicit default.
        /// </summary>
        [DispId(0x6003003F)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Header and body travel as two separate DOM documents, the same split used by
        /// setVoucherDataXML, getVoucherDataXML, GetHeadDom and GetLineDom.
        /// </summary>
        [DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        [DispId(0x60030046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is an in/out VARIANT by reference. The caller must pass a variable, and the
        /// control may replace what it holds.
        /// </summary>
        [DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// C# cannot declare a named property with parameters, so this property shows up as
        /// get_headerText and set_headerText sharing DispId 0x68030039. The runtime tells them
        /// apart by invoke kind, property get versus property put.
        /// </summary>
        [DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName gives the default indexer the metadata name headerDisplayText so it lines up
        /// with that COM property. C# reads it as obj[index], and without a set accessor, assigning
        /// through it will not compile.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed by reference in both directions, so the caller's variable may hold a
        /// different section after the call.
        /// </summary>
        [DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(0x6003004A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// Unlike the getter, the new value p1 is a ref VARIANT, so a variable is required and the
        /// control may write back into it.
        /// </summary>
        [DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, matching a COM Integer; values outside -32768..32767 must be
        /// narrowed by the caller before the call.
        /// </summary>
        [DispId(0x6003004B)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        [DispId(0x6003004C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Col is a VARIANT, so its declared type does not restrict it to a number; Row is a plain
        /// 32-bit int.
        /// </summary>
        [DispId(0x6003004D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Together with set_bodyText this forms one COM property under DispId 0x68030037. The
        /// getter takes Row and Col, and the setter takes the same two followed by the new value.
        /// </summary>
        [DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The new value p2 comes last, after the index arguments, which is how a put accessor with
        /// parameters is laid out.
        /// </summary>
        [DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1 when omitted.
        /// </summary>
        [DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        [DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is an in/out VARIANT by reference, while section is a plain int here even though
        /// neighbouring members take SectionsConstants.
        /// </summary>
        [DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference. The control may overwrite the caller's string and
        /// replace the Collection instance the variable points to.
        /// </summary>
        [DispId(0x6003005C)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        [DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        [DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value; ComAliasName only records the alias, and the raw
        /// uint crosses unchanged. A System.Drawing.Color converts via ColorTranslator.ToOle cast
        /// to uint. For example, pure red (255,0,0) becomes 0x000000FF, since the low byte holds
        /// red.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Read-only VARIANT, so it may carry any COM type and callers must cast or test it.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030033), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030031), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Both coordinates are by reference, so literals cannot be passed directly, and the
        /// control may change the caller's variables.
        /// </summary>
        [DispId(0x600300AC)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// color is passed by reference as a raw OLE_COLOR uint, alongside a VARIANT column and an
        /// int row.
        /// </summary>
        [DispId(0x600300AD)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(0x600300AE)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// Getting or setting crosses into the control on each access, so any side effect of a
        /// status change happens on the set itself.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus { get; [param: In] set; }
        [DispId(0x6803002E)]
        int Col { get; [param: In] set; }
        [DispId(0x6803002D)]
        int colEx { get; }
        [DispId(0x6803002C)]
        int Row { get; [param: In] set; }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share DispId 0x6803002B as one parameterized
        /// property. The alignment is a 16-bit short indexed by column.
        /// </summary>
        [DispId(0x6803002B)]
        short get_ColAlignment([In] int Index);
        [DispId(0x6803002B)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows, BodyRows, RowSel, Cols, ColSel and the two count properties below expose only
        /// getters, so assigning them from C# is a compile error.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows { get; }
        [DispId(0x68030029)]
        int BodyRows { get; }
        [DispId(0x68030028)]
        int RowSel { get; }
        [DispId(0x68030027)]
        bool MultiLineSelect { get; [param: In] set; }
        [DispId(0x68030026)]
        int Cols { get; }
        [DispId(0x68030025)]
        int ColSel { get; }
        [DispId(0x68030024)]
        int HeadInfoCount { get; }
        [DispId(0x68030023)]
        int BodyInfoCount { get; }
        [DispId(0x68030022)]
        int BodyMaxRows { get; [param: In] set; }
        [DispId(0x68030021)]
        string TitleCaption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The font crosses as a stdole.StdFont interface pointer, not as a System.Drawing.Font.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803001E)]
        int AddnewColor { get; [param: In] set; }
        [DispId(0x6803001D)]
        int ModifyColor { get; [param: In] set; }
        /// <summary>
        /// get_TotalText and set_TotalText share DispId 0x6803001C. The column is a VARIANT and the
        /// text a BSTR.
        /// </summary>
        [DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x6803001C)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x600300B2)]
        void ProtectUnload();
        /// <summary>
        /// Returns a type from the UAPUfToolKit85 interop assembly, so callers must reference that
        /// assembly as well as this one.
        /// </summary>
        [DispId(0x600300B5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents are passed as VARIANTs by reference, so the caller needs variables. The
        /// returned bool is marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300B6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Same parameter shape as setVoucherDataXML but returns nothing; results come back only
        /// through the two by-reference VARIANTs.
        /// </summary>
        [DispId(0x600300B7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(0x600300BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-reference int with a default of -1, so the control may write a row
        /// number back into the caller's variable.
        /// </summary>
        [DispId(0x600300BF)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 when omitted, unlike QueryDataLineStatus below, which defaults to -1.
        /// </summary>
        [DispId(0x600300C2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [DispId(0x600300C3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(0x600300C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        [DispId(0x600300C5)]
        bool headVaildIsNull();
        /// <summary>
        /// The "2" variants add a by-reference VARIANT the control can fill for the caller, next to
        /// the bool result of the plain versions.
        /// </summary>
        [DispId(0x600300C7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x600300C8)]
        bool bodyVaildIsNull();
        [DispId(0x600300C9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001B)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300CA)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(0x600300CD)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// Every argument is an untyped by-reference VARIANT, in contrast to PreParePrint below,
        /// which takes typed recordsets and by-reference strings.
        /// </summary>
        [DispId(0x600300CE)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// bHorzTile and bWord default to false. sStyle and sData are by-reference strings that the
        /// control may rewrite.
        /// </summary>
        [DispId(0x600300D2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// Without explicit arguments, the call uses bShowPrintViewDlg true, bHorzTile false and
        /// DisableOutput false, all fixed at the caller's call site.
        /// </summary>
        [DispId(0x600300D4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        [DispId(0x600300D5)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The last three parameters are optional and by reference. blnEmail defaults to false,
        /// sFileType to 0, and an omitted OutputFileName is passed as Type.Missing.
        /// </summary>
        [DispId(0x600300D6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [DispId(0x600300D7)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// Omitting nRow passes 0, the same as DelLine.
        /// </summary>
        [DispId(0x600300D8)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(0x600300D9)]
        void ShowFindDlg();
        [DispId(0x600300DA)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [DispId(0x600300DB)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The DOM is passed by reference, so the control may hand back a different document in the
        /// caller's variable.
        /// </summary>
        [DispId(0x600300DD)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Declared as a read-only property despite its method-like name, so it is read without
        /// parentheses.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LocWhere and LocDirection below have setters only; C# cannot read them back.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        SearchEum LocDirection { [param: In] set; }
        [DispId(0x600300DE)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are by-reference OLE_COLOR uints, so variables are required and may be
        /// updated by the control.
        /// </summary>
        [DispId(0x600300DF)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { get; [param: In] set; }
        [DispId(0x68030016)]
        bool ShowSorter { get; [param: In] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { get; [param: In] set; }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 0x68030014. The column is a VARIANT
        /// and the width a 32-bit int.
        /// </summary>
        [DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int and varIndex a VARIANT; the bool result comes from VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300E0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [DispId(0x600300E2)]
        int BodyProtectUnload();
        [DispId(0x600300E3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { get; [param: In] set; }
        [DispId(0x68030012)]
        bool BodyReadOnly { get; [param: In] set; }
        [DispId(0x68030011)]
        bool BodyRedraw { get; [param: In] set; }
        [DispId(0x600300E4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [DispId(0x600300E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow { get; [param: In] set; }
        [DispId(0x600300E8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(0x600300E9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 0x6803000F. The setter takes the same
        /// index and section, then the new value last.
        /// </summary>
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [DispId(0x6803000F)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x6803000E)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Even the getter takes Index by reference, so reading this value needs a variable rather
        /// than a literal.
        /// </summary>
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x6803000D)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x600300EB)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        [DispId(0x600300EC)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(0x6803000C)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection and Row are by reference, and Row is also optional.
        /// </summary>
        [DispId(0x600300ED)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        [DispId(0x600300EE)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(0x600300EF)]
        void UnInitialise();
        /// <summary>
        /// The property is named after its own enum type. C# allows this, and inside the interface
        /// the name resolves by context.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars { get; [param: In] set; }
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales { get; [param: In] set; }
        /// <summary>
        /// float maps to a 32-bit COM Single.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { get; [param: In] set; }
        [DispId(0x600300F5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { get; [param: In] set; }
        [DispId(0x600300F8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300F9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        [DispId(0x600300FA)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(0x600300FB)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x600300FE)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter takes an IDispatch by reference, while the getter returns a VARIANT, so what
        /// comes back is typed object and may need casting.
        /// </summary>
        [DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both strings are optional and by reference, each defaulting to an empty string.
        /// </summary>
        [DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { get; }
        [DispId(0x68030005)]
        bool IsAggregateStatus { get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { get; [param: In] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { get; [param: In] set; }
        [DispId(0x6003010A)]
        void AutoAggregate();
        [DispId(0x6003010C)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030116)]
        void UpdateAddNewFlag();
        [DispId(0x60030117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        [DispId(0x6003011D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj returns IDispatch, and set_LoginObj takes it by reference; both use DispId
        /// 0x68030001.
        /// </summary>
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [DispId(0x68030001)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6003011F)]
        void RefreshFont();
        [DispId(0x60030120)]
        void RemoveEmptyRow();
        [DispId(0x60030122)]
        void test();
        /// <summary>
        /// FieldSize defaults to -1 and Threshold to 0x100000, which is 1,048,576. Both are by
        /// reference, as is the field.
        /// </summary>
        [DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F and FieldSize are plain ints, while the field is by reference.
        /// </summary>
        [DispId(0x60030125)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128)]
        void InitDataSource();
        /// <summary>
        /// Setter only; the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [param: In] set; }
        [DispId(0x600301BD)]
        void ShowBatchModify();
        [DispId(0x600301C6)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(0x600302CE)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302E2)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036C)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(0x60030409)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every parameter is optional. An omitted eSection passes the enum's zero value, an
        /// omitted sKey passes Type.Missing, and an omitted Row passes 0.
        /// </summary>
        [DispId(0x600304A7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [DispId(0x60030545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter and get_PortalBusinessObject further down share DispId 0x68030547.
        /// PortalBizGUID sits between them, and because declaration order fixes vtable slots, they
        /// must not be moved together.
        /// </summary>
        [DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030547)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(0x6003054B)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-reference bool defaulting to true.
        /// </summary>
        [DispId(0x6003054C)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054D)]
        bool StopAssistantMessage { get; [param: In] set; }
        [DispId(0x60030602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are by reference in both this method and SimulateRefer, which share
        /// an identical signature, so results flow back through them.
        /// </summary>
        [DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030739)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [DispId(0x6003073A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(0x6803073B)]
        bool StopVoucherSortor { get; [param: In] set; }
        [DispId(0x6803073C)]
        bool ShowSummaryView { get; [param: In] set; }
        /// <summary>
        /// pCom is an IDispatch passed by reference, so the control may hand back a different
        /// object.
        /// </summary>
        [DispId(0x600307F9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307FB)]
        bool StopUpdateRowNo { get; [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is optional with no default, so omitting it passes 0. IsAdd defaults to
        /// true.
        /// </summary>
        [DispId(0x600307FE)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307FF)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030800)]
        short CaleRowNOMode { get; [param: In] set; }
        [DispId(0x600308CB)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have setters only.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [param: In] set; }
        [DispId(0x680308CD)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003099D)]
        bool ShowVoucherDesign();
        [DispId(0x60030A6D)]
        void ShowRowSpiltter();
        [DispId(0x60030A6F)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow is optional with a default of true. errDesc is an optional by-reference string the
        /// control can fill.
        /// </summary>
        [DispId(0x60030B40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030B41)]
        bool StopPrintControl { get; [param: In] set; }
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030B43)]
        bool EnableLinkQuery { get; [param: In] set; }
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { get; [param: In] set; }
        [DispId(0x60030C04)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030C0F)]
        bool TitleBarVisible { get; [param: In] set; }
        [DispId(0x68030C0E)]
        bool TitleVisible { get; [param: In] set; }
        [DispId(0x68030C0D), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030C0C), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030C0A)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [DispId(0x68030C0A)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// get_key returns a BSTR, and set_key takes the new value as a by-reference string; both
        /// use DispId 0x68030C09.
        /// </summary>
        [DispId(0x68030C09)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [DispId(0x68030C09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030CEC)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { get; [param: In] set; }
        /// <summary>
        /// Read-only property despite its method-like name.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { get; }
        /// <summary>
        /// The three position values are by reference, so the control may write adjusted numbers
        /// back into the caller's variables.
        /// </summary>
        [DispId(0x60030CED)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [param: In] set; }
        /// <summary>
        /// Same parameter list as ShowAddVoucherNote below: a flag followed by four plain ints.
        /// </summary>
        [DispId(0x60030CEF)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030CF0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030CF1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [DispId(0x60030CF2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short.
        /// </summary>
        [DispId(0x60030CF3)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030C05)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030CFB)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { get; [param: In] set; }
        [DispId(0x60030DE5)]
        bool SetStampAll();
        [DispId(0x68030CFC)]
        bool EnableIMMessage { get; [param: In] set; }
        [DispId(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030FBF)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310B0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310B1)]
        bool ScanControlVisible { get; [param: In] set; }
        [DispId(0x60031188)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(0x600311D2)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { get; [param: In] set; }
        [DispId(0x6003127D)]
        void UserDefineSort();
        [DispId(0x6003127E)]
        void CancelSort();
        [DispId(0x6003127F)]
        void FrozenCols();
        [DispId(0x60031280)]
        void UnFrozenCols();
        [DispId(0x60031281)]
        void BodyAscending();
        [DispId(0x60031282)]
        void BodyDescending();
        [DispId(0x60031375)]
        void AutoSizeColWidth();
        [DispId(0x68031376)]
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60031468)]
        void ClearVoucherStamp();
        [DispId(0x68031469)]
        bool BodyScreenMax { [param: In] set; }
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [param: In] set; }
        [DispId(0x600314B7)]
        void BussinessNotify();
        /// <summary>
        /// Drafts are listed as a VBA.Collection; OpenDraft and DeleteDraft then take a single
        /// draft ID as a string.
        /// </summary>
        [DispId(0x600315AA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(0x600315AB)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315AC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(0x600315AD)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315AE)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315FC)]
        void UTUDiscuss();
        [DispId(0x600316F2)]
        void SetScanFocus();
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [param: In] set; }
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { get; [param: In] set; }
        /// <summary>
        /// cFormCode defaults to an empty string, bShowMsg to false, and sMsg is an optional
        /// by-reference string defaulting to empty.
        /// </summary>
        [DispId(0x600317EE)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680317F0)]
        bool bNotHaveHead { get; [param: In] set; }
        [DispId(0x600318EB)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318EC)]
        bool SkinFlag { get; [param: In] set; }
        [DispId(0x680318ED)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600319AC)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319AD)]
        bool bNotHaveTitle { get; [param: In] set; }
        [DispId(0x60031AAB)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Same shape as get_HeadBadStr/set_HeadBadStr: a by-reference VARIANT index and a BSTR
        /// value, sharing DispId 0x68031AAC.
        /// </summary>
        [DispId(0x68031AAC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x68031AAC)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbWidth and thumbHeight default to 0. The picture itself and the column are VARIANTs.
        /// </summary>
        [DispId(0x60031ABF)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// Last vtable entry. A new member added for a newer control must go after it so that every
        /// earlier slot keeps its position.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue { get; [param: In] set; }
    }
}
