/*
 * Exposes the voucher control's COM dual interface to .NET so managed code can drive it. No
 * managed logic runs here: each member is an InternalCall stub that the runtime forwards to the
 * COM object. The runtime finds that object's native method by the member's vtable slot, which
 * comes from declaration order, and late-bound callers find it by DispId. Strings cross as BSTRs
 * and object values as VARIANTs, IDispatch or interface pointers. ADODB, MSXML2, VBA and stdole
 * types pass through unchanged. A failing HRESULT surfaces as a COMException rather than as a
 * return value.
 */
namespace UAPVoucherControl85
{
    using MSXML2;
    using ADODB;
    using VBA;
    using UAPUfToolKit85;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so it must match the registered type library. TypeLibType 0x10 is
    /// TypeLibTypeFlags.FHidden. A ComImport interface with no InterfaceType attribute is treated
    /// as dual, so every call goes through the vtable by declaration order. Inserting, deleting or
    /// reordering any member, including a getter and setter pair, shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("CC4B5276-8985-4668-8F0F-1F1FB7919F67"), TypeLibType((short) 0x10)]
    public interface ctlVoucher___v67
    {
        /// <summary>
        /// The get and set accessors share one DispId but take two consecutive vtable slots, getter
        /// first. The same holds for every read-write property below.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In] set; }
        /// <summary>
        /// Both accessors marshal as BSTR. A null C# string goes across as a null BSTR, and the
        /// getter hands back a fresh managed string each time it is read.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as IDispatch in both directions. A value read back is a late-bound reference,
        /// so calling members on it needs dynamic or reflection. Any object assigned must be
        /// exposable to COM through IDispatch.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as VARIANT_BOOL by the runtime's default for COM bool, so true crosses as -1
        /// and false as 0. The conversion is automatic on both sides.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] [param: In] set; }
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [param: In] set; }
        /// <summary>
        /// nRow is Optional with no default, so a C# caller that leaves it out passes 0. Leaving
        /// out sLine passes Type.Missing, which reaches COM as a VARIANT marked as a missing
        /// parameter. The ALSLast default is compiled into each caller, so changing it here only
        /// takes effect after callers are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom crosses as a raw MSXML2 interface pointer, not a VARIANT. The defaults of -1
        /// and false are baked into calling assemblies at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void ExecCalcExpression([In] int currentRow = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool DelLine([In, Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// [In, Out] ref object means the VARIANT is copied back after the call, so the caller's
        /// variable may hold a different value or type afterwards. C# lets callers of COM methods
        /// omit the ref keyword; the compiler then passes a temporary, and any value written back
        /// is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// This getter and set_headerText below share DispId 0x68030039 and together form one
        /// parameterized COM property. C# cannot declare it as a property because a type may have
        /// only one indexer, and that slot is taken by headerDisplayText. The setter sits several
        /// members further down, and both must keep their places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The only C# indexer on the interface, used as voucher[index]. IndexerName makes the
        /// emitted property name headerDisplayText rather than Item. It is read-only, and Index may
        /// be any value that marshals to a VARIANT.
        /// </summary>
        [DispId(0x68030038), IndexerName("headerDisplayText")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed by reference with [In, Out], so the section value the caller supplies
        /// may be replaced by the callee. The enum crosses as its underlying int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same shape as LookUpArray, a BSTR key plus a by-ref section, under its own
        /// DispId. The two cannot be merged or swapped without moving vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The value argument p1 is a by-ref VARIANT, unlike set_bodyText, which takes its value by
        /// value. A caller writing a literal therefore passes a temporary when the ref keyword is
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so a larger int must be narrowed explicitly by the caller
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// The VARIANT comes back as object. An empty VARIANT arrives as null and a VT_NULL as
        /// DBNull.Value, so callers should test both before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This getter and set_bodyText share DispId 0x68030037, addressing one cell by Row plus a
        /// Col VARIANT. Col can therefore carry a number or a string key, whichever the COM side
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p2 is passed by value, so nothing the callee does to it returns to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// The default of -1 is inserted by the calling compiler. A call with no argument therefore
        /// reaches COM as -1, not as a missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns a clsBillInformation interface pointer wrapped in a runtime-callable wrapper.
        /// The wrapper holds a COM reference until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int here, whereas most other members take SectionsConstants, so an
        /// enum value must be cast to int. Index is a by-ref VARIANT and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are [In, Out] by reference. The callee may replace the caller's string
        /// and even the VBA.Collection reference itself, so a collection created beforehand is not
        /// guaranteed to be the one seen afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// Returns a 16-bit short while also taking nRefType by reference. A value can come back
        /// through both the return value and the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is a by-ref VARIANT and bEnable crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// ComAliasName records stdole.OLE_COLOR for type-library tools, and the managed type is
        /// uint. ColorTranslator.ToOle returns int, so a cast is needed. For example,
        /// ToOle(Color.Red) gives 255, which is assigned as (uint)255.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030036)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Read-only, with no setter slot. The VARIANT arrives as object and must be cast or used
        /// late-bound.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030034)]
        uint BackColorBkg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030033)]
        uint BackColorFixed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030031)]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The last of a run of OLE_COLOR properties. Each one occupies a getter slot and a setter
        /// slot in the order declared.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030030)]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Row and Col are by-ref ints with [In, Out], so the caller's variables may be updated.
        /// Plain literals cannot be passed unless ref is omitted, in which case a temporary is
        /// used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// Every argument is by reference: Row as int, Col as VARIANT and color as an OLE_COLOR
        /// uint. This differs from SetDisibleColor, where Col is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The enum crosses as its underlying integer. Any int cast to VoucherStatusConstants is
        /// sent unchanged, with no range check on the managed side.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] [param: In] set; }
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] [param: In] set; }
        /// <summary>
        /// Get-only, unlike Col above it. Assigning to it will not compile.
        /// </summary>
        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] [param: In] set; }
        /// <summary>
        /// This getter and set_ColAlignment share DispId 0x6803002b, forming an indexed property
        /// keyed by an int column. The value is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        short get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows, BodyRows and RowSel are get-only ints, so each takes a single vtable slot.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }
        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }
        /// <summary>
        /// A read-write int. Values outside what the control accepts are reported only through an
        /// exception, if at all.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
        [DispId(0x68030021)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030020)]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Typed as the stdole.StdFont interface. A System.Drawing.Font cannot be assigned directly
        /// and must first be wrapped as an OLE font object.
        /// </summary>
        [DispId(0x6803001f)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Declared as a plain int without the OLE_COLOR alias used by the uint colour properties
        /// above, so values need no cast from int.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        /// <summary>
        /// This getter and set_TotalText share DispId 0x6803001c and are keyed by a Col VARIANT.
        /// The value side is a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        void ProtectUnload();
        /// <summary>
        /// Returns UAPUfToolKit85.OpType, marshalled as the enum's integer, whereas ProtectUnload
        /// has no result. The two occupy separate slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both DOM arguments are by-ref VARIANTs rather than typed IXMLDOMDocument2 pointers as in
        /// AddNew. Any COM object or value wrapped in a VARIANT can be passed, and either one may
        /// be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns void, so the two by-ref VARIANTs are the only channel for data coming back.
        /// Callers must pass variables, not temporaries, to receive what is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an Optional by-ref int defaulting to -1. If the ref keyword is omitted for a COM
        /// call, any row value written back goes to a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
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
        /// The overload-like variant headVaildIsNull2 below has its own DispId. COM does not
        /// support overloading, hence the distinct names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        bool headVaildIsNull();
        /// <summary>
        /// strTip is a by-ref VARIANT that the callee may fill, so a caller wanting its content
        /// must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        bool bodyVaildIsNull();
        /// <summary>
        /// Mirrors headVaildIsNull2 for the body. strTip is again a by-ref VARIANT and the result a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001b)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes its XML as a BSTR string, not a DOM document. Text from an XmlDocument or an
        /// IXMLDOMDocument2.xml property is passed as plain text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are by-ref VARIANTs, whereas PreParePrint below takes typed
        /// Recordsets and by-ref BSTRs. Callers must match whichever form they call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel cross as ADODB.Recordset interface pointers. sStyle and sData are by-ref
        /// BSTRs that may be rewritten. bHorzTile and bWord default to false in the caller's
        /// compiled code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The recordsets are passed as VARIANTs by value, so none of the caller's variables
        /// change. The defaults are true, false and false, and they are applied at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns an int rather than PrintVoucher's VARIANT. bshowPrintDlg defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The three trailing arguments are Optional and by reference. blnEmail defaults to false
        /// and sFileType to 0 as a 16-bit short. An omitted OutputFileName goes across as a
        /// missing-parameter VARIANT. With ref omitted, any values written back are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// An omitted nRow is passed as 0, the same rule as for AddLine and DelLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        bool DuplicatedLine([In, Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
        void ShowFindDlg();
        /// <summary>
        /// The result is a VARIANT. Its runtime type decides how it must be cast, and an empty
        /// result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is a by-ref DOM interface, so the callee can replace the caller's document
        /// reference. A null argument crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Despite its name it is a read-only property, not a method. Each read is a separate COM
        /// call returning a VBA.Collection wrapper.
        /// </summary>
        [DispId(0x6803001a)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Write-only: there is no getter slot, so the value set cannot be read back through this
        /// interface. LocDirection below is also write-only.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// Takes a single VARIANT_BOOL. Any settings made through LocWhere and LocDirection are
        /// held by the COM object, not by managed state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are by-ref OLE_COLOR uints, so the caller's variables may hold different
        /// colours after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        /// <summary>
        /// This getter and set_BodyColWidth share DispId 0x68030014. They form an indexed int
        /// property keyed by a Col VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// Takes section as a plain int, unlike the enum-typed section parameters elsewhere.
        /// varIndex is a VARIANT and n an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns a plain int, where ProtectUnload2 returns OpType. The two results must not be
        /// treated as the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        int BodyProtectUnload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        /// <summary>
        /// A read-write VARIANT_BOOL, like the others in this group. Setting it crosses COM once
        /// per assignment.
        /// </summary>
        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface. A null result arrives as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        /// <summary>
        /// Returns the object as IDispatch only, so members are reachable solely through late
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// This getter and set_ItemCaption share DispId 0x6803000f and take two index arguments,
        /// nIndex and nSection. It is one of several COM properties C# can only expose as method
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BodyBadStr is an ordinary property, while the head counterpart below is indexed by a
        /// by-ref VARIANT. The two cannot share one access pattern.
        /// </summary>
        [DispId(0x6803000e)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This getter and set_HeadBadStr share DispId 0x6803000d. Index is passed by reference
        /// even when reading, so the callee can alter the caller's index variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The recordset travels as a by-ref VARIANT, so the caller's variable may be replaced
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex goes in by value and oResult is a by-ref VARIANT, the route by which any extra
        /// result returns beside the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ec)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// Read-only VARIANT. The runtime type of the value it returns decides how it must be cast.
        /// </summary>
        [DispId(0x6803000c)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection and Row are by reference. Row is Optional with no default, so it is 0 when left
        /// out. sKey is a VARIANT that can be a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort is marshalled as IDispatch, so only an object that can be exposed through
        /// IDispatch can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ee)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        void UnInitialise();
        /// <summary>
        /// The property shares its name with its enum type, which C# permits. Inside expressions
        /// the name resolves by context.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        /// <summary>
        /// A float, marshalled as a 32-bit COM single.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Takes a VARIANT_BOOL flag and returns an IDispatch reference usable only late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-ref VARIANT here, but a by-ref BSTR string in SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo. Each needs a variable of the matching type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is a by-ref BSTR. blnCancel is Optional and by-ref with a default of
        /// false, so a value written into it is lost if the caller omits the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter of SetDataSource is declared before its getter, and both share DispId
        /// 0x68030007. Their order fixes the slots, so it must stay as it is. p0 is a by-ref
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is a by-ref BSTR, so the caller's string variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both arguments are Optional by-ref BSTRs defaulting to an empty string and may be
        /// rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// A read-only int. Turning it into a handle for managed APIs means wrapping it, for
        /// example as new IntPtr(value).
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010a)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010c)]
        void RefreshTemplate();
        /// <summary>
        /// A read-write BSTR property. A null C# string crosses as a null BSTR.
        /// </summary>
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes a typed DOM interface, not a VARIANT as setVoucherDataXML does, and returns a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-ref clsItemState interface, such as one returned by ItemState. The callee
        /// may replace that reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// This getter and set_LoginObj share DispId 0x68030001. The setter takes a by-ref
        /// IDispatch, so a property-style assignment is not available from C#.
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
        /// fld is a by-ref ADODB.Field. FieldSize and Threshold are Optional by-ref ints with
        /// defaults of -1 and 0x100000, inserted by the caller's compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain int passed by value, and fld is again a by-ref ADODB.Field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        void InitDataSource();
        /// <summary>
        /// Write-only, with only a setter slot.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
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
        /// <summary>
        /// All three arguments are Optional with no defaults. eSection and Row are passed as 0 and
        /// sKey as Type.Missing when left out, so a call with no arguments still sends three
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304a7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter is declared before PortalBizGUID and the getter after it, so the pair sharing
        /// DispId 0x68030547 is split. The setter takes a by-ref VARIANT while the getter returns
        /// IDispatch, so the two types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an Optional by-ref bool defaulting to true. RowIndex is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are by-ref, so the callee can hand back a string and an int.
        /// Callers must pass variables to see them. SimulateRefer has the identical signature.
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
        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] [param: In] set; }
        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] [param: In] set; }
        /// <summary>
        /// pCom is a by-ref IDispatch, so the caller's object reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307f9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is Optional with no default and is sent as 0 when left out. IsAdd defaults
        /// to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307fe)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307ff)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 16-bit short, so an int must be narrowed explicitly before assignment.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308cb)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only, like SaveContinueItems below. Neither value can be read back through this
        /// interface.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cc)] [param: In] set; }
        [DispId(0x680308cd)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003099d)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6d)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6f)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is an Optional by-ref BSTR with no default, so an
        /// omitted argument is a null string that crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] [param: In] set; }
        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] [param: In] set; }
        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] [param: In] set; }
        /// <summary>
        /// Same parameter shape as SetTxtHeadNumPoint, an int index and a short count, under a
        /// separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c04)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] [param: In] set; }
        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] [param: In] set; }
        [DispId(0x68030c0d), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030c0c)]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030c0b)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This getter and set_OToolbar share DispId 0x68030c0a. The setter takes a by-ref
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// This getter and set_key share DispId 0x68030c09. The setter takes its BSTR by reference,
        /// so it cannot be assigned with property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method distinct from the write-only BodyScreenMax property further down, each with its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cec)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// Despite the Set prefix this is a read-write bool property, not a method.
        /// GetRedBlueVoucherStatus below is likewise a read-only property.
        /// </summary>
        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] [param: In] set; }
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c07)] get; }
        /// <summary>
        /// Three of its int arguments are by-ref, so positions passed in may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ced)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c06)] [param: In] set; }
        /// <summary>
        /// This method and ShowAddVoucherNote take the same five arguments, a flag followed by four
        /// ints all passed by value.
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
        /// iGroup is a 16-bit short and cSection a BSTR, unlike SetStampEx, which takes a single
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf3)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030c05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows go across as one BSTR. How the string lists them is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cfb)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030de5)]
        bool SetStampAll();
        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ece)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fbf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310b0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031188)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// A VARIANT_BOOL argument, under its own DispId apart from AutoAggregate and
        /// AggregateSubtotals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600311d2)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] [param: In] set; }
        /// <summary>
        /// This and the parameterless commands after it each take one vtable slot, in order.
        /// </summary>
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
        [DispId(0x68031376)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031468)]
        void ClearVoucherStamp();
        [DispId(0x68031469)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031469)] [param: In] set; }
        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803146a)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600314b7)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA.Collection wrapper. The TemplateModes enum crosses as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315aa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ab)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// Takes the same TemplateModes and BSTR ID as OpenDraft, though the first parameter is
        /// named nMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ad)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ae)]
        void DraftsManagement([In] TemplateModes enmMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315fc)]
        void UTUDiscuss();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600316f2)]
        void SetScanFocus();
        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f3)] [param: In] set; }
        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] [param: In] set; }
        /// <summary>
        /// cFormCode and bShowMsg are Optional by-value arguments defaulting to "" and false. sMsg
        /// is an Optional by-ref BSTR defaulting to "", through which text can return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600317ee)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// Write-only BSTR, with only a setter slot.
        /// </summary>
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] [param: In] set; }
        /// <summary>
        /// iLeft is a by-ref int, so the caller's variable may be updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600318eb)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] [param: In] set; }
        [DispId(0x680318ed)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// strInfo is by reference, as in SaveCustomerInfo. sType is an extra by-value BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600319ac)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] [param: In] set; }
        /// <summary>
        /// Returns void, and all three BSTRs are by reference. They are the only channel for
        /// results, so the caller must pass variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031aab)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// This getter and set_HeadBadStrException share DispId 0x68031aac, with Index passed by
        /// reference even when reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031aac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031aac)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT and sGUID a BSTR. thumbWidth and thumbHeight default to 0 at the
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031abf)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// The last slot of the interface. A new member added to a newer type library would have to
        /// follow it.
        /// </summary>
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] [param: In] set; }
    }
}
