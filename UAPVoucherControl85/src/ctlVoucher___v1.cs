/*
 * Declares the managed view of a COM voucher control so that .NET code can drive it. Through it,
 * callers read and write header and body cells, add, copy and delete body lines, and move voucher
 * data in and out as MSXML DOM documents or ADO recordsets. They can also print and export, and
 * set display colors and switches. Every member is runtime-implemented and forwards straight to
 * the COM object; nothing runs in managed code except marshaling. Strings cross as BSTRs and
 * object parameters as VARIANTs or IDispatch pointers. Ref parameters are copied in and back out.
 * Indexed properties appear as get_/set_ method pairs that share one DispId.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this type; an
    /// object that does not answer to it makes the cast throw InvalidCastException. With no
    /// InterfaceType attribute, a ComImport interface is treated as dual, so early-bound calls go
    /// through vtable slots in declaration order. Inserting, removing or reordering members here
    /// shifts every later slot and sends calls to the wrong native method. The DispIds only matter
    /// for late-bound (IDispatch) calls.
    /// </summary>
    [ComImport, Guid("8BD3B1F7-4736-41FA-8EE4-5ADE6205D06A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v1
    {
        /// <summary>
        /// A 32-bit signed value through a single DispId for both get and set; anything outside the
        /// Int32 range cannot be stored.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] set; }
        /// <summary>
        /// A null C# string is sent as a null BSTR pointer rather than an allocated empty BSTR, so
        /// the control receives a null pointer in that case.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] set; }
        /// <summary>
        /// Marshaled as IDispatch, so whatever is assigned must expose IDispatch. A managed object
        /// is wrapped in a COM-callable wrapper and needs to be COM-visible for the control to call
        /// into it late-bound. Reading the property back yields a runtime callable wrapper, not the
        /// original managed reference.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] set; }
        [DispId(0x40030035)]
        string LogoPictureDataString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] set; }
        /// <summary>
        /// COM interop marshals bool here as VARIANT_BOOL, so true travels as -1 (0xFFFF) and false
        /// as 0; any nonzero value the control returns reads back as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] set; }
        /// <summary>
        /// Omitting nRow from C# passes 0, the int default, because no DefaultParameterValue is
        /// given; omitting sLine passes Type.Missing, which arrives as a VARIANT of type VT_ERROR
        /// meaning "parameter not found". The default for Relative is compiled into each calling
        /// assembly, so changing it here affects only callers that are rebuilt.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In, Optional] int nRow, [MarshalAs(UnmanagedType.Struct), In, Optional] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The document crosses as an interface pointer, not a copy, so the control reads the
        /// caller's live DOM. The defaults -1 and false are baked into call sites at compile time;
        /// passing null sends a null interface pointer.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// When the argument is omitted, -1 is written into the caller's compiled code, not looked
        /// up at run time.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Leaving nRow out passes 0, since the attribute is Optional with no stated default, so an
        /// omitted row and an explicit 0 are indistinguishable to the control.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Header and body documents are passed as separate interface pointers; either may be null,
        /// which reaches the control as a null pointer.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 oDOmHead, [MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The returned Recordset is a runtime callable wrapper; its underlying COM object is
        /// released only when the wrapper is finalized or Marshal.ReleaseComObject is called.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The recordset goes in a VARIANT by reference, so the caller must hold it in an object
        /// variable; the control may replace that variable's content, and the caller sees the
        /// replacement after the call.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([MarshalAs(UnmanagedType.Struct), In, Out] ref object rstTemplate);
        /// <summary>
        /// Together with set_headerText, this forms one indexed property under a single DispId; C#
        /// cannot use property syntax for it and must call the two methods directly.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// IndexerName gives this read-only indexer the name headerDisplayText for languages that
        /// use named indexers, while C# reaches it through this[...]. Index travels as a VARIANT,
        /// so its runtime type, for example an int versus a string, reaches the control unchanged.
        /// </summary>
        [DispId(0x68030038), IndexerName("headerDisplayText")]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] get; }
        /// <summary>
        /// eSection is passed by reference as a 32-bit enum value; whatever section the control
        /// writes back replaces the caller's variable after the call.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([MarshalAs(UnmanagedType.BStr), In] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same shape as LookUpArray but a different DispId and vtable slot, so the two are
        /// separate native methods even though their signatures match.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([MarshalAs(UnmanagedType.BStr), In] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// The BSTR the control returns is converted to a managed string and freed by the
        /// marshaler; a null BSTR becomes null.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// Unlike the getter, the new value is passed as a VARIANT by reference, so the control may
        /// also write back into the caller's variable.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_headerText([MarshalAs(UnmanagedType.Struct), In] object Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// Index is 16-bit, so only values from -32768 to 32767 can be passed; vis goes as a
        /// VARIANT by value.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([MarshalAs(UnmanagedType.Struct), In] object vis, [In] short Index);
        /// <summary>
        /// Row is a plain 32-bit integer while Col is a VARIANT, so a column can be given by number
        /// or by another value type; the string v goes in as a BSTR.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.BStr), In] string v);
        /// <summary>
        /// Has its own DispId, separate from the bodyText pair, so it is a distinct native method
        /// even though its arguments match get_bodyText.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [MarshalAs(UnmanagedType.Struct), In] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share one DispId and together make the indexed bodyText
        /// property, addressed by a 32-bit row and a VARIANT column.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [MarshalAs(UnmanagedType.Struct), In] object Col);
        /// <summary>
        /// Here the value p2 is passed by value, unlike set_headerText, which takes its value by
        /// reference; nothing written to it by the control returns to the caller.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_bodyText([In] int Row, [MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.Struct), In] object p2);
        /// <summary>
        /// The result arrives as a BSTR and is turned into a managed string by the interop
        /// marshaler.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// The -1 default is applied at the call site when nCol is left out.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper; a null pointer from
        /// the control comes back as null.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is an in/out VARIANT, so the caller's variable may be changed by the call; section
        /// is a plain int, so an enum value must be cast before it is passed.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [In] int section);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in/out: the control may assign a different Collection to tempCol, so
        /// the caller should read tempCol after the call rather than keep an earlier reference.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([MarshalAs(UnmanagedType.BStr), In, Out] ref string sEnumString, [MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection tempCol);
        /// <summary>
        /// Returns a 16-bit value and may also rewrite the VARIANT passed in nRefType.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([MarshalAs(UnmanagedType.Struct), In, Out] ref object nRefType);
        /// <summary>
        /// The result is an IDispatch wrapper; members on it can be reached late-bound, for example
        /// through dynamic, since no interface type is declared for it.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is passed by reference as a VARIANT, so the caller must supply a variable unless
        /// C# creates a temporary for it.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [In] bool bEnable);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([MarshalAs(UnmanagedType.BStr), In] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR values use the 0x00BBGGRR layout: pure red is 0x000000FF (255) and pure blue
        /// is 0x00FF0000. A value with the high bit set, such as 0x80000005, names a system color
        /// by index instead of an RGB triple, which is why the type is uint.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] set; }
        /// <summary>
        /// Read-only and returned as a VARIANT, so the caller must cast the object to whatever
        /// runtime type the control places in it.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor, as do the other color properties below
        /// that carry the stdole.OLE_COLOR alias.
        /// </summary>
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] set; }
        [DispId(0x68030033), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] set; }
        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] set; }
        [DispId(0x68030031), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }
        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] set; }
        /// <summary>
        /// Row and Col are passed by reference. For ComImport interfaces, C# allows the ref keyword
        /// to be left off, and the compiler then passes hidden temporaries, so any values the
        /// control writes back are discarded.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Unlike SetDisibleColor, Col is a VARIANT here and a color is passed by reference as
        /// well, so three caller variables may be rewritten.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In, Out] ref int Row, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Col);
        /// <summary>
        /// The enum travels as a 32-bit integer; values outside the declared constants are passed
        /// through without any check on the managed side.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] set; }
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] set; }
        /// <summary>
        /// Read-only, with its own DispId apart from Col, so it is a separate value that cannot be
        /// set from here.
        /// </summary>
        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] set; }
        /// <summary>
        /// Forms an indexed property with set_ColAlignment under one DispId; the alignment is a
        /// 16-bit value.
        /// </summary>
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ColAlignment([In] int Index);
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows, BodyRows, RowSel, Cols, ColSel and the two info counts are read-only through this
        /// interface; they can only change through other calls on the control.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] set; }
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }
        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }
        /// <summary>
        /// Settable 32-bit value, unlike the neighbouring row counts, which have getters only.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] set; }
        [DispId(0x68030021)]
        string TitleCaption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] set; }
        /// <summary>
        /// Crosses as an interface pointer, so assigning a StdFont hands the control a reference to
        /// the caller's font object, not a copy.
        /// </summary>
        [DispId(0x6803001f)]
        stdole.StdFont TitleFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] set; }
        /// <summary>
        /// Declared as int, without the OLE_COLOR alias the other color properties use. A system
        /// color such as 0x80000005 therefore reads back as the negative number -2147483643.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] set; }
        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] set; }
        /// <summary>
        /// The TotalText pair shares one DispId; the column key is a VARIANT and the text a BSTR.
        /// </summary>
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([MarshalAs(UnmanagedType.Struct), In] object Col);
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TotalText([MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.BStr), In] string p1);
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        /// <summary>
        /// Returns an enum declared in the UAPUfToolKit85 library, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents travel as VARIANTs by reference, so the caller passes object variables
        /// and may find them replaced after the call; the bool result is a VARIANT_BOOL converted
        /// back to bool.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([MarshalAs(UnmanagedType.Struct), In, Out] ref object oDOmHead, [MarshalAs(UnmanagedType.Struct), In, Out] ref object oDomBody);
        /// <summary>
        /// Has no return value. Its results, if any, come back only through the two ref VARIANTs,
        /// so the caller must read oDOmHead and oDomBody after the call.
        /// </summary>
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([MarshalAs(UnmanagedType.Struct), In, Out] ref object oDOmHead, [MarshalAs(UnmanagedType.Struct), In, Out] ref object oDomBody);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([MarshalAs(UnmanagedType.BStr), In] string sChineseFieldName);
        /// <summary>
        /// Row is an optional in/out argument with default -1. If a C# caller omits it, the
        /// compiler passes a temporary holding -1 and any row number the control writes back is
        /// lost.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// The 0 default is compiled into callers that leave nRow out; the document comes back as
        /// an interface wrapper and may be null.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// Leaving nRow out passes -1 from the call site.
        /// </summary>
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// Unlike headVaildIsNull, this takes a VARIANT by reference, so the control can hand back
        /// extra information in strTip alongside the bool result.
        /// </summary>
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([MarshalAs(UnmanagedType.Struct), In, Out] ref object strTip);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// Mirrors headVaildIsNull2 for the body: same in/out VARIANT, with a separate DispId and
        /// slot.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([MarshalAs(UnmanagedType.Struct), In, Out] ref object strTip);
        [DispId(0x6803001b)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] set; }
        /// <summary>
        /// The XML is passed as a plain BSTR; the bool result is the only feedback through this
        /// signature.
        /// </summary>
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([MarshalAs(UnmanagedType.BStr), In] string sXML);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, so each must be an object variable the caller
        /// reads again after the call; any of them may be replaced.
        /// </summary>
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rs, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// sStyle and sData are BSTRs by reference: the marshaler sends the current text and stores
        /// whatever new string the control writes back into the caller's variables. The two
        /// trailing flags default to false at the call site.
        /// </summary>
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset rs, [MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset rsFixel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sStyle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The recordsets are passed as VARIANTs by value. bShowPrintViewDlg defaults to true and
        /// the other two flags to false, all fixed when the caller is compiled.
        /// </summary>
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [MarshalAs(UnmanagedType.Struct), In] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns a 32-bit integer rather than a VARIANT; only the print dialog flag is optional,
        /// defaulting to true.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [MarshalAs(UnmanagedType.Struct), In] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The last three arguments are optional and by reference. When omitted from C#, blnEmail
        /// becomes a temporary false, OutputFileName becomes Type.Missing and sFileType becomes a
        /// temporary 0. Values written back into those temporaries are lost.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [MarshalAs(UnmanagedType.Struct), In] object rsField, [Optional, DefaultParameterValue(false), In, Out] ref bool blnEmail, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object OutputFileName, [Optional, DefaultParameterValue((short) 0), Out, In] ref short sFileType);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([MarshalAs(UnmanagedType.BStr), In] string sAuth);
        /// <summary>
        /// nRow is Optional with no default, so leaving it out sends 0.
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
        /// The document is passed by reference, so the control may replace the caller's DOM
        /// reference with a different document; the caller should use the variable's value after
        /// the call.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([MarshalAs(UnmanagedType.Interface), Out, In] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// A read-only property whose getter hands back a VBA.Collection interface.
        /// </summary>
        [DispId(0x6803001a)]
        VBA.Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        /// <summary>
        /// Write-only: C# can assign LocWhere but cannot read it back through this interface.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] set; }
        /// <summary>
        /// Also write-only; the enum value goes across as a 32-bit integer.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are in/out OLE_COLOR values, so the caller must read clrDisable and clrNeed
        /// after the call to see any changes.
        /// </summary>
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([ComAliasName("stdole.OLE_COLOR"), In, Out] ref uint clrDisable, [ComAliasName("stdole.OLE_COLOR"), Out, In] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] set; }
        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }
        /// <summary>
        /// The BodyColWidth pair shares one DispId; the width is a 32-bit integer and the column
        /// key a VARIANT.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BodyColWidth([MarshalAs(UnmanagedType.Struct), In] object Col);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BodyColWidth([MarshalAs(UnmanagedType.Struct), In] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here while many other members take SectionsConstants, so an enum
        /// value must be cast; varIndex is a VARIANT by value.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [MarshalAs(UnmanagedType.Struct), In] object varIndex, [In] int n);
        /// <summary>
        /// Returns a 32-bit integer, unlike ProtectUnload, which returns nothing, and
        /// ProtectUnload2, which returns an enum.
        /// </summary>
        [DispId(0x600300e2), MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }
        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] set; }
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// The returned document crosses as an interface pointer and may be null.
        /// </summary>
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] set; }
        /// <summary>
        /// Returns a bare IDispatch wrapper with no declared interface, so its members are
        /// reachable only late-bound.
        /// </summary>
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT, so the same call accepts whatever key type the control
        /// understands; the result comes back as a VARIANT.
        /// </summary>
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([MarshalAs(UnmanagedType.Struct), In] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share one DispId and form a property indexed by both
        /// an item key and a section.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([MarshalAs(UnmanagedType.Struct), In] object nIndex, [In] SectionsConstants nSection);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemCaption([MarshalAs(UnmanagedType.Struct), In] object nIndex, [In] SectionsConstants nSection, [MarshalAs(UnmanagedType.Struct), In] object p2);
        [DispId(0x6803000e)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] set; }
        /// <summary>
        /// The HeadBadStr pair takes its index as an in/out VARIANT even in the getter, so reading
        /// the value may also alter the caller's index variable.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStr([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// The recordset goes in a VARIANT by reference and may be replaced by the control.
        /// </summary>
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// oResult is in/out, so the control's answer can arrive both in the bool result and in
        /// oResult.
        /// </summary>
        [DispId(0x600300ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([MarshalAs(UnmanagedType.Struct), In] object vtIndex, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(0x6803000c)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; }
        /// <summary>
        /// Row is optional and in/out. If it is omitted from C#, a temporary holding 0 is passed
        /// and anything the control writes back is lost.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [MarshalAs(UnmanagedType.Struct), In] object sKey, [Out, Optional, In] ref int Row);
        /// <summary>
        /// The sort object must expose IDispatch; a managed object is wrapped so that the control
        /// can call into it.
        /// </summary>
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([MarshalAs(UnmanagedType.IDispatch), In] object oSort);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its type; C# resolves such a name to the property or
        /// the type depending on how it is used.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] set; }
        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] set; }
        /// <summary>
        /// A 32-bit single-precision value, so it carries roughly seven significant digits.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        /// <summary>
        /// The flag picks between scroll bars as the control interprets it; the result is an
        /// IDispatch wrapper with no declared interface.
        /// </summary>
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }
        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300f9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT, so an error description, if any, is read from it after the
        /// call, separately from the returned string.
        /// </summary>
        [DispId(0x600300fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([MarshalAs(UnmanagedType.Struct), Out, In] ref object errDesc);
        /// <summary>
        /// With no return value, errDesc is the only channel back; the marshaler replaces the
        /// caller's string with whatever BSTR the control leaves there.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([Out, In, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
        /// <summary>
        /// The info string is in/out. blnCancel is optional and in/out with default false; when
        /// omitted from C#, a temporary is passed and a cancel flag set by the control is not
        /// visible to the caller.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([MarshalAs(UnmanagedType.BStr), In, Out] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter takes an IDispatch by reference while get_SetDataSource returns a VARIANT, so
        /// a value read back must be cast by the caller.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SetDataSource([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([MarshalAs(UnmanagedType.BStr), In] string strSortCommand);
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string strInfo);
        /// <summary>
        /// Both strings are optional in/out BSTRs with default "". Omitting them passes empty
        /// temporaries whose written-back values are lost.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([MarshalAs(UnmanagedType.BStr), Out, Optional, In, DefaultParameterValue("")] ref string sType, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue(""), In] ref string sTemplateID);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([MarshalAs(UnmanagedType.BStr), In] string strCondition);
        /// <summary>
        /// The handle is exposed as a 32-bit int; to use it with APIs that expect IntPtr, convert
        /// it with new IntPtr(value).
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// Read-only; it changes only through other calls on the control.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x6003010a), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(0x6003010c), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 oDomBody);
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([MarshalAs(UnmanagedType.BStr), In] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LoginObj([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is passed by reference. FieldSize defaults to -1 and Threshold to 0x100000
        /// (1,048,576); both are in/out, so when omitted from C# they become temporaries whose
        /// written-back values are lost.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [MarshalAs(UnmanagedType.BStr), In] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// fld goes by reference, so the control may swap the Field reference held by the caller.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// Write-only, like several switches below: the value can be set from .NET but never read
        /// through this interface.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [DispId(0x600301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        [DispId(0x600301c6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([MarshalAs(UnmanagedType.Struct), In] object Col);
        [DispId(0x60030231), MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(0x600302ce), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(0x60030409), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every argument is optional with no stated default. From C#, an omitted eSection passes
        /// the zero value of SectionsConstants, an omitted sKey passes Type.Missing and an omitted
        /// Row passes 0.
        /// </summary>
        [DispId(0x600304a7), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [MarshalAs(UnmanagedType.Struct), In, Optional] object sKey, [In, Optional] int Row);
        [DispId(0x60030545), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// This setter and get_PortalBusinessObject share one DispId but sit apart in the vtable;
        /// the setter takes a VARIANT by reference while the getter returns IDispatch.
        /// </summary>
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PortalBusinessObject([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)] set; }
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        /// <summary>
        /// Takes no arguments and returns a VARIANT whose runtime type the caller must check or
        /// cast.
        /// </summary>
        [DispId(0x6003054b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is optional and in/out with default true. When it is left out, a temporary
        /// holding true is passed and any change by the control is discarded.
        /// </summary>
        [DispId(0x6003054c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] set; }
        [DispId(0x60030602), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(0x60030681), MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([MarshalAs(UnmanagedType.Struct), In] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are both in/out, so the outcome of the simulated entry is read from
        /// those two variables after the call.
        /// </summary>
        [DispId(0x60030736), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.BStr), Out, In] ref string sRetValue, [Out, In] ref int eCheck);
        /// <summary>
        /// Has the same parameter shape and ref semantics as SimulateInput, but a separate DispId
        /// and slot.
        /// </summary>
        [DispId(0x60030737), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.BStr), Out, In] ref string sRetValue, [Out, In] ref int eCheck);
        [DispId(0x60030739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [DispId(0x6003073a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] set; }
        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] set; }
        /// <summary>
        /// pCom is an IDispatch passed by reference, so the control may return a different object
        /// in it.
        /// </summary>
        [DispId(0x600307f9), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [MarshalAs(UnmanagedType.Struct), In] object Col, [Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] set; }
        /// <summary>
        /// Omitting nCurrentRowNO passes 0, since no default is declared, while IsAdd defaults to
        /// true at the call site.
        /// </summary>
        [DispId(0x600307fe), MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307ff)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)] set; }
        /// <summary>
        /// A 16-bit value, unlike most integer properties here, which are 32-bit.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] set; }
        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([MarshalAs(UnmanagedType.BStr), In] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems are write-only from .NET.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cc)] set; }
        [DispId(0x680308cd)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cd)] set; }
        [DispId(0x6003099d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(0x60030a6d), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [DispId(0x60030a6f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([MarshalAs(UnmanagedType.BStr), In] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is optional and by reference with no default, so
        /// omitting it from C# passes a temporary null string, which goes out as a null BSTR.
        /// </summary>
        [DispId(0x60030b40), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string errDesc);
        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] set; }
        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)] set; }
        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] set; }
        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] set; }
        [DispId(0x60030c04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] set; }
        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] set; }
        [DispId(0x68030c0d), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)] set; }
        [DispId(0x68030c0c), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)] set; }
        [DispId(0x68030c0b)]
        string SearchDefaultValue { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)] set; }
        /// <summary>
        /// get_OToolbar and set_OToolbar make one property; the setter receives the IDispatch by
        /// reference.
        /// </summary>
        [DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [DispId(0x68030c0a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OToolbar([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
        /// <summary>
        /// The get_key/set_key pair shares a DispId, and the setter takes its string by reference,
        /// so the control could rewrite the caller's variable.
        /// </summary>
        [DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [DispId(0x68030c09), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_key([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x60030cec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] set; }
        /// <summary>
        /// A read-only property returning an enum, kept apart from the settable SetRedBlueVoucher
        /// switch above it.
        /// </summary>
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c07)] get; }
        /// <summary>
        /// The three position values are in/out 32-bit integers, so the control may adjust them and
        /// the caller sees the new values after the call.
        /// </summary>
        [DispId(0x60030ced), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only; the enum crosses as a 32-bit integer.
        /// </summary>
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c06)] set; }
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote share the same parameter list of a flag and four
        /// 32-bit integers, but are separate native methods.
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
        object SetStampEx([MarshalAs(UnmanagedType.BStr), In] string stampStatus);
        /// <summary>
        /// iGroup is 16-bit, so values are limited to -32768 through 32767.
        /// </summary>
        [DispId(0x60030cf3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [MarshalAs(UnmanagedType.BStr), In] string cSection);
        [DispId(0x68030c05)]
        string SearchTableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)] set; }
        /// <summary>
        /// The rows to delete are given as one BSTR rather than an array.
        /// </summary>
        [DispId(0x60030cfb), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([MarshalAs(UnmanagedType.BStr), In] string DeleteRows);
        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] set; }
        [DispId(0x60030de5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] set; }
        [DispId(0x60030ece), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030fbf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310b0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] set; }
        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(0x600311d2), MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] set; }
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
        string FormCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)] set; }
        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        [DispId(0x68031469)]
        bool BodyScreenMax { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031469)] set; }
        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803146a)] set; }
        [DispId(0x600314b7), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// The draft methods take TemplateModes, marshaled as a 32-bit integer; this one returns a
        /// VBA.Collection wrapper.
        /// </summary>
        [DispId(0x600315aa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(0x600315ab), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [MarshalAs(UnmanagedType.BStr), In] string VoucherDraftID);
        [DispId(0x600315ac), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(0x600315ad), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [MarshalAs(UnmanagedType.BStr), In] string VoucherDraftID);
        [DispId(0x600315ae), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315fc), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316f2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f3)] set; }
        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] set; }
        /// <summary>
        /// cFormCode defaults to "", bShowMsg to false and sMsg to "". sMsg is in/out, so a message
        /// set by the control is lost if the argument is omitted, because C# then passes a
        /// temporary.
        /// </summary>
        [DispId(0x600317ee), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([MarshalAs(UnmanagedType.BStr), In] string FunctionKey, [MarshalAs(UnmanagedType.BStr), In] string ProcessName, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sMsg);
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317ef)] set; }
        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] set; }
        /// <summary>
        /// iLeft is in/out, so the control may return an adjusted position in the caller's
        /// variable.
        /// </summary>
        [DispId(0x600318eb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([Out, In] ref int iLeft);
        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] set; }
        [DispId(0x680318ed)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)] set; }
        [DispId(0x600319ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([MarshalAs(UnmanagedType.BStr), In, Out] ref string strInfo, [MarshalAs(UnmanagedType.BStr), In] string sType);
        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] set; }
        /// <summary>
        /// All three strings are in/out BSTRs; this is the only way the bill details come back,
        /// since the method has no return value.
        /// </summary>
        [DispId(0x60031aab), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string cardNum, [MarshalAs(UnmanagedType.BStr), In, Out] ref string billid, [MarshalAs(UnmanagedType.BStr), In, Out] ref string billuserid);
        /// <summary>
        /// The HeadBadStrException pair takes its index by reference in both the getter and the
        /// setter, as HeadBadStr does.
        /// </summary>
        [DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        [DispId(0x68031aac), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStrException([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// Row is a 32-bit integer and Col, the thumbnail and the GUID string are passed by value.
        /// The 0 defaults for thumbWidth and thumbHeight are fixed in callers at compile time.
        /// </summary>
        [DispId(0x60031abf), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [MarshalAs(UnmanagedType.Struct), In] object Col, [MarshalAs(UnmanagedType.Struct), In] object thumbnail, [MarshalAs(UnmanagedType.BStr), In] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] set; }
    }
}
