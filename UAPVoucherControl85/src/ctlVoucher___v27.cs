/*
 * Declares a COM interface to a voucher grid control, so managed code can drive it through runtime
 * interop. Every member is a runtime-supplied call into the COM object, and none of them holds
 * managed state. Callers reach a member either through its slot in the interface layout or
 * late-bound through its DispId. Values cross the boundary as BSTR strings, VARIANTs,
 * VARIANT_BOOLs, OLE_COLOR values, IDispatch pointers, MSXML DOM documents, ADO recordsets and
 * fields, VBA collections and StdFont. Many members take VARIANTs or by-reference arguments that
 * the control may rewrite. Declaration order fixes the layout the wrapper binds to, so members
 * must not be reordered, removed or inserted.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object rather than build a managed one.
    /// When a COM object is cast to this interface, the runtime calls QueryInterface with the Guid,
    /// so the Guid must match exactly or the cast throws InvalidCastException. TypeLibType 0x10 is
    /// TypeLibTypeFlags.FHidden, which only hides the type from browsers. There is no InterfaceType
    /// attribute, so the interface is treated as dual. Both the early-bound layout and the DispIds
    /// therefore have to stay as declared.
    /// </summary>
    [ComImport]
    [Guid("213F13FA-8010-4819-92E9-A28D5A214C9A")]
    [TypeLibType((short)0x10)]
    public interface ctlVoucher___v27
    {
        /// <summary>
        /// Each property gets its getter slot before its setter slot, in declaration order. Both
        /// accessors repeat the property's DispId, so a late-bound caller reaches the same member
        /// for reading and writing. Swapping get and set changes the layout even though the C#
        /// still compiles.
        /// </summary>
        [DispId(0x40030005)]
        int Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030005)]
            [param: In]
            set;
        }
        /// <summary>
        /// On the way in, a BSTR property converts a managed string into a newly allocated BSTR. On
        /// the way out, the returned BSTR becomes a managed string and the runtime frees the native
        /// copy.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003002E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003002E)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The IDispatch marshaling means an assigned managed object is handed to the control as a
        /// COM-callable wrapper. The object must therefore be visible to COM. The getter returns a
        /// late-bound object, so members on it are reached with dynamic or reflection.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030031)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030031)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(0x40030035)]
        string LogoPictureDataString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030035)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030035)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A bool without MarshalAs on a COM interface member travels as VARIANT_BOOL. True is sent
        /// as -1 and false as 0, and any nonzero value read back becomes true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030036)]
            [param: In]
            set;
        }
        [DispId(0x40030037)]
        bool m_BodyChineseData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x40030037)]
            [param: In]
            set;
        }
        /// <summary>
        /// nRow is Optional with no default value, so a C# caller that leaves it out passes 0. A
        /// missing sLine is passed as Type.Missing, which reaches COM as a VT_ERROR VARIANT meaning
        /// "parameter not found". Relative's ALSLast default is copied into each caller when that
        /// caller is built, so changing the default here only affects callers built afterwards.
        /// </summary>
        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In][Optional] int nRow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The DOM is passed as an interface pointer, so the control works on the caller's document
        /// itself. Calling AddMultiLineByDom(dom) sends nInsertBefore = -1 and bOverwrite = false.
        /// </summary>
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// An omitted currentRow is sent as -1.
        /// </summary>
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        [DispId(0x6003003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In][Optional] int nRow);
        /// <summary>
        /// eMode travels as its enum's underlying integer. The head and body DOMs are separate
        /// arguments, unlike setVoucherDataXML, which takes them as VARIANTs.
        /// </summary>
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The ADO recordset comes back as a runtime-callable wrapper around the control's COM
        /// object, not as a managed copy of the data.
        /// </summary>
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The value travels as a VARIANT by reference in both directions, so the control can
        /// replace what the caller's variable holds. Because the type is object, anything that can
        /// become a VARIANT compiles, not just a Recordset.
        /// </summary>
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// C# can express only one indexer per type, so the parameterized property headerText is
        /// split into get_headerText and set_headerText. SpecialName marks both methods, and they
        /// share one DispId. Its setter sits many members later, and that gap is part of the
        /// layout. Index is a VARIANT, so either a number or a string key compiles.
        /// </summary>
        [SpecialName]
        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the type's single C# indexer, read-only and written as control[index].
        /// IndexerName only renames it in metadata from Item to headerDisplayText. Its DispId is
        /// not the one get_headerText and set_headerText share, so the two are separate members on
        /// the control.
        /// </summary>
        [IndexerName("headerDisplayText")]
        [DispId(0x68030038)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// eSection is passed by reference, so after the call the caller's variable holds whatever
        /// section the control wrote back. LookUpArrayFromKey has the same signature, and only its
        /// slot and DispId decide which of the two runs.
        /// </summary>
        [DispId(0x60030048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the setter half of headerText and carries the same DispId as get_headerText. The
        /// new value p1 is an in/out VARIANT passed by reference. On a ComImport interface, C# lets
        /// the caller drop ref, in which case it passes a temporary and any written-back value is
        /// lost.
        /// </summary>
        [SpecialName]
        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short here, while the other indexes in this interface are int or
        /// VARIANT.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In][MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        [DispId(0x6003004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// This has the same shape as get_bodyText but a different DispId, so the two are distinct
        /// calls on the control.
        /// </summary>
        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText together form the parameterized bodyText property,
        /// addressed by an int row and a VARIANT column. A string key or a number compiles for the
        /// column.
        /// </summary>
        [SpecialName]
        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Unlike set_headerText, the new value p2 goes in by value, so nothing is written back to
        /// the caller.
        /// </summary>
        [SpecialName]
        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// The message is read from the control over COM, separately from any exception the runtime
        /// raises for a failing HRESULT.
        /// </summary>
        [DispId(0x60030054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// BodyTotal() sends nCol = -1.
        /// </summary>
        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The result is a COM interface wrapper, so the state stays in the control's object rather
        /// than in a managed snapshot.
        /// </summary>
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int, unlike members that take SectionsConstants. A SectionsConstants
        /// value therefore needs an explicit cast, and the in/out Index may be rewritten by the
        /// control.
        /// </summary>
        [DispId(0x60030057)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(0x60030058)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in/out, so the control may hand back a different collection object in
        /// tempCol and a changed string in sEnumString.
        /// </summary>
        [DispId(0x6003005C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// The reference-type value goes in and out as a VARIANT, and a separate 16-bit short is
        /// returned.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In][Out][MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is an in/out VARIANT even though the call only enables or disables an item.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(0x60030071)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In][MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// ComAliasName only records stdole.OLE_COLOR in metadata, and the value travels as a
        /// 32-bit uint in BGR order. ColorTranslator.ToOle(Color.Red) returns 255 (0x000000FF), so
        /// it reaches the control as 255u after a cast from int.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030036)]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030036)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030036)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The body is read-only and returned as a VARIANT, so its runtime type depends on what the
        /// control puts in it.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030035)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// The same OLE_COLOR rule applies: pass a uint such as (uint)ColorTranslator.ToOle(color).
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030034)]
        uint BackColorBkg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030034)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030034)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030033)]
        uint BackColorFixed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030033)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030033)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x68030032)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030032)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030032)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030031)]
        uint BackColorTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030031)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030031)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030030)]
        uint DisabledColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030030)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030030)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Row and Col are by-reference ints, so passing variables lets the control rewrite them.
        /// The variants that end in 2 take Col as a VARIANT, and ClearDisibleColor2 also takes an
        /// in/out OLE_COLOR.
        /// </summary>
        [DispId(0x600300AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In][Out] ref int Row, [In][Out] ref int Col);
        [DispId(0x600300AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(0x600300AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The enum travels as its underlying integer, so a value outside the declared members
        /// still passes through unchanged.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002F)]
            [param: In]
            set;
        }
        /// <summary>
        /// Col and Row can be set, but colEx next to them is read-only.
        /// </summary>
        [DispId(0x6803002E)]
        int Col
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002E)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property has only a getter, so assigning it does not compile.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002D)]
            get;
        }
        [DispId(0x6803002C)]
        int Row
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002C)]
            [param: In]
            set;
        }
        /// <summary>
        /// ColAlignment is a parameterized property keyed by column index, with a 16-bit value. Its
        /// getter and setter stay adjacent under one DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColAlignment([In] int Index);
        [SpecialName]
        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows, BodyRows, RowSel, Cols, ColSel, HeadInfoCount and BodyInfoCount are get-only here,
        /// so their values can only be read from the control.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803002A)]
            get;
        }
        [DispId(0x68030029)]
        int BodyRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030029)]
            get;
        }
        [DispId(0x68030028)]
        int RowSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030028)]
            get;
        }
        [DispId(0x68030027)]
        bool MultiLineSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030027)]
            [param: In]
            set;
        }
        [DispId(0x68030026)]
        int Cols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030026)]
            get;
        }
        [DispId(0x68030025)]
        int ColSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030025)]
            get;
        }
        [DispId(0x68030024)]
        int HeadInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030024)]
            get;
        }
        [DispId(0x68030023)]
        int BodyInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030023)]
            get;
        }
        /// <summary>
        /// Unlike the counts around it, BodyMaxRows has a setter.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030022)]
            [param: In]
            set;
        }
        [DispId(0x68030021)]
        string TitleCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030021)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030020)]
        uint TitleForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030020)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030020)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The font is passed as a stdole.StdFont interface pointer, so changes made through the
        /// returned wrapper act on the control's own font object.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001F)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// AddnewColor and ModifyColor are plain ints without the OLE_COLOR alias. A
        /// ColorTranslator.ToOle result therefore assigns without the uint cast the other colour
        /// properties need.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001E)]
            [param: In]
            set;
        }
        [DispId(0x6803001D)]
        int ModifyColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001D)]
            [param: In]
            set;
        }
        /// <summary>
        /// TotalText is a parameterized string property keyed by a VARIANT column, split into
        /// get_TotalText and set_TotalText under one DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x6803001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName]
        [DispId(0x6803001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x600300B2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        /// <summary>
        /// The result is an enum defined in the UAPUfToolKit85 interop library, passed as its
        /// integer value.
        /// </summary>
        [DispId(0x600300B5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Head and body are in/out VARIANTs rather than typed DOM interfaces, so any object
        /// compiles.
        /// </summary>
        [DispId(0x600300B6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// The method returns void, so results can only reach the caller through oDOmHead and
        /// oDomBody. The caller must pass real variables, not temporaries.
        /// </summary>
        [DispId(0x600300B7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(0x600300BE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In][MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is in/out and defaults to -1. When a caller leaves it out, a temporary holding -1 is
        /// passed and any row the control writes back is discarded.
        /// </summary>
        [DispId(0x600300BF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In][Out][Optional][DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// An omitted nRow is sent as 0 here, while QueryDataLineStatus below defaults to -1. The
        /// two row defaults differ.
        /// </summary>
        [DispId(0x600300C2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [DispId(0x600300C3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(0x600300C4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        [DispId(0x600300C5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        /// <summary>
        /// The "2" variants return the same kind of bool as the plain ones. They also carry strTip
        /// as an in/out VARIANT, which is the only way text can come back.
        /// </summary>
        [DispId(0x600300C7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x600300C8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// As with headVaildIsNull2, any text reaches the caller only through the strTip variable
        /// passed by reference.
        /// </summary>
        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001B)]
        string BillNumberPip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The rule goes in as one BSTR string, not as a DOM.
        /// </summary>
        [DispId(0x600300CA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In][MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(0x600300CD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are in/out VARIANTs, so the control can write into each of the
        /// caller's variables. PreParePrint below takes typed recordsets instead.
        /// </summary>
        [DispId(0x600300CE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rs, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel go in by value as Recordset interfaces, while sStyle and sData are BSTRs
        /// that may come back changed. PreParePrint(rs, fix, ref style, ref data) sends bHorzTile =
        /// false and bWord = false.
        /// </summary>
        [DispId(0x600300D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The recordsets are typed as VARIANTs here. PrintVoucher(t, f) sends bShowPrintViewDlg =
        /// true, bHorzTile = false and DisableOutput = false.
        /// </summary>
        [DispId(0x600300D4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// This returns an int rather than a VARIANT. An omitted bshowPrintDlg is sent as true.
        /// </summary>
        [DispId(0x600300D5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing parameters are optional and by reference. blnEmail defaults to false
        /// and sFileType to (short)0, while an omitted OutputFileName is sent as Type.Missing. When
        /// they are left out, temporaries are passed, so any file name the control writes back is
        /// lost.
        /// </summary>
        [DispId(0x600300D6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnEmail, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In][Out][Optional][DefaultParameterValue((short)0)] ref short sFileType);
        [DispId(0x600300D7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In][MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// An omitted nRow is sent as 0.
        /// </summary>
        [DispId(0x600300D8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In][Optional] int nRow);
        [DispId(0x600300D9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        [DispId(0x600300DA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [DispId(0x600300DB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The DOM is passed by reference, so the control may leave a different document object in
        /// the caller's variable.
        /// </summary>
        [DispId(0x600300DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Despite its Get prefix, this is a get-only property, so it is read without parentheses
        /// and cannot be assigned.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803001A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// LocWhere and LocDirection have only setters, so C# cannot read them back from the
        /// control.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030019)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030018)]
        SearchEum LocDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030018)]
            [param: In]
            set;
        }
        [DispId(0x600300DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are in/out OLE_COLOR uints, so the variables passed may hold different
        /// values after the call.
        /// </summary>
        [DispId(0x600300DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030017)]
            [param: In]
            set;
        }
        [DispId(0x68030016)]
        bool ShowSorter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030016)]
            [param: In]
            set;
        }
        [DispId(0x68030015)]
        bool ShowFixColer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030015)]
            [param: In]
            set;
        }
        /// <summary>
        /// BodyColWidth is a parameterized int property keyed by a VARIANT column, exposed as a
        /// get_/set_ pair that shares one DispId.
        /// </summary>
        [SpecialName]
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [SpecialName]
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int here, so a SectionsConstants value needs a cast. varIndex is a
        /// VARIANT, so a number or a key compiles.
        /// </summary>
        [DispId(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [In][MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// This returns an int, while ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [DispId(0x600300E2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        [DispId(0x600300E3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030013)]
            [param: In]
            set;
        }
        [DispId(0x68030012)]
        bool BodyReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030012)]
            [param: In]
            set;
        }
        [DispId(0x68030011)]
        bool BodyRedraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030011)]
            [param: In]
            set;
        }
        [DispId(0x600300E4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [DispId(0x600300E6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030010)]
            [param: In]
            set;
        }
        [DispId(0x600300E8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(0x600300E9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In][MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// ItemCaption is a parameterized property with two keys, a VARIANT index and a section.
        /// The value p2 comes last in the setter, so set_ItemCaption(i, s, v) assigns v.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [SpecialName]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In][MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BodyBadStr is a plain property, while the head's counterpart below is parameterized by
        /// Index.
        /// </summary>
        [DispId(0x6803000E)]
        string BodyBadStr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000E)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Even reading HeadBadStr passes Index as an in/out VARIANT, so the control may change the
        /// caller's index variable.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName]
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The recordset is passed as an in/out VARIANT, not as a typed Recordset.
        /// </summary>
        [DispId(0x600300EB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// oResult is in/out, so the outcome can come back through it as well as through the bool.
        /// </summary>
        [DispId(0x600300EC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In][MarshalAs(UnmanagedType.Struct)] object vtIndex, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// CurrentFocus is read-only and returned as a VARIANT whose runtime type depends on what
        /// the control reports.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// eSection and Row are both by reference. Row is optional with no default, so an omitted
        /// Row is passed as a temporary holding 0.
        /// </summary>
        [DispId(0x600300ED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In][Out] ref SectionsConstants eSection, [In][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Out][Optional] ref int Row);
        /// <summary>
        /// This method has its own DispId, separate from the CallBackObject property, even though
        /// both take an IDispatch.
        /// </summary>
        [DispId(0x600300EE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In][MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(0x600300EF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its type, which C# resolves by context.
        /// ControlScrollBars.X reads the member when one is in scope and the type otherwise.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000B)]
            [param: In]
            set;
        }
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000A)]
            [param: In]
            set;
        }
        /// <summary>
        /// float is a 32-bit single on both sides.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030009)]
            [param: In]
            set;
        }
        /// <summary>
        /// Hori travels as a VARIANT_BOOL, and the object comes back late-bound.
        /// </summary>
        [DispId(0x600300F5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030008)]
            [param: In]
            set;
        }
        [DispId(0x600300F8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(0x600300F9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// GetAccessoriesInfo takes errDesc as ref object, while the accessory methods after it
        /// take ref string. A string variable passed with ref does not compile here.
        /// </summary>
        [DispId(0x600300FA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(0x600300FB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x600300FE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel is optional by reference with a default of false. When it is omitted, any
        /// cancel flag the control sets is lost in the temporary.
        /// </summary>
        [DispId(0x60030102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(0x60030103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        [DispId(0x60030104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter for SetDataSource comes before its getter, and that order is part of the
        /// layout. The value goes in as a by-reference IDispatch, but the getter returns a VARIANT.
        /// </summary>
        [SpecialName]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SetDataSource([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [SpecialName]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In][MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(0x60030107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both keys are optional by-reference BSTRs with declared defaults. Omitting them passes
        /// temporaries, so text the control writes back is discarded.
        /// </summary>
        [DispId(0x60030108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(0x60030109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In][MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// The handle is a 32-bit int, so new IntPtr(control.Hwnd) is needed wherever an IntPtr is
        /// expected.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        bool IsAggregateStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030005)]
            get;
        }
        [DispId(0x68030004)]
        bool SkipLoadAccessories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [param: In]
            set;
        }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            [param: In]
            set;
        }
        [DispId(0x6003010A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(0x6003010C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60030116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        /// <summary>
        /// The body DOM goes in as a typed interface, and the result comes back as a VARIANT.
        /// </summary>
        [DispId(0x60030117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in/out interface reference, so the control may replace the clsItemState object
        /// the caller holds.
        /// </summary>
        [DispId(0x6003011D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// LoginObj is exposed as a get_/set_ pair under one DispId, and the setter takes the
        /// object as a by-reference IDispatch.
        /// </summary>
        [SpecialName]
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [SpecialName]
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6003011F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [DispId(0x60030120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [DispId(0x60030122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an in/out Field interface. When they are omitted, FieldSize is sent as -1 and
        /// Threshold as 0x100000 (1,048,576), each through a temporary.
        /// </summary>
        [DispId(0x60030124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In][MarshalAs(UnmanagedType.BStr)] string FName, [In][Out][Optional][DefaultParameterValue(-1)] ref int FieldSize, [In][Out][Optional][DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain int passed by value next to a by-reference Field.
        /// </summary>
        [DispId(0x60030125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(0x60030126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        [DispId(0x60030128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// This property has only a setter, so C# cannot read it.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [param: In]
            set;
        }
        [DispId(0x600301BD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        [DispId(0x600301C6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x60030231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(0x600302CE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302E2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(0x60030409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three parameters are optional with no defaults. ShowRef() sends the enum's zero
        /// value, Type.Missing for sKey and 0 for Row.
        /// </summary>
        [DispId(0x600304A7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In][Optional] SectionsConstants eSection, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Optional] int Row);
        [DispId(0x60030545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter for PortalBusinessObject sits before PortalBizGUID and its getter after it,
        /// and that split is part of the layout. The setter takes a by-reference VARIANT, while the
        /// getter returns an IDispatch.
        /// </summary>
        [SpecialName]
        [DispId(0x68030547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030546)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [SpecialName]
        [DispId(0x68030547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(0x6003054B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is optional by reference with a default of true. InitBodyDefaultValue(3)
        /// sends row 3 and true.
        /// </summary>
        [DispId(0x6003054C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In][Out][Optional][DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054D)]
        bool StopAssistantMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803054D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803054D)]
            [param: In]
            set;
        }
        [DispId(0x60030602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(0x60030681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In][MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are in/out, so the control can return both a text and an int code
        /// through the caller's variables. SimulateRefer has the same signature under another
        /// DispId.
        /// </summary>
        [DispId(0x60030736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);
        [DispId(0x60030737)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);
        [DispId(0x60030739)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [DispId(0x6003073A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(0x6803073B)]
        bool StopVoucherSortor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803073B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803073B)]
            [param: In]
            set;
        }
        [DispId(0x6803073C)]
        bool ShowSummaryView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803073C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803073C)]
            [param: In]
            set;
        }
        /// <summary>
        /// pCom is a by-reference IDispatch, so the control may leave a different object in the
        /// caller's variable.
        /// </summary>
        [DispId(0x600307F9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307FB)]
        bool StopUpdateRowNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680307FB)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680307FB)]
            [param: In]
            set;
        }
        /// <summary>
        /// nCurrentRowNO is optional with no default, so CalcRowNO(5) sends 5, 0 and true. To pass
        /// IsAdd as false while leaving the middle argument out, name it, as in CalcRowNO(5, IsAdd:
        /// false).
        /// </summary>
        [DispId(0x600307FE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In][Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307FF)]
        string VoucherType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680307FF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680307FF)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The mode is a 16-bit short.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030800)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030800)]
            [param: In]
            set;
        }
        [DispId(0x600308CB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In][MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have only setters, so their values cannot be
        /// read back.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680308CC)]
            [param: In]
            set;
        }
        [DispId(0x680308CD)]
        string SaveContinueItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680308CD)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6003099D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(0x60030A6D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [DispId(0x60030A6F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In][MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow is optional by value with a default of true. errDesc is optional by reference with
        /// no declared default, so omitting it passes a temporary and any error text is lost.
        /// </summary>
        [DispId(0x60030B40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In][Optional][DefaultParameterValue(true)] bool bShow, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030B41)]
        bool StopPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B41)]
            [param: In]
            set;
        }
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B42)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030B43)]
        bool EnableLinkQuery
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B43)]
            [param: In]
            set;
        }
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030B44)]
            [param: In]
            set;
        }
        /// <summary>
        /// This takes the same int index and short count as SetTxtHeadNumPoint, but under its own
        /// DispId.
        /// </summary>
        [DispId(0x60030C04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030C0F)]
        bool TitleBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0F)]
            [param: In]
            set;
        }
        [DispId(0x68030C0E)]
        bool TitleVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0E)]
            [param: In]
            set;
        }
        /// <summary>
        /// TitleBarForeColor and TitleBarBackColor follow the same uint OLE_COLOR rule as the other
        /// aliased colours.
        /// </summary>
        [DispId(0x68030C0D)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0D)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0D)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x68030C0C)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0C)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0C)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(0x68030C0B)]
        string SearchDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C0B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// OToolbar is a get_/set_ pair under one DispId, and the setter takes a by-reference
        /// IDispatch.
        /// </summary>
        [SpecialName]
        [DispId(0x68030C0A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [SpecialName]
        [DispId(0x68030C0A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OToolbar([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [SpecialName]
        [DispId(0x68030C09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        /// <summary>
        /// The key is set through a by-reference BSTR, so the control could change the caller's
        /// string.
        /// </summary>
        [SpecialName]
        [DispId(0x68030C09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This method and the write-only BodyScreenMax property further down have different
        /// DispIds, so they are separate calls.
        /// </summary>
        [DispId(0x60030CEC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// Despite its verb-like name, SetRedBlueVoucher is a read-write bool property, not a
        /// method.
        /// </summary>
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C08)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C08)]
            [param: In]
            set;
        }
        /// <summary>
        /// Despite its Get prefix, GetRedBlueVoucherStatus is a get-only property read without
        /// parentheses.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C07)]
            get;
        }
        /// <summary>
        /// The three position ints are in/out, so the control can report coordinates back through
        /// the caller's variables.
        /// </summary>
        [DispId(0x60030CED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In][Out] ref int lImgArchivesLeft, [In][Out] ref int lImgArchivesTop, [In][Out] ref int lImgArchivesHeight);
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C06)]
            [param: In]
            set;
        }
        /// <summary>
        /// The five geometry values go in by value, so nothing is written back.
        /// </summary>
        [DispId(0x60030CEF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030CF0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030CF1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [DispId(0x60030CF2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In][MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short, and cSection is a string rather than a SectionsConstants
        /// value.
        /// </summary>
        [DispId(0x60030CF3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In][MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030C05)]
        string SearchTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C05)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030C05)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The rows to delete go in as one BSTR rather than an array.
        /// </summary>
        [DispId(0x60030CFB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In][MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030CF4)]
        bool ClearButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030CF4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030CF4)]
            [param: In]
            set;
        }
        [DispId(0x60030DE5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        [DispId(0x68030CFC)]
        bool EnableIMMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030CFC)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030CFC)]
            [param: In]
            set;
        }
        [DispId(0x60030ECE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(0x60030FBF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(0x600310B0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310B1)]
        bool ScanControlVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680310B1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680310B1)]
            [param: In]
            set;
        }
        [DispId(0x60031188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// This takes a bool flag and is separate from AutoAggregate and AggregateSubtotals.
        /// </summary>
        [DispId(0x600311D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031189)]
            [param: In]
            set;
        }
        [DispId(0x6003127D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        [DispId(0x6003127E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        [DispId(0x6003127F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        [DispId(0x60031280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        [DispId(0x60031281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        [DispId(0x60031282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        [DispId(0x60031375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        [DispId(0x68031376)]
        string FormCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031376)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031376)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60031468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        [DispId(0x68031469)]
        bool BodyScreenMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031469)]
            [param: In]
            set;
        }
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803146A)]
            [param: In]
            set;
        }
        [DispId(0x600314B7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// The drafts come back as a VBA.Collection interface wrapper, so its items are late-bound.
        /// </summary>
        [DispId(0x600315AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(0x600315AB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(0x600315AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315FC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316F2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680316F3)]
            [param: In]
            set;
        }
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680316F4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680316F4)]
            [param: In]
            set;
        }
        /// <summary>
        /// The two leading strings are required. PubButtonsAuth(a, b) sends the declared defaults
        /// for cFormCode, bShowMsg and sMsg, and passes sMsg as a temporary, so a message written
        /// back is lost unless a variable is given.
        /// </summary>
        [DispId(0x600317EE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In][MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In][MarshalAs(UnmanagedType.BStr)] string ProcessName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string cFormCode, [In][Optional][DefaultParameterValue(false)] bool bShowMsg, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(0x680317EF)]
        string HistoryVoucherPara
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680317EF)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680317F0)]
        bool bNotHaveHead
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680317F0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680317F0)]
            [param: In]
            set;
        }
        /// <summary>
        /// iLeft is in/out, so the value the caller passes may change.
        /// </summary>
        [DispId(0x600318EB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In][Out] ref int iLeft);
        [DispId(0x680318EC)]
        bool SkinFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680318EC)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680318EC)]
            [param: In]
            set;
        }
        [DispId(0x680318ED)]
        string BizObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680318ED)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680318ED)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x600319AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In][MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319AD)]
        bool bNotHaveTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680319AD)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680319AD)]
            [param: In]
            set;
        }
        /// <summary>
        /// The method returns void, so its three strings reach the caller only through the
        /// by-reference variables, which must be real variables.
        /// </summary>
        [DispId(0x60031AAB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billid, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// HeadBadStrException mirrors HeadBadStr. Both accessors take Index as an in/out VARIANT.
        /// </summary>
        [SpecialName]
        [DispId(0x68031AAC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);
        [SpecialName]
        [DispId(0x68031AAC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// When they are omitted, thumbWidth and thumbHeight are sent as 0. thumbnail is a VARIANT,
        /// while sGUID is a BSTR.
        /// </summary>
        [DispId(0x60031ABF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object thumbnail, [In][MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// This is the last member. A new member must be appended after it, because inserting one
        /// anywhere earlier shifts every later slot.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031AC0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68031AC0)]
            [param: In]
            set;
        }
    }
}
