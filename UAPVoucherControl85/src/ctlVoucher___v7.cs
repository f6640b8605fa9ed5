/*
 * Declares the managed view of a COM interface, so .NET code can cast a COM object to it and call
 * that object through runtime interop. No logic lives here. Each call passes directly to the COM
 * object. Strings cross as BSTRs, object parameters as VARIANTs or IDispatch pointers, and XML and
 * recordset arguments as MSXML2 and ADODB interop interfaces. No member is marked PreserveSig, so
 * a failing HRESULT from any call is thrown as an exception, typically COMException. Because the
 * interface is imported, its member order, signatures and dispatch IDs must keep matching the COM
 * type exactly.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the implementation lives in a COM object. An instance is obtained by casting
    /// a COM wrapper to this type, which issues QueryInterface for the Guid given here, and the
    /// cast throws InvalidCastException if the object does not report that identifier. The
    /// type-library flags are passed as a raw value cast to short. No InterfaceType attribute is
    /// given, so the interface is treated as dual and declaration order defines the vtable slots.
    /// Members must therefore not be reordered, inserted or removed.
    /// </summary>
    [ComImport, TypeLibType((short)0x10), Guid("1A2DA177-E771-4E0D-895A-1BEB7269E255")]
    public interface ctlVoucher___v7
    {
        /// <summary>
        /// Every property repeats its DispId on the getter and the setter. Late-bound callers reach
        /// the member only by that ID, so both accessors must keep the same value as the property
        /// itself.
        /// </summary>
        [DispId(1073938437)]
        int Version { [DispId(1073938437)] get; [param: In] [DispId(1073938437)] set; }
        /// <summary>
        /// BStr marshaling copies the managed string into a COM BSTR on set. On get it builds a new
        /// managed string from the returned BSTR, so each read produces a separate string instance.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938478)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1073938478)] set; }
        /// <summary>
        /// Marshaled as IDispatch, the value crosses as a dispatch pointer. A managed object
        /// assigned here is exposed through a COM callable wrapper, and the COM side can reach it
        /// only by late binding.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1073938481)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1073938481)] set; }
        [DispId(1073938485)]
        string LogoPictureDataString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938485)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1073938485)] set; }
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { [DispId(1073938486)] get; [param: In] [DispId(1073938486)] set; }
        [DispId(1073938487)]
        bool m_BodyChineseData { [DispId(1073938487)] get; [param: In] [DispId(1073938487)] set; }
        /// <summary>
        /// A parameter marked Optional with no DefaultParameterValue has no default recorded. A C#
        /// caller that leaves nRow out passes default(int), which is 0, and one that leaves sLine
        /// out passes Type.Missing, sent as an omitted-parameter VARIANT. The bool result travels
        /// as a VARIANT_BOOL and is converted back to true or false.
        /// </summary>
        [DispId(1610809403)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The defaults, -1 for nInsertBefore and false for bOverwrite, are compiled into each C#
        /// call site. The COM object only ever sees the value the caller ends up passing.
        /// </summary>
        [DispId(1610809404)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// currentRow is -1 when a C# caller omits it. The COM object decides how it treats that
        /// value, not this declaration.
        /// </summary>
        [DispId(1610809405)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is optional with no recorded default, so omitting it from C# sends 0 rather than
        /// the -1 that several neighbouring members use.
        /// </summary>
        [DispId(1610809407)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// eMode is an enum sent as its underlying integer. Both DOM arguments are interface
        /// pointers to MSXML2 documents passed by value.
        /// </summary>
        [DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The returned ADODB Recordset arrives inside a runtime callable wrapper, which keeps a
        /// COM reference alive until the wrapper is released or collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809414)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The recordset argument is an In/Out VARIANT passed by ref. The caller must pass a
        /// variable, and the COM side may write a different value back into it.
        /// </summary>
        [DispId(1610809415)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// C# has no named properties that take arguments, so this indexed property appears as
        /// SpecialName get_ and set_ methods sharing one DispId. Its setter sits further down
        /// because each method's position follows the COM slot order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027129)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName gives this indexer the CLR name headerDisplayText, and C# reads it as
        /// control[index]. It has its own DispId and no setter, and it is a member separate from
        /// get_headerText.
        /// </summary>
        [DispId(1745027128), IndexerName("headerDisplayText")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1745027128)] get; }
        /// <summary>
        /// eSection is passed by ref, so the value the caller supplies can be replaced by one the
        /// COM side writes back. LookUpArrayFromKey below has the identical shape.
        /// </summary>
        [DispId(1610809416)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(1610809417)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809418)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The new value p1 is an In/Out VARIANT passed by ref, unlike set_bodyText, which takes
        /// its value by value. Callers must hand a variable here.
        /// </summary>
        [SpecialName, DispId(1745027129)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a short, so it is limited to the 16-bit range -32768 to 32767.
        /// </summary>
        [DispId(1610809419)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809420)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Row is a 32-bit int while Col is a VARIANT, so a column can be given as any automation
        /// value, such as a number or a string. The same pairing recurs in the body text, picture
        /// and colour members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809421)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText form one indexed property over Row and Col, sharing DispId
        /// 1745027127. In the setter, the last parameter p2 is the value being stored.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027127)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(1745027127)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809426)]
        string getActiveCellText();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809428)]
        string GetLastError();
        /// <summary>
        /// nCol is -1 for C# callers that omit it.
        /// </summary>
        [DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The result is an interface pointer to a clsBillInformation object, handed back inside a
        /// runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809430)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index goes by ref as an In/Out VARIANT, while section is a plain int rather than
        /// SectionsConstants. An enum value must therefore be cast to int before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809431)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(1610809432)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are In/Out by ref. sEnumString can come back changed, and tempCol can be
        /// replaced by a different VBA.Collection.
        /// </summary>
        [DispId(1610809436)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// The short result and the by-ref VARIANT argument are separate channels, and the COM side
        /// can return data through either one.
        /// </summary>
        [DispId(1610809441)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809443)]
        object GetTitleLabelObj();
        [DispId(1610809449)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(1610809457)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR colours are declared as uint. ComAliasName only records the type-library alias
        /// and does not alter marshaling, so the value crosses as an unsigned 32-bit integer.
        /// AddnewColor and ModifyColor below are plain int without the alias.
        /// </summary>
        [DispId(1745027126), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027126)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027126)] set; }
        /// <summary>
        /// Read-only. The returned VARIANT may hold any automation type, so callers must check what
        /// it contains before casting.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1745027125)] get; }
        [DispId(1745027124), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027124)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027124)] set; }
        [DispId(1745027123), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027123)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027123)] set; }
        [DispId(1745027122), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027122)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027122)] set; }
        [DispId(1745027121), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027121)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027121)] set; }
        [DispId(1745027120), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027120)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027120)] set; }
        /// <summary>
        /// SetDisibleColor takes Row and Col as by-ref ints, while SetDisibleColor2 and
        /// ClearDisibleColor2 take Col as a VARIANT. ClearDisibleColor2 also passes its colour by
        /// ref, so the COM side may write a value back into the caller's variable.
        /// </summary>
        [DispId(1610809516)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        [DispId(1610809517)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(1610809518)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { [DispId(1745027119)] get; [param: In] [DispId(1745027119)] set; }
        /// <summary>
        /// Col and Row have setters. colEx, Rows, BodyRows, RowSel, Cols and ColSel below are
        /// read-only and can only be queried.
        /// </summary>
        [DispId(1745027118)]
        int Col { [DispId(1745027118)] get; [param: In] [DispId(1745027118)] set; }
        [DispId(1745027117)]
        int colEx { [DispId(1745027117)] get; }
        [DispId(1745027116)]
        int Row { [DispId(1745027116)] get; [param: In] [DispId(1745027116)] set; }
        /// <summary>
        /// ColAlignment is an indexed property keyed by an int column index, and the alignment
        /// value is carried as a short.
        /// </summary>
        [SpecialName, DispId(1745027115)]
        short get_ColAlignment([In] int Index);
        [SpecialName, DispId(1745027115)]
        void set_ColAlignment([In] int Index, [In] short p1);
        [DispId(1745027114)]
        int Rows { [DispId(1745027114)] get; }
        [DispId(1745027113)]
        int BodyRows { [DispId(1745027113)] get; }
        [DispId(1745027112)]
        int RowSel { [DispId(1745027112)] get; }
        [DispId(1745027111)]
        bool MultiLineSelect { [DispId(1745027111)] get; [param: In] [DispId(1745027111)] set; }
        [DispId(1745027110)]
        int Cols { [DispId(1745027110)] get; }
        [DispId(1745027109)]
        int ColSel { [DispId(1745027109)] get; }
        /// <summary>
        /// HeadInfoCount and BodyInfoCount are read-only, while BodyMaxRows below can also be set.
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount { [DispId(1745027108)] get; }
        [DispId(1745027107)]
        int BodyInfoCount { [DispId(1745027107)] get; }
        [DispId(1745027106)]
        int BodyMaxRows { [DispId(1745027106)] get; [param: In] [DispId(1745027106)] set; }
        [DispId(1745027105)]
        string TitleCaption { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027105)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027105)] set; }
        [DispId(1745027104), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745027104)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745027104)] set; }
        /// <summary>
        /// TitleFont crosses as an stdole.StdFont interface pointer in both directions.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027103)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(1745027103)] set; }
        [DispId(1745027102)]
        int AddnewColor { [DispId(1745027102)] get; [param: In] [DispId(1745027102)] set; }
        [DispId(1745027101)]
        int ModifyColor { [DispId(1745027101)] get; [param: In] [DispId(1745027101)] set; }
        /// <summary>
        /// TotalText is indexed by a VARIANT column and carries its value as a BSTR, so unlike
        /// bodyText it holds only strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027100)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(1745027100)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// ProtectUnload returns nothing, ProtectUnload2 returns an OpType from the UAPUfToolKit85
        /// interop types, and BodyProtectUnload further down returns an int. They are three
        /// separate COM methods with distinct IDs.
        /// </summary>
        [DispId(1610809522)]
        void ProtectUnload();
        [DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both DOM arguments are In/Out VARIANTs passed by ref, not typed MSXML2 interfaces, so
        /// any automation value can be passed in. getVoucherDataXML returns nothing and delivers
        /// its output only through these two arguments.
        /// </summary>
        [DispId(1610809526)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(1610809527)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809534)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an In/Out by-ref int marked Optional with a default of -1. The method can both
        /// receive a row and report one back through the caller's variable.
        /// </summary>
        [DispId(1610809535)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Optional, DefaultParameterValue(-1), Out] ref int Row);
        /// <summary>
        /// nRow here defaults to 0, while QueryDataLineStatus below defaults to -1, so relying on
        /// defaults sends different values to the two methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809538)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809539)]
        string QueryDataLineStatus([In] int nRow = -1);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809540)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// Each pair differs only in the extra strTip argument of the second method. strTip is an
        /// In/Out VARIANT passed by ref, through which the COM side can return a value alongside
        /// the bool result.
        /// </summary>
        [DispId(1610809541)]
        bool headVaildIsNull();
        [DispId(1610809543)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1610809544)]
        bool bodyVaildIsNull();
        [DispId(1610809545)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1745027099)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027099)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027099)] set; }
        [DispId(1610809546)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809549)]
        object About();
        /// <summary>
        /// PreParePrintWeb passes all four arguments as by-ref VARIANTs. PreParePrint below takes
        /// two typed ADODB Recordset interfaces and two by-ref BSTRs, plus bHorzTile and bWord
        /// flags that default to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809550)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809554)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// C# callers relying on defaults get bShowPrintViewDlg true, bHorzTile false and
        /// DisableOutput false. PrintVoucherEx returns an int instead of a VARIANT and has only the
        /// dialog flag, which also defaults to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809556)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        [DispId(1610809557)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// blnEmail and sFileType are optional by-ref values that default to false and 0.
        /// OutputFileName is an optional by-ref VARIANT with no recorded default, and the COM side
        /// may write any of the three back.
        /// </summary>
        [DispId(1610809558)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short)0)] ref short sFileType);
        [DispId(1610809559)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        [DispId(1610809560)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(1610809561)]
        void ShowFindDlg();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809562)]
        object Find();
        [DispId(1610809563)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is an In/Out interface passed by ref, so after the call the caller's variable may
        /// point to a different MSXML2 document.
        /// </summary>
        [DispId(1610809565)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Although it is named like a method, this is a read-only property that returns a
        /// VBA.Collection interface.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027098)] get; }
        /// <summary>
        /// LocWhere and LocDirection are write-only. They have no getter, so a value set here
        /// cannot be read back through this interface.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027097)] set; }
        [DispId(1745027096)]
        SearchEum LocDirection { [param: In] [DispId(1745027096)] set; }
        [DispId(1610809566)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are passed by ref as OLE_COLOR uints. The caller must supply variables and
        /// may see them changed on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809567)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode { [DispId(1745027095)] get; [param: In] [DispId(1745027095)] set; }
        [DispId(1745027094)]
        bool ShowSorter { [DispId(1745027094)] get; [param: In] [DispId(1745027094)] set; }
        [DispId(1745027093)]
        bool ShowFixColer { [DispId(1745027093)] get; [param: In] [DispId(1745027093)] set; }
        /// <summary>
        /// BodyColWidth is indexed by a VARIANT column and carries the width as a 32-bit int.
        /// </summary>
        [SpecialName, DispId(1745027092)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName, DispId(1745027092)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here while varIndex is a VARIANT, so a SectionsConstants value
        /// must be cast to int before the call.
        /// </summary>
        [DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [DispId(1610809570)]
        int BodyProtectUnload();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809571)]
        object ResetSigh();
        [DispId(1745027091)]
        bool UpdateEditSign { [DispId(1745027091)] get; [param: In] [DispId(1745027091)] set; }
        [DispId(1745027090)]
        bool BodyReadOnly { [DispId(1745027090)] get; [param: In] [DispId(1745027090)] set; }
        [DispId(1745027089)]
        bool BodyRedraw { [DispId(1745027089)] get; [param: In] [DispId(1745027089)] set; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809572)]
        object UpdateCmdBtn();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809574)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(1745027088)]
        int BodyTopRow { [DispId(1745027088)] get; [param: In] [DispId(1745027088)] set; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809576)]
        object GetBodyObject();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809577)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// ItemCaption takes two index arguments, a VARIANT index and a SectionsConstants section,
        /// so it appears as get_ and set_ methods sharing one DispId. In the setter, p2 is the new
        /// caption value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027087)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [SpecialName, DispId(1745027087)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(1745027086)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027086)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027086)] set; }
        /// <summary>
        /// HeadBadStr, and HeadBadStrException further down, take Index by ref even in the getter,
        /// so reading also needs a variable. The value itself is a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027085)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName, DispId(1745027085)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(1610809579)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// CurrentFocus is a read-only VARIANT whose contained type is set by the COM object at run
        /// time.
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1745027084)] get; }
        /// <summary>
        /// eSection and the optional Row are In/Out by ref, so the COM side may write back the
        /// section and row it actually used.
        /// </summary>
        [DispId(1610809581)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional, Out] ref int Row);
        [DispId(1610809582)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(1610809583)]
        void UnInitialise();
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { [DispId(1745027083)] get; [param: In] [DispId(1745027083)] set; }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { [DispId(1745027082)] get; [param: In] [DispId(1745027082)] set; }
        [DispId(1745027081)]
        float BaseOfVScrollPoint { [DispId(1745027081)] get; [param: In] [DispId(1745027081)] set; }
        /// <summary>
        /// The result is an IDispatch pointer that can be used only through late binding, for
        /// example through dynamic in C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809589)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { [DispId(1745027080)] get; [param: In] [DispId(1745027080)] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809592)]
        string SelectFile();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809593)]
        object DeleteAccessories();
        /// <summary>
        /// The accessory members report text differently. GetAccessoriesInfo writes into a by-ref
        /// VARIANT, while SaveAsAccessories, OpenAccessories and LoadAccessoriesInfo write into a
        /// by-ref BSTR, so callers need a variable of the matching type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809594)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(1610809595)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809598)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809601)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel is optional, defaults to false and is In/Out by ref, so the COM side can set
        /// it and the caller sees the change. strAggreagateInfo is likewise passed by ref.
        /// </summary>
        [DispId(1610809602)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Optional, DefaultParameterValue(false), Out] ref bool blnCancel);
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();
        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter comes before the getter because each sits in its COM slot order.
        /// set_SetDataSource takes an IDispatch by ref, whereas get_SetDataSource returns a
        /// VARIANT, so the two directions use different wire types.
        /// </summary>
        [SpecialName, DispId(1745027079)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(1745027079)]
        object get_SetDataSource();
        [DispId(1610809606)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(1610809607)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both arguments are optional by-ref BSTRs, so values written by the COM side flow back
        /// into the caller's variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809608)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(1610809609)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Hwnd is read-only and exposed as a 32-bit int, not as IntPtr.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd { [DispId(1745027078)] get; }
        /// <summary>
        /// IsAggregateStatus is read-only, while SkipLoadAccessories and AutoDisplayAggregate can
        /// be both read and set.
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus { [DispId(1745027077)] get; }
        [DispId(1745027076)]
        bool SkipLoadAccessories { [DispId(1745027076)] get; [param: In] [DispId(1745027076)] set; }
        [DispId(1745027075)]
        bool AutoDisplayAggregate { [DispId(1745027075)] get; [param: In] [DispId(1745027075)] set; }
        [DispId(1610809610)]
        void AutoAggregate();
        [DispId(1610809612)]
        void RefreshTemplate();
        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027074)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027074)] set; }
        [DispId(1610809622)]
        void UpdateAddNewFlag();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809623)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an In/Out clsItemState interface passed by ref, so the caller's reference may be
        /// replaced when the call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809629)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// LoginObj is read as an IDispatch and written by ref, so the setter needs a variable that
        /// holds the object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745027073)]
        object get_LoginObj();
        [SpecialName, DispId(1745027073)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1610809631)]
        void RefreshFont();
        [DispId(1610809632)]
        void RemoveEmptyRow();
        [DispId(1610809634)]
        void test();
        /// <summary>
        /// fld is passed by ref as an ADODB Field interface. FieldSize and Threshold are optional
        /// by-ref ints whose defaults are -1 and 0x100000, which is 1,048,576.
        /// </summary>
        [DispId(1610809636)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain int and FieldSize is passed by value here, unlike the by-ref FieldSize of
        /// BlobToFile.
        /// </summary>
        [DispId(1610809637)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(1610809638)]
        void ShowPrintRecordDetail();
        [DispId(1610809640)]
        void InitDataSource();
        /// <summary>
        /// Write-only boolean. The interface offers no way to read StopSetDefaultValue back.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [param: In] [DispId(1745027072)] set; }
        [DispId(1610809789)]
        void ShowBatchModify();
        [DispId(1610809798)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// sIndex is an int index while nNumPoint is a 16-bit short. SetBodyNumPoint further down
        /// has the same shape.
        /// </summary>
        [DispId(1610810062)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();
        [DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(1610810377)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three parameters are Optional with no recorded default. A C# caller that omits them
        /// sends 0 for the enum and for Row, and an omitted-parameter VARIANT for sKey.
        /// </summary>
        [DispId(1610810535)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810693)]
        string GetOldValue();
        /// <summary>
        /// set_PortalBusinessObject and get_PortalBusinessObject share DispId 1745028423 but are
        /// separated by PortalBizGUID in slot order. The setter takes a VARIANT by ref and the
        /// getter returns an IDispatch.
        /// </summary>
        [SpecialName, DispId(1745028423)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745028422)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745028422)] set; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745028423)]
        object get_PortalBusinessObject();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810699)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional In/Out bool that defaults to true, so the COM side may change
        /// the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810700)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage { [DispId(1745028429)] get; [param: In] [DispId(1745028429)] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810882)]
        string GetBodyPKName();
        [DispId(1610811009)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// SimulateInput and SimulateRefer share one signature. sRetValue and eCheck are In/Out by
        /// ref, so both act as output slots the COM side can fill.
        /// </summary>
        [DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610811193)]
        string GetAggregateParameters();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610811194)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor { [DispId(1745028923)] get; [param: In] [DispId(1745028923)] set; }
        [DispId(1745028924)]
        bool ShowSummaryView { [DispId(1745028924)] get; [param: In] [DispId(1745028924)] set; }
        /// <summary>
        /// pCom is an In/Out IDispatch passed by ref, so the object it refers to may be swapped for
        /// another during the call.
        /// </summary>
        [DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo { [DispId(1745029115)] get; [param: In] [DispId(1745029115)] set; }
        /// <summary>
        /// nCurrentRowNO is Optional with no recorded default, so omitting it sends 0, while IsAdd
        /// defaults to true.
        /// </summary>
        [DispId(1610811390)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745029119)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745029119)] set; }
        [DispId(1745029120)]
        short CaleRowNOMode { [DispId(1745029120)] get; [param: In] [DispId(1745029120)] set; }
        [DispId(1610811595)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems are write-only properties.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [param: In] [DispId(1745029324)] set; }
        [DispId(1745029325)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745029325)] set; }
        [DispId(1610811805)]
        bool ShowVoucherDesign();
        [DispId(1610812013)]
        void ShowRowSpiltter();
        [DispId(1610812015)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true, and errDesc is an optional by-ref BSTR that the COM side can
        /// fill.
        /// </summary>
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl { [DispId(1745029953)] get; [param: In] [DispId(1745029953)] set; }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745029954)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745029954)] set; }
        [DispId(1745029955)]
        bool EnableLinkQuery { [DispId(1745029955)] get; [param: In] [DispId(1745029955)] set; }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField { [DispId(1745029956)] get; [param: In] [DispId(1745029956)] set; }
        [DispId(1610812420)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible { [DispId(1745030159)] get; [param: In] [DispId(1745030159)] set; }
        [DispId(1745030158)]
        bool TitleVisible { [DispId(1745030158)] get; [param: In] [DispId(1745030158)] set; }
        [DispId(1745030157), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745030157)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745030157)] set; }
        [DispId(1745030156), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(1745030156)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1745030156)] set; }
        [DispId(1745030155)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745030155)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745030155)] set; }
        /// <summary>
        /// OToolbar and key are get/set pairs whose setters take the new value by ref, an IDispatch
        /// and a BSTR respectively.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName, DispId(1745030154)]
        object get_OToolbar();
        [SpecialName, DispId(1745030154)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745030153)]
        string get_key();
        [SpecialName, DispId(1745030153)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// SetBodyScreenMax is a method that returns a VARIANT. It is separate from the write-only
        /// BodyScreenMax property further down, which has its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812652)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(1745030152)]
        bool SetRedBlueVoucher { [DispId(1745030152)] get; [param: In] [DispId(1745030152)] set; }
        /// <summary>
        /// A read-only enum property, despite its method-like name.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(1745030151)] get; }
        /// <summary>
        /// The three position ints are In/Out by ref, so the caller's variables may hold changed
        /// values afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812653)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [param: In] [DispId(1745030150)] set; }
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote take the same five arguments: a flag followed by
        /// four ints passed by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812655)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812656)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812657)]
        object HideVoucherNotes();
        /// <summary>
        /// SetStampEx takes one BSTR and returns a VARIANT. SetStamp takes a short group and a BSTR
        /// section and returns a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610812658)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        [DispId(1610812659)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745030149)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745030149)] set; }
        [DispId(1610812667)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible { [DispId(1745030388)] get; [param: In] [DispId(1745030388)] set; }
        [DispId(1610812901)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage { [DispId(1745030396)] get; [param: In] [DispId(1745030396)] set; }
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610813375)]
        object AutoWordWrap();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610813616)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible { [DispId(1745031345)] get; [param: In] [DispId(1745031345)] set; }
        [DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(1610813906)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible { [DispId(1745031561)] get; [param: In] [DispId(1745031561)] set; }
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
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745032054)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745032054)] set; }
        [DispId(1610814568)]
        void ClearVoucherStamp();
        /// <summary>
        /// BodyScreenMax, VoucherNotesIconVisible and ScanDetailButtonVisible are write-only.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax { [param: In] [DispId(1745032297)] set; }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [param: In] [DispId(1745032298)] set; }
        [DispId(1610814647)]
        void BussinessNotify();
        /// <summary>
        /// Each draft member takes a TemplateModes value. GetDraftList returns a VBA.Collection
        /// interface and SaveAsDraft returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610814890)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610814892)]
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
        bool ScanDetailButtonVisible { [param: In] [DispId(1745032947)] set; }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { [DispId(1745032948)] get; [param: In] [DispId(1745032948)] set; }
        /// <summary>
        /// FunctionKey and ProcessName are required, while cFormCode and bShowMsg have defaults
        /// recorded here. sMsg is an optional by-ref BSTR that the COM side can fill.
        /// </summary>
        [DispId(1610815470)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// HistoryVoucherPara is write-only.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745033199)] set; }
        [DispId(1745033200)]
        bool bNotHaveHead { [DispId(1745033200)] get; [param: In] [DispId(1745033200)] set; }
        /// <summary>
        /// iLeft is passed by ref, so the COM side may write back a different value.
        /// </summary>
        [DispId(1610815723)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag { [DispId(1745033452)] get; [param: In] [DispId(1745033452)] set; }
        [DispId(1745033453)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745033453)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745033453)] set; }
        [DispId(1610815916)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle { [DispId(1745033645)] get; [param: In] [DispId(1745033645)] set; }
        /// <summary>
        /// Returns nothing. All three BSTR arguments are by ref, so results come back only through
        /// the caller's variables.
        /// </summary>
        [DispId(1610816171)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745033900)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName, DispId(1745033900)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT and sGUID a BSTR. thumbWidth and thumbHeight default to 0 for C#
        /// callers that omit them.
        /// </summary>
        [DispId(1610816191)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// PreserveLastValue is declared last, so it occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue { [DispId(1745033920)] get; [param: In] [DispId(1745033920)] set; }
    }

}
