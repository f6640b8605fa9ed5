/*
 * Declares the COM interface a managed host uses to drive a hidden control object built around a
 * head section and a body grid of rows and columns. Callers move data in and out as MSXML DOM
 * documents, ADODB recordsets, BSTR strings and VARIANTs, and many members take a row number plus
 * a VARIANT column or index. The Row, Col, Rows, Cols, RowSel and ColSel properties share one grid
 * position and selection state on the COM side, which several methods read or change. Every member
 * is implemented by the COM object itself, so this file holds no logic, only the calling contract:
 * slot order, DispIds, marshaling and default argument values.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that the COM object already implements the
    /// interface, so calls are forwarded instead of being implemented in managed code. No
    /// InterfaceType attribute is given, so the default dual layout applies and early-bound calls
    /// go through vtable slots in declaration order. Moving, inserting or removing any member, or
    /// splitting a get_/set_ pair differently, shifts every later slot and sends calls to the wrong
    /// COM method. FHidden only flags the type as hidden to type library browsers.
    /// </summary>
    [ComImport, Guid("456C0599-E0D3-46F3-A3D4-E4F2A1CF1F49"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v4
    {
        /// <summary>
        /// The getter and setter carry the same DispId because they are the get and put halves of
        /// one property, and late-bound callers reach both through that single id.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)][param: In] set; }

        /// <summary>
        /// BSTR marshaling in both directions, so a managed string is copied into a COM string on
        /// set and a new managed string is built on get.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003002e)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Whatever is assigned is handed over as an IDispatch pointer, so the control can reach it
        /// only through late-bound calls by name or DispId, and the getter returns a plain object.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030031)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030035)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Interop bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and false is
        /// 0, not as a one-byte value.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030036)][param: In] set; }

        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)][param: In] set; }

        /// <summary>
        /// Two [Optional] parameters have no default: an omitted nRow reaches the control as 0, and
        /// an omitted sLine VARIANT is sent as Type.Missing, which COM sees as a missing argument.
        /// For example, AddLine() sends row 0, a missing line and ALSLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The DOM goes across as an interface reference rather than as serialized text. Default
        /// values such as -1 and false are compiled into each caller, so changing them here only
        /// affects callers that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Omitting currentRow sends -1, which the caller then cannot tell apart from passing -1 on
        /// purpose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Unlike ExecCalcExpression and BodyTotal, the row here has no stated default, so an
        /// omitted nRow is sent as 0, not -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Both documents are passed In only as interface references, so the control works on the
        /// caller's document objects and nothing is written back through these parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// The recordset travels as a by-reference VARIANT, so the callee can replace the caller's
        /// variable, and after the call it may hold a different value than before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// Parameterized properties cannot be written as C# properties, so this getter appears as a
        /// SpecialName method. Its setter, set_headerText, shares DispId 0x68030039 but sits
        /// further down, and that gap is part of the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The only C# indexer on the interface, read-only and named headerDisplayText for COM, so
        /// C# callers write ctl[index]. Its DispId differs from get_headerText, so it is a separate
        /// property and not an alias.
        /// </summary>
        [DispId(0x68030038), IndexerName("headerDisplayText")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed in and out, so the section the caller supplies may be overwritten. A
        /// caller that passes a shared variable must expect it to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Same shape as LookUpArray, with a separate DispId and slot, including the by-reference
        /// section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Returns a BSTR, which arrives as a managed string or as null when the COM side returns a
        /// null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The value to store, p1, is a by-reference VARIANT, unlike set_bodyText, which takes its
        /// value by value. It must keep its place here, apart from get_headerText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so callers holding an int must cast it, and only values from
        /// -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Col is a VARIANT, so a column can be passed as any boxed value, for example an int boxed
        /// as VT_I4 or a string as VT_BSTR. Which forms the control accepts is decided on the COM
        /// side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Takes the same row and VARIANT column pair as get_bodyText but has its own DispId, so it
        /// is a distinct call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Getter half of an indexed property keyed by row and VARIANT column. It pairs with
        /// set_bodyText through the shared DispId 0x68030037.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The value p2 is boxed into a VARIANT by value. For example, set_bodyText(1, "x", 5)
        /// sends row 1, column VT_BSTR "x" and value VT_I4 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        string getActiveCellText();
        /// <summary>
        /// Returns a BSTR from the control. It has nothing to do with Marshal.GetLastWin32Error or
        /// HRESULTs, which the runtime turns into exceptions on its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        string GetLastError();
        /// <summary>
        /// An omitted nCol sends -1. The bool result is converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns an interface reference typed as clsBillInformation, and the runtime wraps it for
        /// managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int here, while most methods take SectionsConstants, so callers
        /// holding the enum must cast it. Index is an in-out VARIANT and may be rewritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are in-out, so the callee may fill or replace the caller's collection
        /// reference and also change the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// nRefType is an in-out VARIANT and the result is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The IDispatch result comes back typed as object, so members on it are reached through
        /// dynamic or reflection, not through a compiled interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is passed by reference as a VARIANT, so the callee can change what the caller's
        /// variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is a 32-bit unsigned value. ColorTranslator.ToOle returns an int, so its
        /// result needs an unchecked cast to uint before assignment.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Read-only, and returned as a VARIANT, so its runtime type is decided by the control.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Like BackColor, each of these color properties is an OLE_COLOR uint with its own DispId
        /// and a getter and setter.
        /// </summary>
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
        /// Both coordinates are in-out ints. On a ComImport interface C# lets callers omit ref and
        /// pass plain values, and the compiler then passes temporaries, so any change made by the
        /// callee is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// color is an in-out OLE_COLOR, and Col is a VARIANT, unlike the int Col of
        /// SetDisibleColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Same idea as SetDisibleColor but with a VARIANT column, so the two cannot be swapped
        /// without changing the column's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// Typed as the VoucherStatusConstants enum, which marshals as its underlying integer.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)][param: In] set; }

        /// <summary>
        /// Col can be read and written, while colEx has only a getter, so assigning colEx does not
        /// compile.
        /// </summary>
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)][param: In] set; }

        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }

        /// <summary>
        /// Row is part of the grid position state that the read-only Rows, RowSel and BodyTopRow
        /// report alongside.
        /// </summary>
        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)][param: In] set; }

        /// <summary>
        /// An indexed property split into get_ and set_ methods that share DispId 0x6803002b.
        /// Alignment travels as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        short get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows and BodyRows have separate DispIds, so they are distinct properties even though
        /// both are read-only ints.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }

        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }

        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }

        /// <summary>
        /// A read-write VARIANT_BOOL, unlike the read-only RowSel and ColSel around it.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)][param: In] set; }

        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }

        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; }

        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; }

        /// <summary>
        /// BodyMaxRows is read-write, while the counts above it are read-only.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][param: In] set; }

        [DispId(0x68030021)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The same OLE_COLOR marshaling as BackColor. The attributes are only split across two
        /// lines.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030020)]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Passes a stdole.StdFont interface reference, not a System.Drawing.Font, so a managed
        /// font has to be turned into a StdFont first.
        /// </summary>
        [DispId(0x6803001f)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Unlike the OLE_COLOR properties, this and ModifyColor are plain ints with no color
        /// alias, so an int from ColorTranslator.ToOle fits without a cast.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][param: In] set; }

        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)][param: In] set; }

        /// <summary>
        /// Indexed by a VARIANT column. The getter and setter share DispId 0x6803001c, and the
        /// setter takes its BSTR by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        void ProtectUnload();
        /// <summary>
        /// Returns OpType from the UAPUfToolKit85 library, so callers need that interop library
        /// referenced as well. It has its own slot and DispId, separate from ProtectUnload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents travel as in-out VARIANTs, so the callee may replace either one, and the
        /// caller's variables can hold something else after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Results come back through the two by-reference VARIANTs, so the caller reads them from
        /// its own variables after the call. Their runtime types are not fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is in-out with a default of -1, so omitting it, which C# allows on COM interfaces,
        /// passes a temporary holding -1, and any value written back is discarded.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// Defaults to row 0, not the -1 used by QueryDataLineStatus and UpdateLineData, so
        /// omitting the argument asks about a different row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface reference, or null if the control returns no
        /// document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        bool headVaildIsNull();
        /// <summary>
        /// Like headVaildIsNull but with an in-out VARIANT strTip that the callee can fill in
        /// alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        /// <summary>
        /// The body counterpart of headVaildIsNull2, with the same in-out VARIANT strTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(0x6803001b)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes its input as one BSTR, sXML, and reports the outcome as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// Every argument is an in-out VARIANT, so any of the four may be replaced. PreParePrint
        /// below takes typed recordsets instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// The recordsets go in as typed interface references and only the two BSTRs are in-out.
        /// The trailing bools default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// The recordsets are VARIANTs here, so callers may pass recordset objects or other values.
        /// bShowPrintViewDlg defaults to true, while the other flags default to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Takes the same first two arguments as PrintVoucher and returns an int instead of a
        /// VARIANT.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// All three trailing parameters are optional and by reference. Omitted, blnEmail is false,
        /// sFileType is the short 0, and OutputFileName, which has no default, is sent as
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short)0)] ref short sFileType);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// Like DelLine, an omitted nRow sends 0.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        /// <summary>
        /// Find returns a VARIANT, so its runtime type is decided by the control.
        /// </summary>
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        void ClearFindTextBKColor();
        /// <summary>
        /// The document is passed by reference, so the callee may swap the caller's DOM variable
        /// for another document or null.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// A read-only property that returns a VBA.Collection, whose items are indexed from 1, not
        /// 0.
        /// </summary>
        [DispId(0x6803001a)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Write-only, like LocDirection below: C# code can assign these but cannot read them back.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030018)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)][param: In] set; }

        /// <summary>
        /// Takes a single VARIANT_BOOL, LocState.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are in-out OLE_COLOR values, so the callee can overwrite the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)][param: In] set; }

        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)][param: In] set; }

        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)][param: In] set; }

        /// <summary>
        /// Indexed by a VARIANT column, with the width as an int. The get and set share DispId
        /// 0x68030014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int, not SectionsConstants, and varIndex is a VARIANT, so the index
        /// may be a number or a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns an int, while ProtectUnload returns nothing and ProtectUnload2 returns OpType.
        /// The three are separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        int BodyProtectUnload();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e3)]
        object ResetSigh();
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][param: In] set; }

        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)][param: In] set; }

        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)][param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns a DOM interface reference, as GetHeadDom and GetLineDom do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][param: In] set; }

        /// <summary>
        /// The result is an IDispatch reference, reachable only late-bound from C#.
        /// </summary>
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT, so a key can be given as any boxed value. The result is a VARIANT
        /// too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// Two index arguments, a VARIANT item and a section enum, key this property. The setter
        /// further down repeats both and adds p2 as the value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// A read-write BSTR with no index, while HeadBadStr below is indexed.
        /// </summary>
        [DispId(0x6803000e)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The index is an in-out VARIANT, so even reading the property can change the caller's
        /// index variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The recordset arrives as an in-out VARIANT and can be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is an input VARIANT, and oResult is an in-out VARIANT that the callee can fill
        /// alongside the bool result.
        /// </summary>
        [DispId(0x600300ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(0x6803000c)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection is in-out, and Row is optional and in-out. Omitting Row passes a temporary
        /// holding 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// The sort object is handed over as IDispatch, so the control can reach it only
        /// late-bound, as with CallBackObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ee)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        /// <summary>
        /// The property is named after its own enum type, which C# allows. Inside the interface the
        /// name refers to the property, so the type may need qualifying there.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)][param: In] set; }

        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)][param: In] set; }

        /// <summary>
        /// A single-precision float, so values with more than about seven significant digits are
        /// rounded.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][param: In] set; }

        /// <summary>
        /// Hori chooses between scroll bar objects, and the result is a late-bound IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][param: In] set; }

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall)]
        string SelectFile();
        /// <summary>
        /// This group of methods reports errors through errDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a VARIANT here but a BSTR in the other methods of this group, so callers must
        /// pass an object variable, not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel defaults to false. Passed by reference, it lets the callee write a value back,
        /// and an omitted argument uses a temporary.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter takes an in-out IDispatch, while the getter returns a VARIANT, so the two
        /// sides marshal differently. Both share DispId 0x68030007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both BSTRs are optional and in-out with an empty-string default, so omitting them passes
        /// temporaries and loses whatever the callee writes back.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// A read-only 32-bit int. Code that needs an IntPtr must convert it.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        /// <summary>
        /// Read-only, so code cannot assign IsAggregateStatus directly.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][param: In] set; }

        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][param: In] set; }

        [DispId(0x6003010a), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010c)]
        void RefreshTemplate();
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        void UpdateAddNewFlag();
        /// <summary>
        /// The body DOM goes in as an interface reference, and the result is a VARIANT.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an in-out interface reference of type clsItemState, so the callee may replace the
        /// caller's object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// The getter returns IDispatch, and the setter further down takes an in-out IDispatch.
        /// They share DispId 0x68030001.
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
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is an in-out ADODB.Field. If omitted, FieldSize is -1 and Threshold is 0x100000,
        /// which is 1,048,576. Both are by reference, so an omitted one is a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// Only fld is by reference. The int F and FieldSize are passed by value.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        void InitDataSource();
        /// <summary>
        /// Write-only, like the other flags declared with only a setter.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][param: In] set; }

        [DispId(0x600301bd), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        /// <summary>
        /// Returns a bool for the given VARIANT column, despite the Get prefix.
        /// </summary>
        [DispId(0x600301c6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// Takes an int index and a 16-bit short count, the same shape as SetBodyNumPoint further
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302ce)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(0x600302e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(0x6003036c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        /// <summary>
        /// Takes one VARIANT_BOOL, bDown.
        /// </summary>
        [DispId(0x60030409), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three arguments are optional with no defaults. Omitted, eSection becomes the enum's
        /// zero value, sKey is sent as Type.Missing and Row is sent as 0.
        /// </summary>
        [DispId(0x600304a7), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// The setter comes before PortalBizGUID and the getter, and that order is part of the slot
        /// layout. It takes an in-out VARIANT, while the getter returns IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030546)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030546)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030547)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003054b), MethodImpl(MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite defaults to true and is in-out, so omitting it passes a temporary holding
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003054c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803054d)][param: In] set; }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030602)]
        string GetBodyPKName();
        /// <summary>
        /// The file name is a VARIANT, so it may be any boxed value, not only a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are both in-out, so the callee can report a string and an int back
        /// through them. SimulateRefer below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(0x60030739), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003073a), MethodImpl(MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073b)][param: In] set; }

        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803073c)][param: In] set; }

        /// <summary>
        /// pCom is an in-out IDispatch, so the callee can replace the object the caller's variable
        /// points to.
        /// </summary>
        [DispId(0x600307f9), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307fb)][param: In] set; }

        /// <summary>
        /// An optional parameter with no default sits before one with a default. Omitted,
        /// nCurrentRowNO is 0 and IsAdd is true, and named arguments let a caller set IsAdd alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307fe)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(0x680307ff)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680307ff)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, so int values need a cast.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030800)][param: In] set; }

        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only, as is SaveContinueItems below.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cc)][param: In] set; }

        [DispId(0x680308cd)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680308cd)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6003099d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6d)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a6f)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is optional with no default, so when it is omitted a
        /// null string is sent and anything written back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b41)][param: In] set; }

        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b42)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b43)][param: In] set; }

        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030b44)][param: In] set; }

        /// <summary>
        /// Same shape as SetTxtHeadNumPoint, an int index and a short count, but with its own
        /// DispId.
        /// </summary>
        [DispId(0x60030c04), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// TitleBarVisible and TitleVisible are separate VARIANT_BOOL properties with their own
        /// DispIds.
        /// </summary>
        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0f)][param: In] set; }

        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0e)][param: In] set; }

        /// <summary>
        /// Both title bar colors are OLE_COLOR uints, so they follow the same casting rule as
        /// BackColor.
        /// </summary>
        [DispId(0x68030c0d), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0d)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030c0c)]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0c)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030c0b)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c0b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The toolbar getter returns IDispatch, and the setter takes an in-out IDispatch, so the
        /// caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c0a)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// A string property split into get_key and set_key. The setter takes its BSTR by
        /// reference, so C# callers invoke the method instead of assigning a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030c09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method with its own slot, apart from the write-only BodyScreenMax property further
        /// down.
        /// </summary>
        [DispId(0x60030cec), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c08)][param: In] set; }

        /// <summary>
        /// Read-only and typed as RedBlueStatusConstants, even though its name starts with Get.
        /// </summary>
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c07)] get; }

        /// <summary>
        /// The three position ints are in-out, so the callee can write new values into the caller's
        /// variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ced)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c06)][param: In] set; }

        /// <summary>
        /// Takes its position and size as four by-value ints, the same shape as ShowAddVoucherNote.
        /// </summary>
        [DispId(0x60030cef), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(0x60030cf1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short, while cSection is a BSTR.
        /// </summary>
        [DispId(0x60030cf3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(0x68030c05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030c05)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The rows to delete are passed as a single BSTR, not as an array.
        /// </summary>
        [DispId(0x60030cfb), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cf4)][param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030de5)]
        bool SetStampAll();
        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cfc)][param: In] set; }

        [DispId(0x60030ece), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fbf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310b0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)][param: In] set; }

        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// Takes one VARIANT_BOOL, bIsAggregate, and has its own DispId, apart from AutoAggregate
        /// and AggregateSubtotals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600311d2)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031189)][param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127d)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127e)]
        void CancelSort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003127f)]
        void FrozenCols();
        [DispId(0x60031280), MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031281)]
        void BodyAscending();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031282)]
        void BodyDescending();
        [DispId(0x60031375), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        [DispId(0x68031376)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031376)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only, as are VoucherNotesIconVisible and ScanDetailButtonVisible. Only assignment
        /// compiles.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031469)][param: In] set; }

        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803146a)][param: In] set; }

        [DispId(0x600314b7), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA.Collection, indexed from 1, for the given TemplateModes value.
        /// </summary>
        [DispId(0x600315aa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ab)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600315ac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// The mode parameter is named nMode here but enmType in OpenDraft, so named arguments must
        /// use the name each method declares.
        /// </summary>
        [DispId(0x600315ad), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(0x600315ae), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(0x600315fc), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(0x600316f2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f3)][param: In] set; }

        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680316f4)][param: In] set; }

        /// <summary>
        /// cFormCode and bShowMsg are optional by value, with an empty string and false as
        /// defaults. sMsg is optional and in-out, and when omitted a temporary empty string is
        /// passed.
        /// </summary>
        [DispId(0x600317ee), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317ef)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680317f0)][param: In] set; }

        /// <summary>
        /// iLeft is in-out, so the caller's variable can be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600318eb)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ec)][param: In] set; }

        [DispId(0x680318ed)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680318ed)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x600319ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680319ad)][param: In] set; }

        /// <summary>
        /// All three BSTRs are in-out, so the values come back in the caller's variables and the
        /// method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031aab)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// Indexed by an in-out VARIANT like HeadBadStr, but with its own DispId, 0x68031aac.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68031aac)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x68031aac), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT and the thumbnail size defaults to 0 by 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031abf)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// The last slot of the interface. Any member added here must match the COM object's own
        /// layout at the same position, or early-bound calls go astray.
        /// </summary>
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031ac0)][param: In] set; }
    }
}
