/*
 * Declares the managed view of a COM dual interface for a voucher control, so C# code can call an
 * existing COM object through the runtime's COM wrapper. The interface has no managed
 * implementation. Every call goes to the COM object, either through its vtable or through
 * IDispatch using the listed dispatch IDs. Paired get_/set_ members that share a dispatch ID form
 * one COM property. Most arguments are marshalled as VARIANT, BSTR or interface pointers. Data
 * passes in and out mainly as MSXML DOM documents, ADO recordsets and fields, and plain strings.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. The object
    /// must be obtained from COM; it cannot be implemented here. FDual and FDispatchable mean the
    /// object answers both vtable and IDispatch calls. FNonExtensible says no members are added at
    /// run time beyond those declared. FHidden only hides the interface from type browsers.
    /// </summary>
    [ComImport, Guid("99771E3B-2E39-4D83-89CC-6A6CA9318697"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ctlVoucher
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime's COM layer. The DispId must
        /// equal the one the COM object publishes, or late-bound callers reach another member. nRow
        /// and sLine are Optional with no default value, so a C# caller that omits them passes 0
        /// for nRow and Type.Missing for sLine. Relative falls back to ALSLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// When InsertBefore is omitted, the callee receives -1 and bOverwrite receives false. The
        /// DOM is passed as an IXMLDOMDocument2 interface pointer, so the callee works on the
        /// caller's document object rather than on a serialized string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Omitting currentRow sends -1 to the COM object. The managed side does not check or
        /// translate that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is Optional without a default, so an omitted argument reaches the COM object as 0,
        /// not -1. This differs from the -1 defaults used elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Both DOM arguments are required interface pointers. eMode is marshalled as the enum's
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The return value is marshalled as an ADO Recordset interface pointer. The caller gets a
        /// live COM object reference, which the runtime wrapper keeps alive until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The recordset goes in as a VARIANT by reference. The callee may replace it, and the new
        /// value is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// This getter shares dispatch ID 0x68030039 with set_headerText further down, and
        /// SpecialName marks both as accessors. For IDispatch clients the two are one indexed
        /// property keyed by Index. They must keep that shared ID even though they are not adjacent
        /// in vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// eSection is [In, Out] by reference, so the callee can overwrite the caller's section
        /// value as well as return the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same shape as LookUpArray but a separate dispatch ID and vtable slot. The two
        /// are distinct calls on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the put accessor of the headerText property. p1 is a VARIANT by reference, so
        /// whatever the callee leaves in it is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, while the row arguments of most other members are 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Col is a VARIANT, so a caller may pass either a number or a string key. The managed
        /// layer does not choose between them; the COM object interprets the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Has the same Row/Col argument shape as the bodyText accessors but its own dispatch ID.
        /// It is a separate method, not part of that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This getter and set_bodyText share dispatch ID 0x68030037 and form one two-dimensional
        /// property indexed by Row and Col. The setter's value is the trailing p2 argument, passed
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// Omitting nCol sends -1 to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns an interface pointer to a clsBillInformation object owned by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is passed by reference as a VARIANT, so the callee may change it. A C# caller may
        /// leave out the ref keyword on a ComImport interface, but then any value written back goes
        /// to a temporary and is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are [In, Out] by reference. The caller's string and its VBA Collection
        /// reference can each be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// nRefType goes in and out as a VARIANT, while the result comes back as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is a VARIANT by reference and bEnable a plain bool, which the default marshaller
        /// sends as a 4-byte BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// Row and Col are both by reference, so the callee can write back changed coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// The color is an OLE_COLOR, a 32-bit unsigned value, passed by reference. Col is a
        /// VARIANT, while in SetDisibleColor it is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share dispatch ID 0x6803002b and form one property
        /// indexed by a 32-bit column index, with a 16-bit short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        short get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// TotalText is an indexed string property keyed by a VARIANT column. Both accessors use
        /// dispatch ID 0x6803001c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        void ProtectUnload();
        /// <summary>
        /// The return value uses the OpType enum from UAPUfToolKit85. It comes back as that enum's
        /// underlying integer with no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Unlike AddNew, the two DOM documents are typed as VARIANTs by reference. The callee can
        /// accept whatever the VARIANT holds and may replace either one on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// The arguments mirror setVoucherDataXML. The results are delivered through the two
        /// by-reference VARIANTs rather than through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is Optional with DefaultParameterValue(-1), so omitting it sends -1. Because it is
        /// by reference, the caller's variable can also receive a row number chosen by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// An omitted nRow defaults to 0 here, whereas QueryDataLineStatus below defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// This overload and headVaildIsNull2 have separate dispatch IDs. The second also hands
        /// back a VARIANT through strTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        bool headVaildIsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// Follows the same pairing as the head checks: bodyVaildIsNull2 adds a by-reference
        /// VARIANT for text the callee returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        bool bodyVaildIsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are VARIANTs by reference, so each may be replaced by the callee.
        /// PreParePrint takes the two recordsets as typed interfaces instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// sStyle and sData are BSTRs passed in and out. bHorzTile and bWord default to false when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The two template arguments are VARIANTs passed by value. Omitted flags take these
        /// defaults: bShowPrintViewDlg true, bHorzTile false, DisableOutput false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Has the same first two arguments as PrintVoucher but returns an int. It has only one
        /// optional flag, defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// All three trailing arguments are optional by-reference values. blnEmail defaults to
        /// false and sFileType to 0. OutputFileName has no default, so C# passes Type.Missing, and
        /// the callee may write values back into any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        bool DuplicatedLine([In, Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
        void ShowFindDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The DOM interface pointer is by reference, so the caller's reference may point to
        /// another document after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are OLE_COLOR values by reference. The result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        /// <summary>
        /// BodyColWidth is an indexed int property keyed by a VARIANT column. Both accessors use
        /// dispatch ID 0x68030014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// Takes section as a plain int, while most other members use SectionsConstants for
        /// sections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        int BodyProtectUnload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// ItemCaption is indexed by a VARIANT and a SectionsConstants value. The setter passes its
        /// new VARIANT last, as p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// The getter takes Index by reference, so even reading this property can change the
        /// caller's index variable. The setter shares dispatch ID 0x6803000d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ec)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// eSection and Row are by reference. Row is Optional without a default, so an omitted row
        /// is sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort is marshalled as an IDispatch pointer, so the object passed must be callable
        /// through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ee)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        void UnInitialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// The return is a BSTR, and errDesc is a VARIANT written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is a by-reference BSTR for text the callee writes back. OpenAccessories and
        /// LoadAccessoriesInfo use the same pattern but return a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel defaults to false and is by reference, so the callee can report a changed flag
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// Here the put accessor comes before the get accessor in vtable order; both use dispatch
        /// ID 0x68030007. The setter takes an IDispatch by reference, while the getter returns a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both BSTR arguments default to an empty string when omitted, and each may be overwritten
        /// by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010a)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010c)]
        void RefreshTemplate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void UpdateAddNewFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a clsItemState interface by reference, so the callee may replace the caller's
        /// object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// LoginObj is an IDispatch-valued property, dispatch ID 0x68030001. The setter takes the
        /// new object by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        void RefreshFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        void test();
        /// <summary>
        /// fld is an ADO Field by reference. FieldSize defaults to -1 and Threshold to 0x100000
        /// when omitted, and both are written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain 32-bit int passed by value, alongside the by-reference ADO Field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        void InitDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301bd)]
        void ShowBatchModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c6)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302ce)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302e2)]
        void SetFirstTxtheadFocus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036c)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030409)]
        void OnMouseWheel([In] bool bDown);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304a7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// Both PortalBusinessObject accessors share dispatch ID 0x68030547. The setter takes a
        /// VARIANT by reference, and the getter returns an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite defaults to true and is by reference. RowIndex is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// sFileName is a VARIANT, so a caller may pass a string or another type that the COM
        /// object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// section, nRow and Col are inputs. sRetValue and eCheck are by reference and carry
        /// results back. SimulateRefer has the identical shape under another dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030739)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003073a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        /// <summary>
        /// pCom is an IDispatch by reference, so the callee may replace the object the caller
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307f9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        /// <summary>
        /// nCurrentRowNO is Optional with no default, so omitting it sends 0. IsAdd defaults to
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307fe)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308cb)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003099d)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6d)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6f)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is an optional by-reference BSTR with no declared
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c04)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// OToolbar is an IDispatch property, dispatch ID 0x68030c0a. The setter takes its value by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// key is a string property, dispatch ID 0x68030c09. The setter takes the new BSTR by
        /// reference, so the callee can change the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cec)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// The three position arguments are by reference, so the callee can return adjusted values
        /// through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ced)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// The four int arguments are passed by value. ShowAddVoucherNote has the same shape under
        /// its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cef)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short, and cSection is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf3)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cfb)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030de5)]
        bool SetStampAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ece)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fbf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310b0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031188)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600311d2)]
        void Aggregate([In] bool bIsAggregate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127d)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127e)]
        void CancelSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127f)]
        void FrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031280)]
        void UnFrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031281)]
        void BodyAscending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031282)]
        void BodyDescending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031375)]
        void AutoSizeColWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031468)]
        void ClearVoucherStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600314b7)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA Collection interface. enmType is sent as the TemplateModes enum's
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315aa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ab)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ad)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ae)]
        void DraftsManagement([In] TemplateModes enmMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315fc)]
        void UTUDiscuss();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600316f2)]
        void SetScanFocus();
        /// <summary>
        /// cFormCode defaults to an empty string, bShowMsg to false, and sMsg to an empty string.
        /// sMsg is by reference, so the callee may return text through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600317ee)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600318eb)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600319ac)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        /// <summary>
        /// All three BSTRs are by reference and carry values back from the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031aab)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Has the same shape as HeadBadStr, with the index by reference in both accessors, but
        /// uses dispatch ID 0x68031aac.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031aac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031aac)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbWidth and thumbHeight default to 0 when omitted. thumbnail is a VARIANT passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031abf)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
    }
}
