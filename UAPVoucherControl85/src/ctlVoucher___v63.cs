/*
 * Declares a COM-imported interface through which managed code drives an unmanaged object that
 * holds a header of indexed items and a body grid addressed by row and column. Its members read
 * and write cells, add and delete rows, exchange data as MSXML documents and ADO recordsets,
 * print, export and handle drafts. No member has a managed body: each is InternalCall, so the
 * runtime callable wrapper marshals the arguments, calls the object's vtable slot and raises a
 * COMException when the HRESULT reports failure. Strings cross as BSTRs, object parameters marked
 * Struct cross as VARIANTs, those marked IDispatch or Interface cross as COM pointers, and bool
 * crosses as VARIANT_BOOL. Properties that need by-ref setters or extra indexes appear as paired
 * get_/set_ methods that share one DispId, and because calls are early bound, the declared member
 * order is the contract with the object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;
using VBA;
using ADODB;
using UAPUfToolKit85;
using stdole;
namespace UAPVoucherControl85
{
    /// <summary>
    /// The GUID is the interface IID: casting a COM object to this type makes the runtime call
    /// QueryInterface with it, and the cast throws InvalidCastException when the object does not
    /// answer to that IID. TypeLibType 16 is the TypeLibTypeFlags.FHidden bit. With no
    /// InterfaceType attribute the runtime treats the interface as dual and binds calls by vtable
    /// position, so members must keep their declared order; inserting, removing or moving one
    /// shifts every later slot.
    /// </summary>
    [Guid("0788A2EB-991A-4425-88FF-08C39350496F")]
    [TypeLibType((short)16)]
    [ComImport]
    public interface ctlVoucher___v63
    {
        /// <summary>
        /// Plain int members map to a 32-bit COM long and need no MarshalAs. The DispId on the
        /// property and on both accessors is what late-bound IDispatch callers use, while this
        /// early-bound view calls the get and set slots directly.
        /// </summary>
        [DispId(1073938437)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938437)] [param: In] set; }

        /// <summary>
        /// String members carry MarshalAs BStr on the return and on the setter parameter, so the
        /// runtime allocates a BSTR for each set and frees the returned BSTR after copying it into
        /// a managed string; a null string crosses as a null BSTR.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marked IDispatch, so the setter accepts a COM-visible object and passes its IDispatch
        /// pointer; a managed object handed in is exposed through a COM callable wrapper, and the
        /// getter returns a runtime callable wrapper typed as object.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] [param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Same BStr marshalling as the other string properties; nothing on the managed side checks
        /// what the text contains.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bool members with no MarshalAs use the default for a COM interface, a VARIANT_BOOL,
        /// where true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] [param: In] set; }

        [DispId(1073938487)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] [param: In] set; }

        /// <summary>
        /// Both leading parameters are Optional without defaults: a C# caller that omits nRow
        /// passes 0, and one that omits sLine passes Type.Missing, which arrives as a VARIANT of
        /// type VT_ERROR holding DISP_E_PARAMNOTFOUND. Relative defaults to
        /// AddLineStateConstants.ALSLast, so AddLine() sends 0, Missing and ALSLast. Struct
        /// marshalling wraps sLine in a VARIANT.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In][Optional] int nRow, [In][MarshalAs(UnmanagedType.Struct)][Optional] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

        /// <summary>
        /// Takes a typed IXMLDOMDocument2 pointer rather than a VARIANT, so the argument must be an
        /// MSXML document object or null. Defaults are nInsertBefore -1 and bOverwrite false, so a
        /// call with only the DOM passes exactly those values.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);

        /// <summary>
        /// currentRow defaults to -1 when omitted. The method returns nothing, so a failure reaches
        /// the caller only as a COMException raised from the HRESULT.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);

        /// <summary>
        /// nRow is Optional with no default, so omitting it passes 0, the same value as an explicit
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool DelLine([In][Optional] int nRow);

        /// <summary>
        /// All three parameters are required: the mode enum crosses as its 32-bit underlying value
        /// and both documents as typed IXMLDOMDocument2 pointers, where a null reference crosses as
        /// a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In][MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDOmHead, [In][MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// Returns an ADO Recordset through its typed interface; the caller gets a runtime callable
        /// wrapper that holds a COM reference until Marshal.ReleaseComObject is called or the
        /// wrapper is collected.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetTemplateData();

        /// <summary>
        /// rstTemplate is a by-ref In/Out VARIANT, so the marshaller builds a VARIANT from the
        /// caller's variable, lets the callee change it, and writes the possibly replaced value
        /// back into that variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void setTemplateData([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);

        /// <summary>
        /// SpecialName get_/set_ methods with one DispId form a parameterized COM property that C#
        /// cannot declare directly. get_headerText and set_headerText, declared further down, share
        /// this DispId yet occupy separate vtable slots at their declared positions. Index is a
        /// VARIANT, so whatever value the marshaller can wrap may be passed.
        /// </summary>
        [SpecialName]
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The only C# indexer here: IndexerName makes its getter compile as get_headerDisplayText,
        /// and callers write obj[index]. It is read-only and has its own DispId, separate from the
        /// headerText pair.
        /// </summary>
        [DispId(1745027128)]
        [IndexerName("headerDisplayText")]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027128)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection is ref In/Out, so the caller must pass an initialised variable, not a constant,
        /// and may find it changed after the call. The int result comes back separately.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);

        /// <summary>
        /// Same shape as LookUpArray, by-ref section included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        int LookUpArrayFromKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);

        /// <summary>
        /// The section enum goes in as its 32-bit value, and the text comes back as a BSTR copied
        /// into a managed string.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);

        /// <summary>
        /// Setter half of the headerText pair. Unlike an ordinary property setter, the new value p1
        /// is a by-ref In/Out VARIANT, so a C# caller must supply an object variable, and the
        /// marshaller writes back whatever the callee leaves in it.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027129)]
        void set_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// Index is a 16-bit short, the COM Integer type, so the caller must narrow values outside
        /// -32768 to 32767 before the call; vis is an in-only VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void DealWithCustimzeDocument([In][MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);

        /// <summary>
        /// Row is a plain int while Col is a VARIANT, a pattern repeated in the body-cell members
        /// below. v goes in as a BSTR, and the formatted text returns as a new BSTR.
        /// </summary>
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFormatStringByValue([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// Returns a VARIANT, which the marshaller unboxes into a managed value such as a string, a
        /// numeric type, DBNull for VT_NULL or null for VT_EMPTY, so the caller must test the
        /// runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// Getter of the bodyText parameterized property, indexed by an int row and a VARIANT
        /// column; its setter follows directly and shares the DispId.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027127)]
        object get_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);

        /// <summary>
        /// The new value p2 is an in-only VARIANT, so unlike set_headerText a literal can be passed
        /// and nothing is written back.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        void set_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object p2);

        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getActiveCellText();

        /// <summary>
        /// An ordinary interface method returning a BSTR; a failing HRESULT from any member has
        /// already been raised as a COMException by the runtime, independent of this text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastError();

        /// <summary>
        /// nCol defaults to -1 when omitted; the result is a VARIANT_BOOL converted to true or
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);

        /// <summary>
        /// The result comes back as a typed interface pointer inside a runtime callable wrapper,
        /// which holds a COM reference for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809430)]
        clsBillInformation GetVoucherState();

        /// <summary>
        /// Index is a by-ref In/Out VARIANT. section is a plain int, not the SectionsConstants enum
        /// used elsewhere, so a caller holding an enum value must cast it to int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        clsItemState ItemState([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);

        /// <summary>
        /// nRow is required here, unlike the optional row of AddLine and DelLine.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);

        /// <summary>
        /// Both arguments are by ref: the string travels as an In/Out BSTR and tempCol as an In/Out
        /// VBA Collection pointer, so the callee may replace either, and the caller's variables
        /// reflect that after the call.
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection tempCol);

        /// <summary>
        /// Returns a 16-bit short; nRefType is a by-ref VARIANT that may come back with a different
        /// value.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In][Out][MarshalAs(UnmanagedType.Struct)] ref object nRefType);

        /// <summary>
        /// Returns a bare IDispatch typed as object; C# reaches its members only through dynamic or
        /// reflection-based late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();

        /// <summary>
        /// Index is a by-ref In/Out VARIANT, so a literal cannot be passed directly; bEnable is an
        /// in-only VARIANT_BOOL.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);

        /// <summary>
        /// A field name as a BSTR plus a row number; there is no result, so failure shows only as
        /// an exception.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In][MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

        /// <summary>
        /// Colour members typed uint with ComAliasName stdole.OLE_COLOR hold a 32-bit OLE colour.
        /// In the plain RGB form red is the low byte, so pure red is 0x0000FF (255) and pure blue
        /// is 0xFF0000 (16711680), and values with the high bit set name system colours.
        /// </summary>
        [DispId(1745027126)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027126)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027126)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Read-only VARIANT property; whatever it holds comes back boxed as object.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody { [DispId(1745027125)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same OLE_COLOR layout as BackColor; ColorTranslator.ToOle and FromOle convert between
        /// System.Drawing.Color and this value after a cast between int and uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027124)]
        uint BackColorBkg { [DispId(1745027124)][return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027124)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027123)]
        uint BackColorFixed { [return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027123)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027123)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745027122)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [return: ComAliasName("stdole.OLE_COLOR")][DispId(1745027122)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027122)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027121)]
        uint BackColorTotal { [DispId(1745027121)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027121)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027120)]
        uint DisabledColor { [return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Row and Col are both by-ref ints, so the caller must pass variables and should read them
        /// again after the call.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In][Out] ref int Row, [In][Out] ref int Col);

        /// <summary>
        /// All three parameters are by ref: Row as an int, Col as a VARIANT and color as an
        /// OLE_COLOR uint, and each variable keeps whatever the callee writes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ClearDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint color);

        /// <summary>
        /// Same by-ref Row and VARIANT Col as ClearDisibleColor2, without a colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        void SetDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// The enum crosses as its 32-bit underlying value; a number that is not a named member
        /// still compiles after a cast and is passed unchanged.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { [DispId(1745027119)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027119)] set; }

        [DispId(1745027118)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared, so assigning colEx does not compile.
        /// </summary>
        [DispId(1745027117)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027117)] get; }

        /// <summary>
        /// Unlike most properties here, the setter is listed before the getter; keep that accessor
        /// order along with the member order.
        /// </summary>
        [DispId(1745027116)]
        int Row { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)] get; }

        /// <summary>
        /// ColAlignment is an indexed property split into get_ and set_ methods; Index is a plain
        /// int, and the alignment is a 16-bit short.
        /// </summary>
        [SpecialName]
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColAlignment([In] int Index);

        /// <summary>
        /// The new value p1 is passed by value, so a literal short is accepted.
        /// </summary>
        [DispId(1745027115)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignment([In] int Index, [In] short p1);

        /// <summary>
        /// Rows and the other int counts that follow, apart from MultiLineSelect, have only getters
        /// and cannot be assigned from managed code.
        /// </summary>
        [DispId(1745027114)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027114)] get; }

        [DispId(1745027113)]
        int BodyRows { [DispId(1745027113)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027112)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027112)] get; }

        [DispId(1745027111)]
        bool MultiLineSelect { [DispId(1745027111)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027111)] [param: In] set; }

        [DispId(1745027110)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027110)] get; }

        [DispId(1745027109)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027109)] get; }

        [DispId(1745027108)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027108)] get; }

        [DispId(1745027107)]
        int BodyInfoCount { [DispId(1745027107)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the counts before it, BodyMaxRows has a setter.
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027106)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027106)] [param: In] set; }

        [DispId(1745027105)]
        string TitleCaption { [DispId(1745027105)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027105)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027104)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027104)] [param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Typed as the stdole StdFont interface, so the setter needs a COM font object; a
        /// System.Drawing.Font does not convert implicitly.
        /// </summary>
        [DispId(1745027103)]
        StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// AddnewColor and ModifyColor are plain ints rather than OLE_COLOR-aliased uints, so a
        /// colour with the high bit set reads back negative: 0x80000005 comes back as -2147483643.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027102)] [param: In] set; }

        [DispId(1745027101)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] [param: In] set; }

        /// <summary>
        /// TotalText is a string-valued indexed property keyed by a VARIANT column; the getter and
        /// the setter after it share one DispId, and the setter takes its string by value.
        /// </summary>
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        void set_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();

        /// <summary>
        /// Same call shape as ProtectUnload, but it returns an OpType where ProtectUnload returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        OpType ProtectUnload2();

        /// <summary>
        /// Both documents are by-ref VARIANTs, not typed IXMLDOMDocument2 pointers as in AddNew. A
        /// C# caller must first store its documents in object variables, and each variable may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        bool setVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

        /// <summary>
        /// Same by-ref VARIANT pair with no result, so any output arrives only through the two
        /// object variables, which the caller reads after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        void getVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);

        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In][MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);

        /// <summary>
        /// Row is optional and by ref with a default of -1. When it is omitted, C# passes a
        /// temporary holding -1 and drops whatever is written back; when a variable is passed, that
        /// variable receives any change.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 dom, [Optional][DefaultParameterValue(-1)][In][Out] ref int Row);

        /// <summary>
        /// nRow defaults to 0 here, unlike the -1 default of QueryDataLineStatus and
        /// UpdateLineData.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetLineDom([In] int nRow = 0);

        /// <summary>
        /// nRow defaults to -1 when omitted, and the status comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);

        /// <summary>
        /// Returned as a typed IXMLDOMDocument2 pointer inside a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IXMLDOMDocument2 GetHeadDom();

        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();

        /// <summary>
        /// headVaildIsNull2 has the same bool result as headVaildIsNull and adds a by-ref VARIANT
        /// strTip, so text can come back through the argument.
        /// </summary>
        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);

        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();

        /// <summary>
        /// Body counterpart of headVaildIsNull2, with the same by-ref VARIANT strTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        bool bodyVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);

        [DispId(1745027099)]
        string BillNumberPip { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027099)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027099)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The rule arrives as a single BSTR; the VARIANT_BOOL result converts to true or false.
        /// </summary>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In][MarshalAs(UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// Returns a VARIANT with no arguments; the managed value is null when the VARIANT is
        /// empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object About();

        /// <summary>
        /// All four arguments are by-ref VARIANTs, so the caller supplies object variables, and
        /// each may hold a different value after the call.
        /// </summary>
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rs, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sData);

        /// <summary>
        /// Unlike PreParePrintWeb, rs and rsFixel are typed ADO Recordset pointers passed in only,
        /// while sStyle and sData are by-ref BSTR strings. bHorzTile and bWord default to false.
        /// </summary>
        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In][MarshalAs(UnmanagedType.Interface)] Recordset rs, [In][MarshalAs(UnmanagedType.Interface)] Recordset rsFixel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);

        /// <summary>
        /// rsTemplate and rsField are in-only VARIANTs; bShowPrintViewDlg defaults to true, and
        /// bHorzTile and DisableOutput default to false, so PrintVoucher(t, f) sends t, f, true,
        /// false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809556)]
        object PrintVoucher([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);

        /// <summary>
        /// Same two VARIANT inputs as PrintVoucher, but an int result and a single flag,
        /// bshowPrintDlg, defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        int PrintVoucherEx([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);

        /// <summary>
        /// The three trailing parameters are optional and by ref: blnEmail defaults to false,
        /// OutputFileName has no default so an omitted value arrives as Type.Missing, and sFileType
        /// defaults to the short 0. Variables passed by the caller may be rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        bool ExportToFile([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [Optional][DefaultParameterValue(false)][In][Out] ref bool blnEmail, [Optional][In][Out][MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In][Out][Optional][DefaultParameterValue((short)0)] ref short sFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        bool SetVoucherAuth([In][MarshalAs(UnmanagedType.BStr)] string sAuth);

        /// <summary>
        /// nRow is Optional without a default, so an omitted row passes 0, as with DelLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool DuplicatedLine([In][Optional] int nRow);

        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();

        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();

        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();

        /// <summary>
        /// oDom is a by-ref typed document pointer, so the caller's variable may hold a different
        /// document, or null, after the call.
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMDocument2 oDom);

        /// <summary>
        /// Though its name reads like a method, this is a read-only property returning a VBA
        /// Collection pointer; items read by position through that interface start at index 1.
        /// </summary>
        [DispId(1745027098)]
        Collection GetFindTextCollection { [return: MarshalAs(UnmanagedType.Interface)][DispId(1745027098)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LocWhere and LocDirection have only setters, so they can be assigned but never read back
        /// from managed code.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027097)] set; }

        [DispId(1745027096)]
        SearchEum LocDirection { [param: In][DispId(1745027096)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);

        /// <summary>
        /// Both colours are by-ref OLE_COLOR uints and must be variables; the VARIANT result is
        /// separate from any values written back into them.
        /// </summary>
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        [DispId(1745027095)]
        bool WebMode { [DispId(1745027095)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027095)] [param: In] set; }

        [DispId(1745027094)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027094)] [param: In] set; }

        [DispId(1745027093)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)] [param: In] set; }

        /// <summary>
        /// BodyColWidth is an int-valued indexed property keyed by a VARIANT column;
        /// set_BodyColWidth follows with the same DispId and takes the width by value.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        int get_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);

        /// <summary>
        /// section is a plain int rather than the enum, varIndex is a VARIANT, and n is an int, all
        /// passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In][MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);

        /// <summary>
        /// Returns an int, where ProtectUnload returns nothing and ProtectUnload2 returns an
        /// OpType.
        /// </summary>
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();

        [DispId(1610809571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ResetSigh();

        [DispId(1745027091)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)] get; [param: In][DispId(1745027091)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027090)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)] [param: In] set; }

        [DispId(1745027089)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809572)]
        object UpdateCmdBtn();

        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument2 GetBodyDelDom();

        /// <summary>
        /// Setter listed before getter, as with Row; keep that order.
        /// </summary>
        [DispId(1745027088)]
        int BodyTopRow { [DispId(1745027088)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(1745027088)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IDispatch result, reachable only through late binding, like GetTitleLabelObj.
        /// </summary>
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();

        /// <summary>
        /// sKeyName is an in-only VARIANT, so a literal key can be given directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        object SetHeadVisible([In][MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);

        /// <summary>
        /// ItemCaption is a VARIANT-valued indexed property with two indexes, a VARIANT nIndex and
        /// a SectionsConstants section; set_ItemCaption repeats both indexes before the new value
        /// p2.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In][MarshalAs(UnmanagedType.Struct)] object p2);

        [DispId(1745027086)]
        string BodyBadStr { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027086)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(1745027086)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// HeadBadStr is indexed by a by-ref In/Out VARIANT even in the getter, so reading it needs
        /// an object variable for the index, which may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// The index is by ref here too, while the new string p1 is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        void set_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// vtRecordSet is a by-ref VARIANT, so a Recordset must first be stored in an object
        /// variable, and that variable may hold something else after the call.
        /// </summary>
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);

        /// <summary>
        /// vtIndex is in only, while oResult is by ref and carries any second output beside the
        /// bool result.
        /// </summary>
        [DispId(1610809580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In][MarshalAs(UnmanagedType.Struct)] object vtIndex, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oResult);

        [DispId(1745027084)]
        object CurrentFocus { [return: MarshalAs(UnmanagedType.Struct)][DispId(1745027084)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// eSection is by ref, sKey is an in-only VARIANT, and Row is an optional by-ref int with
        /// no default, so omitting Row passes a temporary 0 and any value written back to it is
        /// lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void SetCellFocus([In][Out] ref SectionsConstants eSection, [In][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Out][Optional] ref int Row);

        /// <summary>
        /// oSort crosses as an IDispatch pointer; a managed object passed here is wrapped in a COM
        /// callable wrapper and is kept alive while the COM side holds a reference to it.
        /// </summary>
        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In][MarshalAs(UnmanagedType.IDispatch)] object oSort);

        /// <summary>
        /// Runs like any other call through the wrapper; releasing the runtime callable wrapper
        /// itself still takes Marshal.ReleaseComObject or FinalReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void UnInitialise();

        /// <summary>
        /// Property and enum type share the name ControlScrollBars; C# allows this, and the name in
        /// the type position resolves to the type.
        /// </summary>
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { [DispId(1745027083)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] set; }

        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] set; }

        /// <summary>
        /// A float property, carried as a 4-byte single on the COM side.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] [param: In] set; }

        /// <summary>
        /// Takes one VARIANT_BOOL and returns an IDispatch for late binding.
        /// </summary>
        [DispId(1610809589)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);

        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { [param: In][DispId(1745027080)][MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(1745027080)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809592)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SelectFile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();

        /// <summary>
        /// errDesc is a by-ref VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take errDesc as a by-ref BSTR; callers need an object variable for
        /// this method and string variables for the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object errDesc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        void SaveAsAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object OpenAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// strAggreagateInfo is a by-ref BSTR, and blnCancel is an optional by-ref bool defaulting
        /// to false; when blnCancel is omitted, any value written back to it is lost.
        /// </summary>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [Optional][In][Out][DefaultParameterValue(false)] ref bool blnCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();

        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// SetDataSource is split into set_ and get_ methods because the setter takes its IDispatch
        /// value by ref, which a C# property setter cannot do; the getter that follows returns a
        /// VARIANT, not an IDispatch.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_SetDataSource([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        object get_SetDataSource();

        [DispId(1610809606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In][MarshalAs(UnmanagedType.BStr)] string strSortCommand);

        /// <summary>
        /// strInfo is a by-ref BSTR; SaveCustomerInfoEx adds an in-only sType after it.
        /// </summary>
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo);

        /// <summary>
        /// Both parameters are optional by-ref strings defaulting to the empty string; omitted ones
        /// go through temporaries whose written-back values are discarded.
        /// </summary>
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([Optional][DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);

        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In][MarshalAs(UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// The handle is a 32-bit int; wrap it with new IntPtr(value) before passing it to APIs
        /// typed with IntPtr.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] get; }

        [DispId(1745027077)]
        bool IsAggregateStatus { [DispId(1745027077)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027076)]
        bool SkipLoadAccessories { [DispId(1745027076)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        bool AutoDisplayAggregate { [DispId(1745027075)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027075)] [param: In] set; }

        [DispId(1610809610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        void RefreshTemplate();

        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745027074)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027074)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();

        /// <summary>
        /// Takes a typed document in and returns a VARIANT.
        /// </summary>
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object UpdateBodyDom([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// vis is a by-ref clsItemState pointer, so the caller's variable may refer to a different
        /// object after the call; strDate goes in as a BSTR, and the result returns as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809629)]
        string UFFormatDate([In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);

        /// <summary>
        /// LoginObj is split into get_ and set_ methods for the same reason as SetDataSource: its
        /// setter takes the IDispatch value by ref.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_LoginObj();

        [SpecialName]
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginObj([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        void RefreshFont();

        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();

        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void test();

        /// <summary>
        /// fld is a by-ref ADO Field, qualified as ADODB.Field so the name binds to the ADO type,
        /// and the caller needs a Field variable. FieldSize defaults to -1 and Threshold to
        /// 0x100000, which is 1048576; both are by ref, so omitted values go through temporaries
        /// and anything written back is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        void BlobToFile([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In][MarshalAs(UnmanagedType.BStr)] string FName, [Optional][DefaultParameterValue(-1)][In][Out] ref int FieldSize, [Optional][In][Out][DefaultParameterValue(0x100000)] ref int Threshold);

        /// <summary>
        /// F is a plain int, and FieldSize is passed in only here, while BlobToFile takes it by
        /// ref.
        /// </summary>
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);

        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        void InitDataSource();

        /// <summary>
        /// Setter-only bool, so it cannot be read back.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [param: In][DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1610809789)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809798)]
        bool GetColAutoDisplayText([In][MarshalAs(UnmanagedType.Struct)] object Col);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);

        /// <summary>
        /// sIndex is an int and nNumPoint a 16-bit short; SetBodyNumPoint has the same shape.
        /// </summary>
        [DispId(1610810062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();

        /// <summary>
        /// sIndex is an int and bCanModify an in-only VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);

        [DispId(1610810377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);

        /// <summary>
        /// All three parameters are Optional without defaults: an omitted eSection passes the enum
        /// value 0, an omitted sKey passes Type.Missing, and an omitted Row passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810535)]
        void ShowRef([Optional][In] SectionsConstants eSection, [Optional][In][MarshalAs(UnmanagedType.Struct)] object sKey, [Optional][In] int Row);

        [DispId(1610810693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOldValue();

        /// <summary>
        /// PortalBusinessObject is split like SetDataSource, but here the setter comes first and
        /// takes a by-ref VARIANT, while the getter, declared a few members later with the same
        /// DispId, returns an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028423)]
        void set_PortalBusinessObject([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745028422)]
        string PortalBizGUID { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745028422)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028422)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1745028423)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810699)]
        object InitHeadDefaultValue();

        /// <summary>
        /// RowIndex is required; bOverwrite is an optional by-ref bool defaulting to true, the
        /// opposite default from bOverwrite in AddMultiLineByDom.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610810700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue([In] int RowIndex, [Optional][In][Out][DefaultParameterValue(true)] ref bool bOverwrite);

        [DispId(1745028429)]
        bool StopAssistantMessage { [param: In][DispId(1745028429)][MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028429)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610810882)]
        string GetBodyPKName();

        [DispId(1610811009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In][MarshalAs(UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// sRetValue and eCheck are by ref, so a caller passes a string variable and an int
        /// variable and reads both after the call; section, nRow and the VARIANT Col go in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);

        /// <summary>
        /// Same signature as SimulateInput, by-ref sRetValue and eCheck included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811193)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();

        [DispId(1745028923)]
        bool StopVoucherSortor { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028923)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028923)] get; }

        [DispId(1745028924)]
        bool ShowSummaryView { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028924)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745028924)] get; }

        /// <summary>
        /// Shares the section, row and column inputs of SimulateInput, but its by-ref argument is
        /// an IDispatch pointer, so the caller's object variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

        [DispId(1745029115)]
        bool StopUpdateRowNo { [param: In][DispId(1745029115)][MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029115)] get; }

        /// <summary>
        /// nCurrentRowNO is Optional with no default and passes 0 when omitted, and IsAdd defaults
        /// to true. Because the optional parameter comes before IsAdd, a caller who omits
        /// nCurrentRowNO but sets IsAdd must name it, as in CalcRowNO(5, IsAdd: false), which sends
        /// 5, 0, false.
        /// </summary>
        [DispId(1610811390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [Optional][In] int nCurrentRowNO, [In] bool IsAdd = true);

        [DispId(1745029119)]
        string VoucherType { [return: MarshalAs(UnmanagedType.BStr)][DispId(1745029119)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029119)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short property with both accessors.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029120)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029120)] [param: In] set; }

        [DispId(1610811595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In][MarshalAs(UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged and SaveContinueItems have only setters.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [param: In][DispId(1745029324)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745029325)]
        string SaveContinueItems { [param: In][DispId(1745029325)][MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811805)]
        bool ShowVoucherDesign();

        [DispId(1610812013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();

        [DispId(1610812015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In][MarshalAs(UnmanagedType.BStr)] string spara);

        /// <summary>
        /// bShow is optional and defaults to true; errDesc is an optional by-ref string with no
        /// default, so omitting it passes a temporary holding null, and any message written back is
        /// lost.
        /// </summary>
        [DispId(1610812224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([Optional][DefaultParameterValue(true)][In] bool bShow, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        [DispId(1745029953)]
        bool StopPrintControl { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029953)] set; [DispId(1745029953)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [DispId(1745029954)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029954)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745029955)]
        bool EnableLinkQuery { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029955)] set; [DispId(1745029955)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745029956)]
        bool SorterExcludeExtendedField { [DispId(1745029956)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745029956)] get; }

        [DispId(1610812420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);

        [DispId(1745030159)]
        bool TitleBarVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030159)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030159)] get; }

        [DispId(1745030158)]
        bool TitleVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030158)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030158)] get; }

        /// <summary>
        /// OLE_COLOR uint with the setter listed first; same colour layout as BackColor.
        /// </summary>
        [DispId(1745030157)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [param: In][param: ComAliasName("stdole.OLE_COLOR")][DispId(1745030157)][MethodImpl(MethodImplOptions.InternalCall)] set; [return: ComAliasName("stdole.OLE_COLOR")][DispId(1745030157)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030156)]
        uint TitleBarBackColor { [DispId(1745030156)][return: ComAliasName("stdole.OLE_COLOR")][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: ComAliasName("stdole.OLE_COLOR")][DispId(1745030156)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745030155)]
        string SearchDefaultValue { [DispId(1745030155)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030155)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// OToolbar is split like LoginObj, because set_OToolbar takes its IDispatch value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745030154)]
        [SpecialName]
        void set_OToolbar([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// key is split into get_key and set_key because set_key takes the BSTR by ref; callers
        /// pass a string variable, which may hold a different value on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_key();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745030153)]
        void set_key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A method that takes a bool and returns a VARIANT; the setter-only BodyScreenMax property
        /// declared later is a separate member with its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812652)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);

        /// <summary>
        /// A bool property with both accessors; GetRedBlueVoucherStatus after it is a read-only
        /// enum property, not a method.
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030152)] get; [DispId(1745030152)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030151)] get; }

        /// <summary>
        /// The three int parameters after bShowFrame are by ref, so each must be a variable and may
        /// hold a new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812653)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In][Out] ref int lImgArchivesLeft, [In][Out] ref int lImgArchivesTop, [In][Out] ref int lImgArchivesHeight);

        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [DispId(1745030150)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Four int inputs follow the bool; ShowAddVoucherNote has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812655)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812656)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812657)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812658)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In][MarshalAs(UnmanagedType.BStr)] string stampStatus);

        /// <summary>
        /// Takes a 16-bit iGroup and a BSTR section and returns a bool, while SetStampEx takes one
        /// BSTR and returns a VARIANT.
        /// </summary>
        [DispId(1610812659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In][MarshalAs(UnmanagedType.BStr)] string cSection);

        [DispId(1745030149)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030149)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030149)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// All rows to delete arrive in one BSTR, DeleteRows, rather than as an array; this
        /// interface fixes no layout for that text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812667)]
        bool BatchDelLines([In][MarshalAs(UnmanagedType.BStr)] string DeleteRows);

        [DispId(1745030388)]
        bool ClearButtonVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030388)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030388)] get; }

        [DispId(1610812901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();

        [DispId(1745030396)]
        bool EnableIMMessage { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745030396)] set; [DispId(1745030396)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();

        [DispId(1610813375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AutoWordWrap();

        [DispId(1610813616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        [DispId(1745031345)]
        bool ScanControlVisible { [DispId(1745031345)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(1745031345)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);

        [DispId(1610813906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);

        [DispId(1745031561)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745031561)] get; [DispId(1745031561)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610814077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();

        [DispId(1610814078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814079)]
        void FrozenCols();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814080)]
        void UnFrozenCols();

        [DispId(1610814081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814082)]
        void BodyDescending();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814325)]
        void AutoSizeColWidth();

        /// <summary>
        /// Setter listed before getter.
        /// </summary>
        [DispId(1745032054)]
        string FormCode { [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745032054)] set; [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745032054)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814568)]
        void ClearVoucherStamp();

        /// <summary>
        /// Setter-only bool, separate from the SetBodyScreenMax method.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(1745032297)] set; }

        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745032298)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814647)]
        void BussinessNotify();

        /// <summary>
        /// Returns a VBA Collection pointer; the TemplateModes argument crosses as its 32-bit
        /// underlying value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetDraftList([In] TemplateModes enmType);

        /// <summary>
        /// OpenDraft, DeleteDraft and DraftsManagement take a TemplateModes value and return
        /// nothing; draft IDs are BSTRs, and SaveAsDraft returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814892)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);

        [DispId(1610814893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814894)]
        void DraftsManagement([In] TemplateModes enmMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814972)]
        void UTUDiscuss();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815218)]
        void SetScanFocus();

        [DispId(1745032947)]
        bool ScanDetailButtonVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745032947)] set; }

        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { [param: In][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745032948)] set; [DispId(1745032948)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FunctionKey and ProcessName are required; cFormCode defaults to the empty string,
        /// bShowMsg to false, and sMsg is an optional by-ref string defaulting to empty. So
        /// PubButtonsAuth(k, p) sends k, p, "", false, "" and discards anything written to sMsg.
        /// </summary>
        [DispId(1610815470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In][MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In][MarshalAs(UnmanagedType.BStr)] string ProcessName, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string cFormCode, [Optional][In][DefaultParameterValue(false)] bool bShowMsg, [Optional][In][Out][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// Setter-only string.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara { [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(1745033199)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745033200)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033200)] get; [DispId(1745033200)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// iLeft is by ref, so a literal cannot be passed, and the variable may change.
        /// </summary>
        [DispId(1610815723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In][Out] ref int iLeft);

        [DispId(1745033452)]
        bool SkinFlag { [DispId(1745033452)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033452)] [param: In] set; }

        [DispId(1745033453)]
        string BizObjectID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033453)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033453)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Same by-ref strInfo as SaveCustomerInfo, plus an in-only sType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815916)]
        void SaveCustomerInfoEx([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In][MarshalAs(UnmanagedType.BStr)] string sType);

        [DispId(1745033645)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033645)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033645)] [param: In] set; }

        /// <summary>
        /// All three strings are by-ref BSTRs, and the method returns nothing, so any results come
        /// back only through the three variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610816171)]
        void GetCurrentBillInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billid, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billuserid);

        /// <summary>
        /// Split like HeadBadStr, with a by-ref VARIANT index in both the getter and the setter.
        /// </summary>
        [SpecialName]
        [DispId(1745033900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745033900)]
        [SpecialName]
        void set_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// thumbnail is an in-only VARIANT, sGUID a BSTR, and thumbWidth and thumbHeight default to
        /// 0 when omitted.
        /// </summary>
        [DispId(1610816191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object thumbnail, [In][MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);

        /// <summary>
        /// Setter listed before getter; keep that order with the rest.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(1745033920)] set; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745033920)] get; }
    }

}
