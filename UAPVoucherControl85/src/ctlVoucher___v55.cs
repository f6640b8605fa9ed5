/*
 * Declares the managed view of the COM object behind ctlVoucher___v55, so .NET code can drive the
 * native control through a runtime callable wrapper. No managed logic runs here: every member is
 * an InternalCall stub that the CLR forwards across the COM boundary. With no InterfaceType
 * attribute the interface defaults to dual, so early-bound calls reach vtable slots computed from
 * declaration order, while late-bound callers such as dynamic reach members by DispId. Data
 * crosses as BSTR strings, VARIANTs (object marshaled as Struct), IDispatch pointers or typed
 * interop interfaces such as MSXML2 documents and ADODB recordsets, and every by-ref argument is
 * copied back after the call. Parameterized properties appear as get_/set_ method pairs that share
 * one DispId.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    ///制单控件操作对象
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("68B6443C-F55B-44E0-9F61-5620E7A78AFF")]
    public interface ctlVoucher___v55
    {
        /// <summary>
        /// The property-level DispId and the DispIds on its accessors must all match the type
        /// library entry, or late-bound reads and writes reach a different dispatch member than
        /// early-bound ones. The members below must also stay in this order, because the order of
        /// declaration fixes each member's vtable slot in the dual interface.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)][param: In] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions. The marshaler allocates and frees the native
        /// copy, so the string returned by the getter is an ordinary managed string owned by the
        /// caller.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only values the marshaler can expose as IDispatch can be assigned. A managed object is
        /// handed over through a COM callable wrapper, and a COM object already held in a runtime
        /// callable wrapper is passed as its underlying pointer.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool with no MarshalAs in a COM interface marshals as a 16-bit VARIANT_BOOL, where
        /// true is -1 and false is 0, and not as a 32-bit Win32 BOOL.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)][param: In] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)][param: In] set; }
        /// <summary>
        /// Both leading parameters are Optional and have no default. A C# caller that omits nRow
        /// sends 0, and one that omits sLine sends Type.Missing, which the marshaler turns into a
        /// VARIANT marking the argument as not supplied. Relative falls back to ALSLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The document crosses as a typed interface pointer, not as a VARIANT. The defaults -1 and
        /// false are compiled into each calling assembly, so editing them here changes only callers
        /// that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003C)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// When the argument is omitted, the compiler writes -1 into the call site. The control
        /// alone decides how that value is treated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is Optional with no default value, so a call written as DelLine() passes 0 and not
        /// -1. This differs from the -1 defaults used by ExecCalcExpression and BodyTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Both documents are plain interface pointers. Passing null sends a null pointer, and
        /// whether the control accepts that depends on the native side and on eMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The recordset comes back wrapped in a runtime callable wrapper. Callers that need the
        /// native object released at a known time can call Marshal.ReleaseComObject once they are
        /// done with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)][return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The recordset travels as a VARIANT by reference, so the caller must pass a variable, and
        /// after the call that variable holds whatever the control wrote back into the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// Forms one parameterized property with set_headerText further down: both carry DispId
        /// 0x68030039. Because SpecialName methods are ordinary vtable entries, each of the two
        /// halves keeps its own slot position and neither may be moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)][return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName makes C# present this read-only member as the interface's default indexer,
        /// this[Index], while the metadata name stays headerDisplayText. Index is a VARIANT, so a
        /// boxed int or a string can be passed, and the control decides which kinds it accepts.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed by reference as the enum's underlying integer. The caller's variable
        /// can therefore hold a different section when the call returns, and callers that need the
        /// original value should copy it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same shape as LookUpArray, including the by-ref section, but sits under a
        /// separate DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Returns a BSTR for the given section. The enum is passed by value here, unlike the two
        /// lookups above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)][return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the setter half of headerText. The new value is taken by reference, so C#
        /// callers must supply a variable, or rely on the compiler's ref omission for COM types,
        /// which passes a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short. An int above 32767 needs an explicit cast: unchecked,
        /// (short)40000 becomes -25536, and in a checked context the same cast throws
        /// OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a plain 32-bit int, while Col is a VARIANT, so a column can be given as any value
        /// the marshaler can wrap. The string v crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)][return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Uses the same Row and Col convention as GetFormatStringByValue and returns a VARIANT
        /// that reaches C# as a boxed value or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)][return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This is the getter of the bodyText property, which is declared next to its setter under
        /// DispId 0x68030037. The result is a VARIANT, so callers must unbox or convert it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)][return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Unlike set_headerText, the new value p2 is passed by value, so a literal or expression
        /// can be given directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)][return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// This is a method of the control reached through COM. It is separate from
        /// Marshal.GetLastWin32Error and from any HRESULT, which the runtime converts into
        /// exceptions on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1 at the call site when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns another interop interface, clsBillInformation, as a typed pointer wrapped in its
        /// own runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)][return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is a by-ref VARIANT, so the caller must pass an object variable. section is a raw
        /// int rather than SectionsConstants, so enum values must be cast, for example
        /// (int)someSection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)][return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference. The string and the VBA.Collection variable may each be
        /// replaced by the call, so callers should read them again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// The argument is a by-ref VARIANT and the result is a 16-bit short, which widens to int
        /// without loss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The object arrives as a bare IDispatch with no managed type, so callers reach its
        /// members through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index goes by reference and must be an object variable, while bEnable is a VARIANT_BOOL
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR values are 32-bit unsigned, and ComAliasName records the alias from the type
        /// library. The same uint convention applies to every color property marked this way below.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Read-only. The body comes back as a VARIANT, typically a boxed COM object or null, and
        /// must be cast by the caller.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)][return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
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
        /// Both coordinates are by-ref ints, so literals cannot be passed without ref omission, and
        /// the control may write new values into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Row, Col and color are all by reference. Col is a VARIANT, and color is a uint carrying
        /// the OLE_COLOR alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The property is typed with the VoucherStatusConstants enum, which crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)][param: In] set; }
        [DispId(0x6803002E)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)][param: In] set; }
        /// <summary>
        /// Read-only, with no setter declared. Assigning to it does not compile.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        [DispId(0x6803002C)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)][param: In] set; }
        /// <summary>
        /// This is the getter of the ColAlignment pair and returns a 16-bit short for an int column
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002B)]
        short get_ColAlignment([In] int Index);
        /// <summary>
        /// This is the setter of the ColAlignment pair. p1 is a short, so int alignment values need
        /// an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002B)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Read-only count. It is a separate dispatch member from BodyRows, so the two may report
        /// different numbers.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)][param: In] set; }
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        /// <summary>
        /// Read-only. This count and BodyInfoCount each have their own DispId.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }
        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }
        /// <summary>
        /// Both read and write are available, unlike Rows and BodyRows.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][param: In] set; }
        [DispId(0x68030021)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The font crosses as a stdole.StdFont interface pointer. An object obtained from the
        /// getter is a runtime callable wrapper around the control's font.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Typed as a signed int without the OLE_COLOR alias, unlike the uint color properties.
        /// Copying an OLE_COLOR here needs an unchecked cast, which turns 4294967295 into -1.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)][param: In] set; }
        [DispId(0x6803001D)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)][param: In] set; }
        /// <summary>
        /// This is the getter of TotalText. Col is a VARIANT and the text is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)][return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This is the setter of TotalText. The string is passed by value, unlike the headerText
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B2)]
        void ProtectUnload();
        /// <summary>
        /// Returns an enum declared in the UAPUfToolKit85 interop assembly, so callers need a
        /// reference to that assembly to use the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Unlike AddNew, both documents travel as by-ref VARIANTs. Callers pass object variables,
        /// and those variables may be reassigned by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Uses the same by-ref VARIANT pair as setVoucherDataXML, so the caller receives output
        /// through the object variables it passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)][return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// dom is a typed interface, while Row is a by-ref Optional int with default -1. A caller
        /// that omits Row gets -1 in a temporary, and one that passes a variable may see it
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 here but to -1 in QueryDataLineStatus, so omitting the argument in
        /// these two calls passes different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)][return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// When the argument is omitted, -1 is compiled into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)][return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)][return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// This overload takes no arguments. headVaildIsNull2 is a separate member with its own
        /// DispId and an extra output slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
        bool headVaildIsNull();
        /// <summary>
        /// strTip is a by-ref VARIANT, so the control can return text through it in addition to the
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C8)]
        bool bodyVaildIsNull();
        /// <summary>
        /// Has the same shape as headVaildIsNull2: a by-ref VARIANT strTip beside a VARIANT_BOOL
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001B)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The XML arrives as a single BSTR rather than as a DOM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CA)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CD)][return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are by-ref VARIANTs, unlike PreParePrint below, which takes typed
        /// recordsets and BSTR references. Each caller variable may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CE)][return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel are typed recordset pointers. sStyle and sData are by-ref BSTRs, and both
        /// trailing flags default to false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D2)][return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The template and field sources are VARIANTs, so a recordset or another value can be
        /// passed. By default bShowPrintViewDlg is true while bHorzTile and DisableOutput are
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D4)][return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// This variant returns a 32-bit int instead of a VARIANT and has only one flag, which
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D5)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing parameters are optional by-ref values with defaults false, missing
        /// and 0. For COM types C# lets callers omit them or drop the ref keyword, in which case
        /// temporaries are passed and whatever the control writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// Optional with no default, so omitting nRow passes 0, as with DelLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D8)]
        bool DuplicatedLine([In, Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D9)]
        void ShowFindDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DA)][return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DB)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The DOM is passed by reference, so the control can replace the caller's document
        /// variable with a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DD)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Read-only property whose value is a typed VBA.Collection pointer.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Write-only: no getter is declared, so reading the property does not compile.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only and typed with the SearchEum enum.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are by-ref uints, so the caller's variables may come back with different
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DF)][return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)][param: In] set; }
        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)][param: In] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)][param: In] set; }
        /// <summary>
        /// This is the getter of BodyColWidth. Col is a VARIANT and the width is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This is the setter of BodyColWidth. The width is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a raw int rather than the enum, varIndex is a VARIANT and n is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns a 32-bit int, in contrast to ProtectUnload, which returns nothing, and
        /// ProtectUnload2, which returns an OpType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E2)]
        int BodyProtectUnload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E3)][return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][param: In] set; }
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)][param: In] set; }
        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E4)][return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E6)][return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// Readable and writable, with an int value.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][param: In] set; }
        /// <summary>
        /// Returns a bare IDispatch that is usable only through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E8)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E9)][return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// This is the getter of ItemCaption. The index is a VARIANT and the section uses the enum,
        /// in contrast to ItemState, which takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000F)][return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        /// <summary>
        /// This is the setter of ItemCaption. The new caption is a VARIANT passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000F)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x6803000E)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is the getter of HeadBadStr. Index is a by-ref VARIANT even when only reading, so
        /// an object variable is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)][return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// This is the setter of HeadBadStr. Index stays by reference, while the string value is
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The record set goes in as a by-ref VARIANT, so the caller's variable can be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EB)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is passed by value, while oResult is a by-ref VARIANT that returns data next to
        /// the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EC)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// Read-only VARIANT with no setter.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Both eSection and Row are by reference, and Row is Optional with no default. A caller
        /// that leaves out Row passes 0 through a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort is marshaled as IDispatch, so a managed sorter must be reachable through a COM
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EE)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its enum type. C# resolves ControlScrollBars.X inside
        /// this interface to the type or the property from context.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)][param: In] set; }
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)][param: In] set; }
        /// <summary>
        /// A float marshals as a 4-byte single-precision value.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][param: In] set; }
        /// <summary>
        /// Returns a bare IDispatch chosen by the Hori flag, and callers use it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F5)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F8)][return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F9)][return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc here is a by-ref VARIANT, while the other accessory methods take a by-ref BSTR.
        /// Callers therefore need an object variable here and a string variable there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FA)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is a by-ref string that may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FE)][return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)][return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is a required by-ref BSTR. blnCancel is an optional by-ref bool
        /// defaulting to false, and when it is omitted nothing is read back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// Declared before its getter, so the setter occupies the earlier vtable slot. The new
        /// source is a by-ref IDispatch, and an object variable must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// The getter returns a VARIANT, while the setter above takes an IDispatch, so the two
        /// sides of DispId 0x68030007 marshal differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)][return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is a by-ref BSTR, so the control may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both string parameters are optional by-ref BSTRs that fall back to their declared
        /// defaults when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)][return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Read-only, exposed as a 32-bit int.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// Read-only, with no setter declared.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][param: In] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010A)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010C)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void UpdateAddNewFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)][return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-ref clsItemState interface, so a variable holding, for example, the result
        /// of ItemState must be passed, and it may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011D)][return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// This is the getter of LoginObj. It returns a bare IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        /// <summary>
        /// The setter takes the login object by reference as IDispatch, so callers must pass an
        /// object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011F)]
        void RefreshFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        void test();
        /// <summary>
        /// fld is a by-ref ADODB.Field. FieldSize defaults to -1 and Threshold to 0x100000, which
        /// is 1,048,576, and both are by reference, so the caller's variables may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain 32-bit int and FieldSize is passed by value, while fld stays by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        void InitDataSource();
        /// <summary>
        /// Write-only boolean. Reading it does not compile.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BD)]
        void ShowBatchModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C6)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short, so int values need a cast, as with SetBodyNumPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302CE)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302E2)]
        void SetFirstTxtheadFocus();
        /// <summary>
        /// sIndex is a 32-bit int, while the flag is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003036C)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030409)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three parameters are Optional without defaults. Omitting them passes
        /// default(SectionsConstants), Type.Missing and 0 respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304A7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030545)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter takes a by-ref VARIANT, while the getter further down returns IDispatch. The
        /// pair shares DispId 0x68030547 but keeps separate vtable slots with PortalBizGUID between
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is the getter half of PortalBusinessObject, declared after PortalBizGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054B)][return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// RowIndex is passed by value. bOverwrite is an optional by-ref bool that defaults to true
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054C)][return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054D)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054D)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030602)][return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// The file name travels as a VARIANT rather than a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are both by reference, so the control can return a string and an
        /// int through the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// Has the same argument shape as SimulateInput: section enum, row, VARIANT column and two
        /// by-ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030739)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003073A)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(0x6803073B)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073B)][param: In] set; }
        [DispId(0x6803073C)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073C)][param: In] set; }
        /// <summary>
        /// pCom is a by-ref IDispatch, so the caller passes an object variable that the control may
        /// replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307F9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307FB)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307FB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307FB)][param: In] set; }
        /// <summary>
        /// nCurrentRowNO is Optional with no default, so omitting it sends 0. IsAdd defaults to
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307FE)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307FF)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307FF)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307FF)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short property, so assigning an int needs an explicit cast.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308CB)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only boolean, with no getter.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308CC)][param: In] set; }
        /// <summary>
        /// Write-only string, with no getter.
        /// </summary>
        [DispId(0x680308CD)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308CD)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003099D)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A6D)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A6F)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is an optional by-ref string with no default, so a
        /// caller that omits it sends null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030B41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B41)][param: In] set; }
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B42)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B42)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030B43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B43)][param: In] set; }
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030B44)][param: In] set; }
        /// <summary>
        /// nNumPoint is a 16-bit short, so (short)40000 would wrap to -25536 unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C04)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030C0F)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0F)][param: In] set; }
        [DispId(0x68030C0E)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0E)][param: In] set; }
        [DispId(0x68030C0D), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0D)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0D)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030C0C), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0C)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0C)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0B)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0B)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is the getter of OToolbar and returns a bare IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C0A)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        /// <summary>
        /// The setter takes the toolbar by reference as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C0A)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// This is the getter of key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C09)][return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        /// <summary>
        /// The setter takes the string by reference, so a literal needs ref omission or a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This is a method that takes the flag and returns a VARIANT. BodyScreenMax further down
        /// is a separate write-only property with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CEC)][return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C08)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C08)][param: In] set; }
        /// <summary>
        /// Read-only property typed with RedBlueStatusConstants, despite its verb-like name.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C07)] get; }
        /// <summary>
        /// The three position values are by-ref ints that the control may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CED)][return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C06)][param: In] set; }
        /// <summary>
        /// All four button coordinates are 32-bit ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CEF)][return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CF0)][return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CF1)][return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CF2)][return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CF3)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030C05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C05)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C05)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows to delete arrive as a single BSTR, not an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CFB)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CF4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CF4)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030DE5)]
        bool SetStampAll();
        [DispId(0x68030CFC)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CFC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CFC)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030FBF)][return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310B0)][return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310B1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B1)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031188)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600311D2)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127D)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127E)]
        void CancelSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127F)]
        void FrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031280)]
        void UnFrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031281)]
        void BodyAscending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031282)]
        void BodyDescending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031375)]
        void AutoSizeColWidth();
        [DispId(0x68031376)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031468)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only, separate from the SetBodyScreenMax method.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031469)][param: In] set; }
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803146A)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600314B7)]
        void BussinessNotify();
        /// <summary>
        /// Returns a typed VBA.Collection for the requested TemplateModes value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AA)][return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AB)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AC)][return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// Takes the same TemplateModes and ID pair as OpenDraft, with the mode parameter named
        /// nMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AD)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AE)]
        void DraftsManagement([In] TemplateModes enmMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315FC)]
        void UTUDiscuss();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600316F2)]
        void SetScanFocus();
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316F3)][param: In] set; }
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316F4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316F4)][param: In] set; }
        /// <summary>
        /// The last three parameters are optional and have defaults of empty string, false and
        /// empty string. sMsg is by reference, so a caller that passes a variable can read it back
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600317EE)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Write-only string.
        /// </summary>
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317EF)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680317F0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317F0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317F0)][param: In] set; }
        /// <summary>
        /// iLeft is a by-ref int that the control may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600318EB)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318EC)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318EC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318EC)][param: In] set; }
        [DispId(0x680318ED)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ED)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ED)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// strInfo is a by-ref BSTR, while sType is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600319AC)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319AD)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319AD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319AD)][param: In] set; }
        /// <summary>
        /// All three strings are by-ref BSTRs, so the caller supplies variables and reads the
        /// results after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031AAB)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// This is the getter of HeadBadStrException. Index is a by-ref VARIANT, as in HeadBadStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031AAC)][return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// This is the setter of HeadBadStrException. Index stays by reference, while the string is
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031AAC)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT and sGUID a BSTR. When omitted, both thumbnail dimensions are
        /// compiled in as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031ABF)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        [DispId(0x68031AC0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031AC0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031AC0)][param: In] set; }
    }
}
