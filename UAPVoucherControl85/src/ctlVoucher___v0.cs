/*
 * Declares the managed view of an existing COM object that holds a header, a grid body addressed
 * by row and column, totals, print and export routines, search, aggregation, drafts and colour
 * settings; no logic runs in managed code. Every member is an InternalCall, so the runtime
 * forwards each call across COM: strings cross as BSTR, late-bound objects as IDispatch, loosely
 * typed values as VARIANT, and XML travels as MSXML IXMLDOMDocument2 pointers. Properties that
 * take arguments appear as get_/set_ method pairs sharing one DispId. Member order must mirror the
 * native vtable, because calls bind by slot rather than by name.
 */
namespace UAPVoucherControl85
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ADODB;
    using MSXML2;
    using stdole;
    using UAPUfToolKit85;
    using VBA;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM IID, so a
    /// cast from a COM object succeeds only if that object answers QueryInterface for it. With no
    /// InterfaceType attribute the interface defaults to dual and binds through the vtable in
    /// declaration order. Inserting, removing or reordering any member shifts every later slot and
    /// routes calls to the wrong native method. TypeLibType 0x10 is the TypeLibTypeFlags.FHidden
    /// value.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("A52F1245-E7EB-41D5-9041-ACED27DBDD99")]
    public interface ctlVoucher___v0
    {
        /// <summary>
        /// The get and set accessors share one DispId, as with every property here; IDispatch
        /// callers choose the accessor by invoke kind, while C# calls the two separate vtable
        /// slots.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }
        /// <summary>
        /// Strings cross as BSTR both ways. By COM convention a null BSTR is usually treated like
        /// an empty one, so the control may not tell a null managed string from "".
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as IDispatch, so an assigned managed object is wrapped in a COM callable
        /// wrapper and must be COM-visible; the control can only reach it through late-bound calls
        /// by name.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// A BSTR on both accessors; the runtime allocates the native string when setting and frees
        /// the returned one after copying it into a managed string.
        /// </summary>
        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool with no MarshalAs in a COM interface crosses as VARIANT_BOOL: true is sent as -1
        /// and false as 0, and any nonzero value coming back reads as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] [param: In] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [param: In] set; }
        /// <summary>
        /// nRow and sLine are Optional with no default value. Omitting nRow from C# sends 0, and
        /// omitting sLine sends Type.Missing, which reaches COM as a VARIANT marking the argument
        /// as not supplied. Relative defaults to ALSLast. C# copies default values into each call
        /// site, so a change here affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom is a raw IXMLDOMDocument2 interface pointer, so it must come from MSXML rather
        /// than System.Xml. nInsertBefore defaults to -1 and bOverwrite to false; the control
        /// decides what -1 selects.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// currentRow goes by value. Omitting it sends -1, and the interface gives that value no
        /// meaning of its own.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Because nRow is an int and not a VARIANT, omitting it sends 0 through the vtable. The
        /// control therefore receives no marker that sets an omitted row apart from an explicit 0.
        /// </summary>
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// eMode crosses as the enum's underlying 32-bit integer. Both documents are MSXML
        /// interface pointers passed by value, so the control cannot replace the caller's
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The returned ADODB Recordset comes back as a runtime callable wrapper. The COM object
        /// behind it stays alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTemplateData();
        /// <summary>
        /// The template goes as a by-reference VARIANT, so the caller must pass an object variable
        /// rather than a Recordset-typed one. Whatever the control writes into that VARIANT shows
        /// up in the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// SpecialName and the get_ prefix make this the read half of an indexed headerText
        /// property. C# has no named indexed properties, so callers invoke get_headerText(index)
        /// directly. Index is a VARIANT, so any boxed value, such as an int or a string, can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// IndexerName stores this indexer as headerDisplayText in metadata, so C# reads it as
        /// ctl[index]. It is read-only, and its DispId differs from headerText's, making it a
        /// separate COM property.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is an in/out enum, so the caller passes a variable, and the control can write a
        /// different section back into it during the lookup.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// This has the same managed signature as LookUpArray but its own DispId and vtable slot,
        /// so the two cannot be swapped at the COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// The section goes as its 32-bit enum value and the result returns as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the write half of headerText and shares its DispId with get_headerText. The new
        /// value p1 is a by-reference VARIANT, so C# needs a variable: object v = "x";
        /// ctl.set_headerText(1, ref v). It sits apart from its getter because declaration order
        /// follows the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039), SpecialName]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so callers holding an int must narrow it; values above 32767 do
        /// not fit. vis is a VARIANT passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a plain int while Col is a VARIANT, so the column argument may be any boxed value
        /// such as an int or a string. v and the result both cross as BSTR.
        /// </summary>
        [DispId(0x6003004C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// A VARIANT return unboxes to whatever type the control places in it: VT_EMPTY arrives as
        /// null and VT_NULL as DBNull.Value, so convert the value rather than cast it directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004D)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This reads the bodyText property indexed by (Row, Col). The result follows the VARIANT
        /// rules above, so a string cast can fail, and Convert.ToString(ctl.get_bodyText(2, 3)) is
        /// the tolerant way to read it.
        /// </summary>
        [SpecialName, DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This shares bodyText's DispId, and the trailing p2 is the value being assigned, so the
        /// COM form bodyText(2, 3) = x becomes set_bodyText(2, 3, x). Unlike set_headerText, the
        /// value goes by value, so a literal works.
        /// </summary>
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1 when omitted. The control returns its outcome as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The return type is an interface from a referenced interop library and crosses as a plain
        /// interface pointer, not IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is an in/out VARIANT, but section is a plain int rather than SectionsConstants as
        /// in neighbouring members, so an enum value must be cast: ctl.ItemState(ref idx,
        /// (int)sec).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in/out. Because tempCol is a by-reference VBA Collection pointer, the
        /// control may hand back a different Collection instance, so read tempCol after the call
        /// instead of keeping the old reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);
        /// <summary>
        /// nRefType is an in/out VARIANT, so an object variable is required, while the result comes
        /// back as a 16-bit short.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The return is marshalled as IDispatch, so the object is reachable only through late
        /// binding, such as dynamic, unless it is cast to a known interop interface.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is an in/out VARIANT even though it only selects an item, so even a constant index
        /// must first be placed in an object variable.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is exposed as uint, and ComAliasName only records the type-library alias.
        /// Values use the COLORREF layout 0x00BBGGRR, so red is 0x000000FF (255) and blue
        /// 0x00FF0000. A value with the high bit set, such as 0x80000005, names a system colour.
        /// ColorTranslator.ToOle returns an int that must be cast to uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030036)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// This read-only property returns a VARIANT with no setter, so the body can be read
        /// through it but not replaced.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The OLE_COLOR rules described for BackColor apply to this property and to the colour
        /// properties that follow it.
        /// </summary>
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030033)]
        uint BackColorFixed { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030032)]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030031)]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Row and Col are by-reference ints, so C# needs variables: int r = 2, c = 4;
        /// ctl.SetDisibleColor(ref r, ref c). The control can change both values.
        /// </summary>
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Here Col is an in/out VARIANT rather than an int, and color is a by-reference OLE_COLOR
        /// uint, so all three arguments must be variables of matching type.
        /// </summary>
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// This takes the same Row and Col forms as ClearDisibleColor2, minus the colour, and
        /// differs from SetDisibleColor only in Col being a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The status enum crosses as its underlying 32-bit value in both directions.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; }
        [DispId(0x6803002E)]
        int Col { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so assigning to colEx does not compile.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002C)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        /// <summary>
        /// This reads ColAlignment for an int column as a 16-bit short, and shares its DispId with
        /// set_ColAlignment.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
        short get_ColAlignment([In] int Index);
        /// <summary>
        /// p1 is the alignment value as a short, passed by value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows and BodyRows are separate read-only properties with distinct DispIds; this
        /// interface does not relate their values, so neither can be computed from the other here.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        int RowSel { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both accessors use VARIANT_BOOL, so reading returns true for any nonzero value the
        /// control holds.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        int Cols { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        int ColSel { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030024)]
        int HeadInfoCount { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030023)]
        int BodyInfoCount { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a read/write int, so values above int.MaxValue cannot be expressed.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
        [DispId(0x68030021)]
        string TitleCaption { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The font crosses as an stdole StdFont interface pointer. Setting it hands the control a
        /// reference to the caller's font object.
        /// </summary>
        [DispId(0x6803001F)]
        StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the OLE_COLOR properties, this and ModifyColor are plain int. A system colour
        /// such as 0x80000005 therefore appears as -2147483643, and assigning one needs
        /// unchecked((int)0x80000005u).
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001D)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        /// <summary>
        /// This reads TotalText for one column chosen by a VARIANT, and returns a BSTR.
        /// </summary>
        [SpecialName, DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p1 is the total text as a BSTR, passed by value, and shares the getter's DispId.
        /// </summary>
        [DispId(0x6803001C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B2)]
        void ProtectUnload();
        /// <summary>
        /// This returns an OpType enum as its 32-bit value, while ProtectUnload returns nothing;
        /// each has its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        OpType ProtectUnload2();
        /// <summary>
        /// The head and body documents go as in/out VARIANTs rather than typed DOM pointers, so
        /// callers box them in object variables. An interface inside a VARIANT crosses as
        /// VT_DISPATCH or VT_UNKNOWN.
        /// </summary>
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// This has the same shape as setVoucherDataXML. Because both arguments are in/out
        /// VARIANTs, any documents the control produces come back through the two object variables.
        /// </summary>
        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-reference int defaulting to -1. For COM imports C# lets callers
        /// omit both the argument and the ref keyword; a temporary holding -1 is then passed, and
        /// any value the control writes back is lost.
        /// </summary>
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 here, while neighbouring row methods default to -1; the control
        /// decides what each value selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// nRow defaults to -1, and the result returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// This returns a typed IXMLDOMDocument2, not a VARIANT, so no unboxing is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// This takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300C5), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// The 2 form adds strTip as an in/out VARIANT through which the control can return a value
        /// alongside the bool; pass an object variable and read it afterwards.
        /// </summary>
        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// This mirrors headVaildIsNull for the body.
        /// </summary>
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// This mirrors headVaildIsNull2, with strTip again an in/out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001B)]
        string BillNumberPip { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// sXML crosses as a plain BSTR, so the XML text is passed as a string, not as a DOM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CA)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CD)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, so each must be an object variable, and any of
        /// them may hold a value written by the control after the call.
        /// </summary>
        [DispId(0x600300CE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// Unlike PreParePrintWeb, this takes typed Recordset pointers by value, with sStyle and
        /// sData as in/out BSTRs, so the control can return text through them. bHorzTile and bWord
        /// default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are VARIANTs by value, so a Recordset or any other boxed value
        /// can be passed. The three flags default to true, false and false.
        /// </summary>
        [DispId(0x600300D4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// This takes the same template and field VARIANTs as PrintVoucher but returns an int.
        /// bshowPrintDlg defaults to true.
        /// </summary>
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// blnEmail, OutputFileName and sFileType are optional by-reference parameters. When they
        /// are omitted, C# passes temporaries holding false, Type.Missing and 0, and any values the
        /// control writes there are lost, so pass variables to receive them.
        /// </summary>
        [DispId(0x600300D6), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// Omitting nRow sends 0, as with DelLine, because the parameter is an int rather than a
        /// VARIANT.
        /// </summary>
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(0x600300D9), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        /// <summary>
        /// The result is a VARIANT, so it may be null when the control returns VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DA)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DB)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The document reference itself is in/out, so the control may replace the caller's
        /// variable with another IXMLDOMDocument2 instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DD)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);
        /// <summary>
        /// This read-only property returns a VBA Collection, which is one-based when indexed
        /// through COM.
        /// </summary>
        [DispId(0x6803001A)]
        Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Only a setter is declared, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is write-only like LocWhere, and the enum crosses as its 32-bit value.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are by-reference OLE_COLOR uints, so uint variables are required, and the
        /// control can write new values into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DF)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030016)]
        bool ShowSorter { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        /// <summary>
        /// This reads a column width as int, with the column given as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p1 is the new width, passed by value, and shares the getter's DispId.
        /// </summary>
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here rather than SectionsConstants, so an enum value must be
        /// cast; varIndex is a VARIANT and n an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// This returns an int, while ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E2)]
        int BodyProtectUnload();
        [DispId(0x600300E3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        /// <summary>
        /// A VARIANT_BOOL property; both accessors share one DispId.
        /// </summary>
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011)]
        bool BodyRedraw { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [DispId(0x600300E4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// This returns a typed IXMLDOMDocument2 pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// This is a read/write int, so setting it goes through the same DispId as reading it.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The object comes back as IDispatch, so late binding or a cast to a known interop type is
        /// needed to use it.
        /// </summary>
        [DispId(0x600300E8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT, so either an index or a key string can be boxed into it. The
        /// result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// ItemCaption is indexed by a VARIANT nIndex and a section enum, so each section has its
        /// own item numbering as far as callers are concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        /// <summary>
        /// The value p2 is passed by value as a VARIANT after the two index arguments.
        /// </summary>
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x6803000E)]
        string BodyBadStr { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Even in the getter, Index is an in/out VARIANT, so an object variable is needed just to
        /// read HeadBadStr.
        /// </summary>
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// This shares HeadBadStr's DispId. Index is again by reference, while the new text p1 is a
        /// by-value BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D), SpecialName]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so a Recordset must be boxed in an object variable.
        /// </summary>
        [DispId(0x600300EB), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex goes in by value, and oResult is an in/out VARIANT that the control can fill;
        /// the bool says whether the check held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EC)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// This read-only property returns a VARIANT whose type depends on what the control puts in
        /// it.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection and Row are by reference. Row is optional with no default, so omitting it
        /// passes a temporary int of 0 and discards what the control writes there.
        /// </summary>
        [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort crosses as IDispatch, so a managed object must be COM-visible to serve as the sort
        /// callback.
        /// </summary>
        [DispId(0x600300EE), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        /// <summary>
        /// Calling this does not release the runtime callable wrapper; that happens separately
        /// through Marshal.ReleaseComObject or collection.
        /// </summary>
        [DispId(0x600300EF), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property name matches its enum type, which C# allows; inside this interface
        /// ControlScrollBars refers to the type where a type is expected.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A float crosses as a 4-byte single, so fractional values lose precision beyond about
        /// seven digits.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Hori is a bool sent as VARIANT_BOOL, and the result comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [DispId(0x600300F8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300F9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is an in/out VARIANT here but an in/out BSTR in SaveAsAccessories and
        /// OpenAccessories, so this call needs an object variable while those need a string
        /// variable.
        /// </summary>
        [DispId(0x600300FA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// errDesc is an in/out BSTR, and the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FE)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// This has the same shape as OpenAccessories, with a BSTR errDesc by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is an in/out BSTR. blnCancel is optional by reference with a default
        /// of false, so if it is omitted, any value the control writes there is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// This property setter takes its value by reference as IDispatch, so C# needs object src =
        /// ...; ctl.set_SetDataSource(ref src). The getter returns a VARIANT instead.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is an in/out BSTR, so a string variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both arguments are optional by-reference BSTRs defaulting to "". When omitted,
        /// temporaries holding "" are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// The window handle is exposed as a 32-bit int; wrap it with new IntPtr(ctl.Hwnd) where an
        /// IntPtr is needed.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// This is read-only, so the state can be observed here but not set.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x6003010A), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(0x6003010C), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void UpdateAddNewFlag();
        /// <summary>
        /// oDomBody is a typed IXMLDOMDocument2 by value, and the result is a VARIANT.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in/out clsItemState interface pointer, so the control may replace the caller's
        /// reference. The date goes and returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// LoginObj is exposed only as get_/set_ methods; the getter returns IDispatch.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        /// <summary>
        /// The setter takes the object by reference as IDispatch, so an object variable is
        /// required.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6003011F), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        void test();
        /// <summary>
        /// fld is an in/out ADODB Field. FieldSize defaults to -1 and Threshold to 0x100000, which
        /// is 1,048,576, when they are omitted; both are by reference, so values the control writes
        /// to omitted arguments are lost.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain int and FieldSize goes by value, while fld is again an in/out Field
        /// pointer.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// Only a setter exists, so the flag cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BD)]
        void ShowBatchModify();
        /// <summary>
        /// Although the name mentions text, this returns a bool; Col is a VARIANT.
        /// </summary>
        [DispId(0x600301C6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short, and sIndex is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302CE)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302E2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036C), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        /// <summary>
        /// bDown crosses as VARIANT_BOOL, -1 for true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030409)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three arguments are optional. Omitting eSection or Row sends 0, and omitting sKey
        /// sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304A7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// This setter takes a by-reference VARIANT. Its getter, which has the same DispId, appears
        /// below after PortalBizGUID because declaration order follows the vtable.
        /// </summary>
        [DispId(0x68030547), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [DispId(0x68030546), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter returns IDispatch, although the setter accepts a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030547), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054B)]
        object InitHeadDefaultValue();
        /// <summary>
        /// RowIndex goes by value. bOverwrite is optional by reference with a default of true, so
        /// omitting it sends a temporary true.
        /// </summary>
        [DispId(0x6003054C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054D)]
        bool StopAssistantMessage { [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// sFileName is a VARIANT, so a string path must be boxed, which C# does implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are in/out, so the caller passes a string and an int variable and
        /// reads what the control leaves in them.
        /// </summary>
        [DispId(0x60030736), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// This has the same argument shape as SimulateInput and its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030739)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        /// <summary>
        /// The selected rows come back as one BSTR, with the format set by the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003073A), MethodImpl(MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        [DispId(0x6803073B)]
        bool StopVoucherSortor { [DispId(0x6803073B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073B)] [param: In] set; }
        [DispId(0x6803073C)]
        bool ShowSummaryView { [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// pCom is an in/out IDispatch reference, so the control may replace the object the caller
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307F9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307FB)]
        bool StopUpdateRowNo { [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is optional without a default and sits between a required argument and a
        /// defaulted one. With named arguments, CalcRowNO(5, IsAdd: false) sends 0 for
        /// nCurrentRowNO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307FE)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307FF)]
        string VoucherType { [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a 16-bit short, so values beyond plus or minus 32767 cannot be set.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [DispId(0x68030800), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308CB)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only, so the flag cannot be read back through this interface.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [DispId(0x680308CC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only, and the value is a BSTR.
        /// </summary>
        [DispId(0x680308CD)]
        string SaveContinueItems { [DispId(0x680308CD), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003099D), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(0x60030A6D), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A6F)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow is optional by value with a default of true. errDesc is optional by reference, so
        /// pass a string variable to receive any text the control writes there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030B41)]
        bool StopPrintControl { [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030B43)]
        bool EnableLinkQuery { [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This has the same shape as SetTxtHeadNumPoint: an int index and a 16-bit count.
        /// </summary>
        [DispId(0x60030C04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// TitleBarVisible and TitleVisible are separate VARIANT_BOOL properties with distinct
        /// DispIds.
        /// </summary>
        [DispId(0x68030C0F)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0F)] get; [DispId(0x68030C0F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030C0E)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0E)] get; [DispId(0x68030C0E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This follows the OLE_COLOR layout described for BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030C0D)]
        uint TitleBarForeColor { [DispId(0x68030C0D), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0D)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030C0C)]
        uint TitleBarBackColor { [DispId(0x68030C0C), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C0C)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OToolbar is exposed as get_/set_ methods; the getter returns IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C0A)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        /// <summary>
        /// The setter takes the toolbar by reference, so an object variable is required.
        /// </summary>
        [SpecialName, DispId(0x68030C0A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// The property key is reachable only through these methods; the getter returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C09)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        /// <summary>
        /// The setter takes its BSTR by reference, so a string variable is needed even for a
        /// constant value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030C09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This method takes a bool and returns a VARIANT. It is separate from the write-only
        /// BodyScreenMax property, which has its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CEC), MethodImpl(MethodImplOptions.InternalCall)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { [DispId(0x68030C08), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C08)] [param: In] set; }
        /// <summary>
        /// Despite the Get prefix, this is a read-only property, not a method, so it is read
        /// without parentheses.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(0x68030C07), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The three position values are by-reference ints, so the control can write adjusted
        /// coordinates back into the caller's variables.
        /// </summary>
        [DispId(0x60030CED), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only, and the enum crosses as its 32-bit value.
        /// </summary>
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [DispId(0x68030C06), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The four button bounds go by value as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CEF)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// Same argument shape as ShowVoucherNotes.
        /// </summary>
        [DispId(0x60030CF0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030CF1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CF2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR.
        /// </summary>
        [DispId(0x60030CF3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030C05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C05)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030C05)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows to delete travel as a single BSTR, not as an array, in a format the control
        /// defines.
        /// </summary>
        [DispId(0x60030CFB), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030DE5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        [DispId(0x68030CFC)]
        bool EnableIMMessage { [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030ECE), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030FBF), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310B0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310B1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B1)] get; [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both arguments are plain ints passed by value.
        /// </summary>
        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// Takes a bool, unlike the parameterless AutoAggregate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600311D2)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [DispId(0x68031189), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127D)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127E)]
        void CancelSort();
        [DispId(0x6003127F), MethodImpl(MethodImplOptions.InternalCall)]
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
        string FormCode { [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031468)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only property, distinct from the SetBodyScreenMax method.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [DispId(0x68031469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [DispId(0x6803146A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600314B7)]
        void BussinessNotify();
        /// <summary>
        /// enmType crosses as its 32-bit enum value, and the drafts come back in a one-based VBA
        /// Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AB)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// Returns a BSTR of the same type as the VoucherDraftID taken by OpenDraft and
        /// DeleteDraft; the interface itself does not link the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315AD)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315AE), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315FC), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316F2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        /// <summary>
        /// Write-only, and the flag goes as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [DispId(0x680316F3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to "" and bShowMsg to
        /// false, both by value. sMsg is an optional by-reference BSTR defaulting to "", so pass a
        /// variable to receive any message the control writes.
        /// </summary>
        [DispId(0x600317EE), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Write-only BSTR, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [DispId(0x680317EF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680317F0)]
        bool bNotHaveHead { [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// iLeft is a by-reference int, so the control can write a different value back into it.
        /// </summary>
        [DispId(0x600318EB), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318EC)]
        bool SkinFlag { [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680318ED)]
        string BizObjectID { [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// strInfo is in/out as in SaveCustomerInfo, and sType is an extra by-value BSTR.
        /// </summary>
        [DispId(0x600319AC), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319AD)]
        bool bNotHaveTitle { [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// All three strings are in/out BSTRs, so pass three string variables and read them after
        /// the call.
        /// </summary>
        [DispId(0x60031AAB), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Like get_HeadBadStr, the getter needs Index as an in/out VARIANT variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031AAC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Shares the getter's DispId. p1 is a by-value BSTR.
        /// </summary>
        [SpecialName, DispId(0x68031AAC), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Col and thumbnail are VARIANTs, so image data can be boxed in any form the control
        /// accepts. thumbWidth and thumbHeight default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031ABF)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// As the last member this occupies the final vtable slot, so new members can only be added
        /// after it without shifting existing slots.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue { [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
