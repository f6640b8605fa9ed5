/*
 * Gives managed code an early-bound view of a COM dual interface whose implementation lives
 * entirely in the COM object: every member is a signature only, and each call is forwarded through
 * the object's vtable with its arguments marshaled to COM types. Strings cross as BSTRs, object
 * parameters marked Struct as VARIANTs, bool as VARIANT_BOOL, and short and int as 16- and 32-bit
 * integers. Paired get_/set_ methods that share one DispId form indexed properties, and [In][Out]
 * ref parameters let the component write values back into the caller's variables. No member
 * applies PreserveSig, so a failing HRESULT is thrown as an exception and each declared return
 * type is the COM retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using ADODB;
using VBA;

namespace UAPVoucherControl85
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a COM object is cast to this type.
    /// With no InterfaceType attribute the interface is treated as dual, so its slots follow
    /// IDispatch's seven and run in the order members are declared here. Reordering, inserting or
    /// removing a member shifts every later slot and sends calls to the wrong native method.
    /// DispIds matter only for late-bound calls. FHidden only marks the interface as hidden in
    /// type-library browsers and has no effect on calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6E4DFCA0-0CDA-4321-9DF2-CFE4409BACF6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v36
    {
        /// <summary>
        /// Read-write 32-bit integer. As with every property here, the getter and setter share one
        /// DispId, so a late-bound caller reaches both through the same number, and property-get
        /// versus property-put decides which one runs.
        /// </summary>
        [DispId(1073938437)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] [param: In] set; }
        /// <summary>
        /// Early-bound calls depend only on the slot position, not on this name, so the C# name
        /// need not match the component's for vtable calls to work. Late-bound callers go by DispId
        /// or by the name in the type library.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshaled as an IDispatch pointer in both directions, so the assigned object must expose
        /// IDispatch. A managed object is handed over through a COM callable wrapper, and any call
        /// the component makes on it goes through IDispatch.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938481)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938481)] [param: In] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// The picture data travels as a plain BSTR string rather than as a picture interface. Any
        /// encoding inside the string is a matter between caller and component; the signature does
        /// not enforce one.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool properties and parameters in a COM interface marshal as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0. A component that returns any other non-zero value is still
        /// read as true.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] [param: In] set; }
        [DispId(1073938487)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [param: In] set; }
        /// <summary>
        /// nRow has [Optional] but no default, so a C# caller who leaves it out passes 0. The
        /// omitted VARIANT sLine becomes Type.Missing, which COM receives as a "parameter not
        /// found" VARIANT. Relative defaults to ALSLast. For example, AddLine() sends (0, missing,
        /// ALSLast), and the component alone decides what those values mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool AddLine([In][Optional] int nRow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// Takes the MSXML IXMLDOMDocument2 interface pointer directly, not through IDispatch.
        /// nInsertBefore defaults to -1 and bOverwrite to false, so AddMultiLineByDom(dom) sends
        /// (dom, -1, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool AddMultiLineByDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// When currentRow is omitted it is sent as -1. The interface gives -1 no meaning of its
        /// own; the component interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is a plain int, so an omitted row reaches the component as 0 and not as a missing
        /// VARIANT. Through this signature the component cannot tell "no row given" from row 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool DelLine([In][Optional] int nRow);
        /// <summary>
        /// All three arguments are required. The DOM parameters are typed interface pointers, so
        /// passing null sends a null pointer, and how the component reacts to that is decided on
        /// its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void AddNew([In] AddNewModeConstants eMode, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The Recordset comes back wrapped in a runtime callable wrapper that holds a COM
        /// reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is a VARIANT passed by reference, so it accepts a Recordset or any other
        /// boxed value, and the component may replace the caller's variable. Pass a local variable
        /// and read it again after the call if its value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void setTemplateData([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// get_headerText and set_headerText form one indexed property that shares DispId
        /// 1745027129. C# shows them as two ordinary methods because only default indexers can be
        /// declared. The Index VARIANT carries whatever key type the component accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The only C# indexer in the interface: ctl[key] calls the getter of a read-only property
        /// that is emitted under the name headerDisplayText and dispatched as 1745027128, a
        /// different property from headerText. It has no setter, so assigning through the indexer
        /// does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [DispId(1745027128)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027128)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is passed by reference, so the component can change the section held in the
        /// caller's variable. Read eSection after the call rather than assuming it still holds the
        /// value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        int LookUpArray([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);
        /// <summary>
        /// Has the same marshaled shape as LookUpArray, including the by-reference section
        /// argument. The two differ only in the native method that each slot reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        int LookUpArrayFromKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Out] ref SectionsConstants eSection);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// buffer, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The new value p1 is a by-reference VARIANT, unlike set_TotalText's by-value string. From
        /// C# it must sit in an object variable, or the compiler's COM ref omission creates a
        /// temporary, and the component may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027129)]
        void set_headerText([In][MarshalAs(UnmanagedType.Struct)] object Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, unlike the int rows and columns elsewhere, so values above
        /// 32767 cannot be passed without overflowing the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void DealWithCustimzeDocument([In][MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is an int while Col is a VARIANT, the same split as the bodyText accessors. The
        /// candidate value v and the result both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Takes the same Row/Col pair as get_bodyText but has its own DispId and vtable slot. It
        /// is a separate native method, not an alias of that getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText form a two-index property on DispId 1745027127. Row is an
        /// int and Col a VARIANT, so a column can be given in any type the component accepts. The
        /// result is a VARIANT that the runtime unboxes to the matching .NET type, for example
        /// VT_I4 to int and VT_EMPTY to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The value p2 is passed by value as a VARIANT. A boxed number or string keeps its type on
        /// the way across, and a C# null arrives as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027127)]
        void set_bodyText([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object p2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// Independent of exceptions: a failing HRESULT on any member throws a COMException on its
        /// own, while this method just returns whatever string the component hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// When nCol is omitted it is sent as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The result is a typed interface pointer, not IDispatch, so calls on it are early-bound
        /// through that interface's own vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is a by-reference VARIANT, and section is a plain int rather than the
        /// SectionsConstants enum used elsewhere, so an enum value must be cast to int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference. The component can replace the string and the Collection
        /// pointer, so tempCol may refer to a different collection after the call than before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        void GetCollectFromEnumString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// The 16-bit result comes back as the retval, while nRefType is a by-reference VARIANT
        /// that the component may also overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        short getRefType([In][Out][MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// Returned as a bare IDispatch object with no static type, so its members can be reached
        /// only through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is passed by reference even though this method only needs to read it, so the
        /// caller's variable can change during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void EnableHead([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void CallAutoFillBackEvent([In][MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value, declared here as uint; ComAliasName only records
        /// the alias in metadata and does not change marshaling. A System.Drawing.Color must be
        /// converted first, for example ColorTranslator.ToOle(Color.Red) returns the int 255
        /// (layout 0x00BBGGRR), which then needs a cast to uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027126)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027126)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027126)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Read-only. The VARIANT arrives as object, and its runtime type depends on what the
        /// component puts in it.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027125)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Same OLE_COLOR-as-uint convention as BackColor, which also applies to the fixed,
        /// selection, total and disabled colours that follow.
        /// </summary>
        [DispId(1745027124)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027124)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027124)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027123)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027122)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027122)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027122)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027121)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027120)]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Row and Col are by-reference ints, so passing literals relies on C#'s COM ref omission,
        /// which creates temporaries and discards any values the component writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        void SetDisibleColor([In][Out] ref int Row, [In][Out] ref int Col);
        /// <summary>
        /// Unlike SetDisibleColor, the column is a VARIANT, and the colour is a by-reference
        /// OLE_COLOR, so all three of the caller's variables may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ClearDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Has the same Row/Col pattern as ClearDisibleColor2 but no colour argument. Col is a
        /// VARIANT here, whereas the first SetDisibleColor takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        void SetDisibleColor2([In][Out] ref int Row, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// An enum-typed property marshals as its underlying integer, so a value outside the
        /// defined members still crosses unchecked.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] [param: In] set; }
        /// <summary>
        /// Row and Col can be read and written, while colEx, RowSel and ColSel can only be read.
        /// </summary>
        [DispId(1745027118)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] [param: In] set; }
        [DispId(1745027117)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)] get; }
        [DispId(1745027116)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] [param: In] set; }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share DispId 1745027115. The column is a plain int
        /// here, not a VARIANT, and the alignment is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027115)]
        short get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027115)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Rows and BodyRows are get-only, so row counts change only through the component's own
        /// methods, such as AddLine or DelLine.
        /// </summary>
        [DispId(1745027114)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027114)] get; }
        [DispId(1745027113)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] get; }
        [DispId(1745027112)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] get; }
        [DispId(1745027111)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)] [param: In] set; }
        [DispId(1745027110)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] get; }
        [DispId(1745027109)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] get; }
        /// <summary>
        /// Both counts are get-only 32-bit integers.
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)] get; }
        [DispId(1745027107)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] get; }
        [DispId(1745027106)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] [param: In] set; }
        [DispId(1745027105)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Typed as the stdole StdFont interface. System.Drawing.Font does not implement it, so the
        /// value assigned must be a stdole.StdFont object.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the OLE_COLOR properties, AddnewColor and ModifyColor are signed ints, so a value
        /// from ColorTranslator.ToOle fits without a cast.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] set; }
        /// <summary>
        /// get_TotalText and set_TotalText share DispId 1745027100. Col is a VARIANT, and the text
        /// crosses by value as a BSTR, unlike headerText, whose setter takes its value by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027100)]
        void set_TotalText([In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        void ProtectUnload();
        /// <summary>
        /// The return type is an enum defined in another interop assembly, so that assembly must be
        /// referenced to compile against this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents are by-reference VARIANTs, not the typed IXMLDOMDocument2 pointers that
        /// AddNew takes, so any boxed value is accepted and the component may replace the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        bool setVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// The method returns void, so anything it hands back to the caller has to come through the
        /// two by-reference VARIANTs. Pass object variables and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        void getVoucherDataXML([In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In][MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional ref int that defaults to -1. UpdateLineData(dom) makes the C#
        /// compiler allocate a temporary holding -1, pass its address and discard whatever the
        /// component writes back. Pass a variable with ref if the returned row value is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        bool UpdateLineData([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In][Out][Optional][DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 here, unlike the -1 default of QueryDataLineStatus, so the
        /// omitted-argument cases of the two methods send different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns a typed DOM interface pointer. The caller gets a wrapper around whatever
        /// document object the component returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// The parameterless form returns only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        bool headVaildIsNull();
        /// <summary>
        /// Adds a by-reference VARIANT through which the component can hand back a value. Pass an
        /// object variable, where null crosses as an empty VARIANT, and read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        bool headVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// Same pair as the head variant: bodyVaildIsNull returns only a bool, and bodyVaildIsNull2
        /// also exposes a by-reference VARIANT for a returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        bool bodyVaildIsNull();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        bool bodyVaildIsNull2([In][Out][MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1745027099)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rule arrives as XML text in a BSTR rather than as a DOM object, so the caller
        /// serializes it and the component parses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        bool SetBillNumberRule([In][MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// Returned as a VARIANT converted to object, like every Struct-marshaled result here, so
        /// callers should test its runtime type instead of assuming one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// All four arguments are by-reference VARIANTs, unlike PreParePrint, which takes typed
        /// Recordsets and BSTRs. Any of the four can be replaced by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rs, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// The two Recordsets are passed by value as interface pointers, while sStyle and sData are
        /// by-reference strings. bHorzTile and bWord both default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809554)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In][MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// When omitted, bShowPrintViewDlg is sent as true and bHorzTile and DisableOutput as
        /// false. The templates are VARIANTs, so the signature does not restrict them to
        /// Recordsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns a 32-bit int instead of PrintVoucher's VARIANT. bshowPrintDlg defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        int PrintVoucherEx([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// The last three parameters are optional refs. An omitted blnEmail is sent as false and
        /// sFileType as 0 through compiler-made temporaries, and an omitted OutputFileName as
        /// Type.Missing. Whatever the component writes into omitted arguments is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        bool ExportToFile([In][MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In][MarshalAs(UnmanagedType.Struct)] object rsField, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnEmail, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In][Out][Optional][DefaultParameterValue((short)0)] ref short sFileType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        bool SetVoucherAuth([In][MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// nRow follows the same rule as DelLine: when omitted it is sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool DuplicatedLine([In][Optional] int nRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809561)]
        void ShowFindDlg();
        /// <summary>
        /// Returns a VARIANT rather than a typed result, so callers must inspect its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809562)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is a by-reference interface pointer, so the component may replace the caller's
        /// document reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        void FillList([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Declared as a get-only property despite its method-like name, so C# reads it without
        /// parentheses. The result is a VBA Collection, whose items are indexed from 1.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Write-only: C# code can assign LocWhere and LocDirection but cannot read them back,
        /// because neither declares a getter.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        SearchEum LocDirection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are by-reference OLE_COLOR values, so the component may overwrite either of
        /// the caller's variables on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] [param: In] set; }
        [DispId(1745027094)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] [param: In] set; }
        [DispId(1745027093)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [param: In] set; }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 1745027092. The column is a VARIANT
        /// and the width a 32-bit int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027092)]
        int get_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027092)]
        void set_BodyColWidth([In][MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int, as in ItemState, so SectionsConstants values need a cast.
        /// varIndex is a VARIANT and n an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        bool SetNumberPointer([In] int section, [In][MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// Returns an int, while ProtectUnload returns void and ProtectUnload2 returns an OpType
        /// enum. The three are separate slots with separate results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        int BodyProtectUnload();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(1745027091)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(1745027088)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] [param: In] set; }
        /// <summary>
        /// Returns an IDispatch pointer, whereas the VoucherBody property returns a VARIANT. The
        /// two members are declared independently and have different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In][MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption take two indices, a VARIANT and a SectionsConstants
        /// value, and share DispId 1745027087. The setter's p2 value is a by-value VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027087)]
        void set_ItemCaption([In][MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In][MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BodyBadStr is a plain string property, while the HeadBadStr accessors that follow are
        /// indexed per item.
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Even the getter takes Index by reference, so reading the property can change the
        /// caller's index variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027085)]
        void set_HeadBadStr([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is a by-reference VARIANT, so it is not limited to Recordsets by type and
        /// may be replaced by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        bool SetCustomRelation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is passed by value and oResult by reference, so only oResult can carry a value
        /// back beyond the bool return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        bool IsAutoFillBackFillCustomField([In][MarshalAs(UnmanagedType.Struct)] object vtIndex, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object oResult);
        [DispId(1745027084)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection and Row are by-reference. Row is optional with no default, so when it is
        /// omitted the compiler passes a temporary holding 0, and any row the component writes back
        /// is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void SetCellFocus([In][Out] ref SectionsConstants eSection, [In][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Out][Optional] ref int Row);
        /// <summary>
        /// Like CallBackObject, the sort object must expose IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        void SetSortCallBackObject([In][MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        void UnInitialise();
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [param: In] set; }
        /// <summary>
        /// A 32-bit single-precision float, the only floating-point member here.
        /// </summary>
        [DispId(1745027081)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// Returns a bare IDispatch object chosen by the Hori flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809589)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        /// <summary>
        /// Returns a VARIANT whose runtime type depends on the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-reference VARIANT here, while the other accessory methods take errDesc
        /// as a by-reference BSTR string, so the caller's variable types differ between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// On return, the marshaler replaces the caller's string with whatever BSTR the component
        /// left in errDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        void SaveAsAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809598)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809601)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// blnCancel is an optional ref bool that defaults to false. When it is omitted, anything
        /// the component writes into it is discarded with the temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        void AggregateSubtotals([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809603)]
        void SHowAggregateSetupDlg();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter takes an IDispatch by reference, while get_SetDataSource returns a VARIANT on
        /// the same DispId 1745027079. A value assigned must expose IDispatch, and reading it back
        /// gives an object typed by the returned VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027079)]
        void set_SetDataSource([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809606)]
        void NotifyVoucherSortChange([In][MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        void SaveCustomerInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both string arguments are optional refs with defaults. When omitted, each is passed
        /// through a compiler temporary, and anything written back is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        void SetCurrentRow([In][MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// The handle is declared as a 32-bit int; Win32 interop calls that expect a handle need it
        /// wrapped, for example new IntPtr(ctl.Hwnd).
        /// </summary>
        [DispId(1745027078)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] get; }
        /// <summary>
        /// Get-only, so it reports state and cannot be used to set it.
        /// </summary>
        [DispId(1745027077)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; }
        [DispId(1745027076)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] set; }
        [DispId(1745027075)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809610)]
        void AutoAggregate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        void RefreshTemplate();
        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809622)]
        void UpdateAddNewFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-reference clsItemState pointer, so the component may swap the object the
        /// caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809629)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj returns an IDispatch, and set_LoginObj (DispId 1745027073) takes one by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745027073)]
        void set_LoginObj([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        void RefreshFont();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        void test();
        /// <summary>
        /// fld is a by-reference Field pointer. FieldSize and Threshold are optional ref ints that
        /// default to -1 and 1048576, each passed through a temporary when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        void BlobToFile([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In][MarshalAs(UnmanagedType.BStr)] string FName, [In][Out][Optional][DefaultParameterValue(-1)] ref int FieldSize, [In][Out][Optional][DefaultParameterValue(1048576)] ref int Threshold);
        /// <summary>
        /// F is a plain int passed by value, and fld a by-reference Field pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void WriteFromBinary([In] int F, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        void ShowPrintRecordDetail();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        void InitDataSource();
        /// <summary>
        /// Write-only; the value cannot be read back through this interface.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809789)]
        void ShowBatchModify();
        /// <summary>
        /// Returns a bool, not text, regardless of the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809798)]
        bool GetColAutoDisplayText([In][MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809905)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short, while sIndex is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810062)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810082)]
        void SetFirstTxtheadFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810220)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810377)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every argument is optional. Omitted, eSection is sent as the enum's zero value, sKey as
        /// Type.Missing and Row as 0, so ShowRef() sends (0, missing, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810535)]
        void ShowRef([In][Optional] SectionsConstants eSection, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sKey, [In][Optional] int Row);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// set_PortalBusinessObject takes a by-reference VARIANT, while its getter, declared after
        /// PortalBizGUID, returns IDispatch on the same DispId 1745028423. Slots follow declaration
        /// order, so this interleaving has to stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745028423)]
        void set_PortalBusinessObject([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028422)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028422)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745028423)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810699)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional ref bool that defaults to true. When it is omitted, the
        /// compiler temporary carries true in and drops any value that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810700)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In][Out][Optional][DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028429)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028429)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        /// <summary>
        /// The file name is a VARIANT, so any boxed value crosses, not only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811009)]
        bool EmailFile([In][MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are by-reference, so the component can return a string and an int
        /// status through them. Both must be variables, or temporaries that are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811190)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);
        /// <summary>
        /// Same shape as SimulateInput: two by-reference outputs after the section, row and VARIANT
        /// column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811191)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In][Out] ref int eCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811193)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        /// <summary>
        /// The rows come back as one BSTR string, and no format is fixed by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028923)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028923)] [param: In] set; }
        [DispId(1745028924)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028924)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745028924)] [param: In] set; }
        /// <summary>
        /// pCom is a by-reference IDispatch, so the component may replace the caller's object
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811385)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029115)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029115)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is optional with no default, so when omitted it is sent as 0, and IsAdd
        /// defaults to true. CalcRowNO(5) sends (5, 0, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811390)]
        void CalcRowNO([In] int nPosition, [In][Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029119)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029119)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A 16-bit short, in line with the other Integer-sized members.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029120)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029120)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811595)]
        void SendButtonClickMessageToUAP([In][MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems are write-only properties.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029324)] [param: In] set; }
        [DispId(1745029325)]
        string SaveContinueItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029325)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610811805)]
        bool ShowVoucherDesign();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812013)]
        void ShowRowSpiltter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812015)]
        void ExecRowSpilter_XML([In][MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow is optional by value and defaults to true. errDesc is an optional by-reference
        /// string with no default, so an omitted one goes through a temporary, and its returned
        /// text is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812224)]
        void SaveVoucherTemplateInfo([In][Optional][DefaultParameterValue(true)] bool bShow, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029953)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029953)] [param: In] set; }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029954)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029954)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745029955)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029955)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029955)] [param: In] set; }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029956)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745029956)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812420)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030159)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030159)] [param: In] set; }
        [DispId(1745030158)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030158)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030158)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030157)]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030157)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030157)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745030156)]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030156)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030156)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030155)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030155)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030155)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// get_OToolbar and set_OToolbar share DispId 1745030154, and the setter takes its
        /// IDispatch by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745030154)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745030154)]
        void set_OToolbar([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// get_key and set_key share DispId 1745030153. The setter takes the string by reference,
        /// so the component may rewrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745030153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745030153)]
        void set_key([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812652)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// Despite the Set and Get prefixes, SetRedBlueVoucher is a read-write property and
        /// GetRedBlueVoucherStatus a get-only one, so both are used without parentheses.
        /// </summary>
        [DispId(1745030152)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030152)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030152)] [param: In] set; }
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030151)] get; }
        /// <summary>
        /// The three position and size ints are by-reference, so the component may adjust them and
        /// the caller's variables reflect the new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812653)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In][Out] ref int lImgArchivesLeft, [In][Out] ref int lImgArchivesTop, [In][Out] ref int lImgArchivesHeight);
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030150)] [param: In] set; }
        /// <summary>
        /// ShowVoucherNotes and ShowAddVoucherNote share the same five-argument shape of a flag and
        /// four by-value ints.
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
        /// iGroup is a 16-bit short and cSection a BSTR. The call returns a bool, while SetStampEx
        /// returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812659)]
        bool SetStamp([In] short iGroup, [In][MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030149)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030149)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows to delete arrive as a single BSTR, unlike DelLine's single int row, so the
        /// caller builds the string in whatever form the component accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812667)]
        bool BatchDelLines([In][MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030388)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030388)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610812901)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030396)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745030396)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813616)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745031345)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745031345)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813832)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610813906)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745031561)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745031561)] [param: In] set; }
        /// <summary>
        /// These sort, freeze and column-width calls take no arguments, so they act on state the
        /// component already holds, such as the current Row and Col.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814077)]
        void UserDefineSort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814078)]
        void CancelSort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814079)]
        void FrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814080)]
        void UnFrozenCols();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814081)]
        void BodyAscending();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814082)]
        void BodyDescending();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814325)]
        void AutoSizeColWidth();
        [DispId(1745032054)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032054)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032054)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814568)]
        void ClearVoucherStamp();
        [DispId(1745032297)]
        bool BodyScreenMax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032297)] [param: In] set; }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032298)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814647)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA Collection, whose items are indexed from 1, not from 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814891)]
        void OpenDraft([In] TemplateModes enmType, [In][MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814892)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// The mode parameter has the same TemplateModes type as the other draft methods, under a
        /// different name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610814893)]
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
        bool ScanDetailButtonVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032947)] [param: In] set; }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032948)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745032948)] [param: In] set; }
        /// <summary>
        /// cFormCode and bShowMsg are optional by-value arguments, and sMsg is an optional
        /// by-reference string. An omitted sMsg goes through a temporary, so any message the
        /// component writes is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815470)]
        bool PubButtonsAuth([In][MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In][MarshalAs(UnmanagedType.BStr)] string ProcessName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string cFormCode, [In][Optional][DefaultParameterValue(false)] bool bShowMsg, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        [DispId(1745033199)]
        string HistoryVoucherPara { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033199)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745033200)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033200)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033200)] [param: In] set; }
        /// <summary>
        /// iLeft is by-reference, so the component may change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815723)]
        void SetBarCodeLeft([In][Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033452)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033452)] [param: In] set; }
        [DispId(1745033453)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033453)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033453)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Adds a by-value sType to the single by-reference string that SaveCustomerInfo takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610815916)]
        void SaveCustomerInfoEx([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In][MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033645)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033645)] [param: In] set; }
        /// <summary>
        /// All three strings are by-reference BSTRs, and the method returns void, so anything it
        /// reports comes back through them. Pass variables and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610816171)]
        void GetCurrentBillInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billid, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share DispId 1745033900 and take
        /// Index by reference, like HeadBadStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745033900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(1745033900)]
        void set_HeadBadStrException([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT, and thumbWidth and thumbHeight default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610816191)]
        bool SetBodyPicture([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object Col, [In][MarshalAs(UnmanagedType.Struct)] object thumbnail, [In][MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// The last declared member. A member added after it takes the next vtable slot, so it must
        /// match the slot the component's interface has at that position.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033920)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745033920)] [param: In] set; }
    }
}
