/*
 * Declares the managed view of a COM voucher control so that .NET code can drive it. Each member
 * forwards through the runtime's COM interop layer to a call on the unmanaged component, and no
 * managed body runs in between. Values cross the boundary as BSTR strings, VARIANTs, IDispatch
 * pointers and typed interfaces from MSXML2, ADODB, VBA and stdole, and the MarshalAs attributes
 * choose each form. Cells and items are addressed by int rows, VARIANT columns or keys, and
 * SectionsConstants values. Grid contents move in and out as XML DOM documents or ADODB
 * recordsets. The member order and the DispIds form the binary contract with the component.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that this type is implemented by an existing COM object. The
    /// Guid is the interface ID the runtime queries for when a component reference is cast to this
    /// type, and the cast throws InvalidCastException if the object does not answer to it. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual and binds
    /// early through the vtable. The order of the members below, accessors included, is therefore
    /// the slot layout: inserting, removing or reordering members shifts every later slot.
    /// TypeLibType only records type-library flags as metadata.
    /// </summary>
    [ComImport, Guid("6142C32A-C02B-4DC5-AA20-48849F4B760E"), TypeLibType((short) 0x10)]
    public interface ctlVoucher___v35
    {
        /// <summary>
        /// DispIds identify members for late-bound IDispatch callers. A property's getter and
        /// setter share one id, so two different members must never be given the same value.
        /// </summary>
        [DispId(1073938437)]
        int Version { [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938437), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Members marked BStr cross as COM BSTRs. On a set, the runtime allocates a BSTR copy of
        /// the managed string. On a get, it builds a managed string from the returned BSTR and
        /// frees it, so the caller never owns unmanaged string memory.
        /// </summary>
        [DispId(1073938478)]
        string m_sPrintEntir { [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938478), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshalled as IDispatch, so an assigned managed object is wrapped in a COM-callable
        /// wrapper, and the component can call into it late-bound by member name. Reading the
        /// property gives back a runtime wrapper around whatever dispatch pointer the component
        /// holds.
        /// </summary>
        [DispId(1073938481)]
        object CallBackObject { [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1073938481), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Picture data travels as a single BSTR in both directions. The declaration fixes no
        /// encoding for that text, so what the getter returns is whatever text the component
        /// produces.
        /// </summary>
        [DispId(1073938485)]
        string LogoPictureDataString { [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938485), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each bool on this interface is marshalled by default as a VARIANT_BOOL, so true crosses
        /// as -1 and false as 0. Any non-zero value coming back from the component reads as true.
        /// </summary>
        [DispId(1073938486)]
        bool m_InvokSortObjectSwitch { [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938486), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1073938487)]
        bool m_BodyChineseData { [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938487), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// nRow is marked Optional without a default, so a C# caller that leaves it out sends 0.
        /// Relative defaults to ALSLast. Default values are compiled into each call site, so
        /// changing one here affects a caller only after that caller is rebuilt.
        /// </summary>
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// Rows arrive as an MSXML2 DOM passed as an interface pointer. A caller that omits the
        /// last two arguments gets nInsertBefore = -1 and bOverwrite = false.
        /// </summary>
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// currentRow defaults to -1 when omitted. That is a different default from the 0 that an
        /// omitted Optional int such as DelLine's nRow receives.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// Like AddLine's nRow, this nRow has no stated default, so an omitted argument reaches the
        /// component as 0 rather than -1.
        /// </summary>
        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// eMode crosses as the enum's underlying integer. The head and body documents are passed
        /// as IXMLDOMDocument2 interface pointers, not as VARIANTs.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// Returns a typed ADODB.Recordset interface. setTemplateData below takes the template back
        /// as a by-reference VARIANT instead, so the reading and writing sides of the template use
        /// different marshalled types.
        /// </summary>
        [DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is [In, Out] by ref, so the recordset must be held in an object variable.
        /// After the call, that variable holds whatever the component left in the VARIANT.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// headerText is a parameterized property, which C# cannot declare by name. It therefore
        /// appears as a SpecialName get_/set_ pair sharing one DispId. Its setter sits further down
        /// the interface, and that split position is part of the slot order, so the two methods
        /// must not be moved next to each other.
        /// </summary>
        [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the interface's single C# indexer: callers write control[index], and IndexerName
        /// gives it the metadata name headerDisplayText. It is read-only and uses a DispId distinct
        /// from headerText's. Index is a VARIANT, so any value the runtime can turn into a VARIANT
        /// may be passed.
        /// </summary>
        [DispId(1745027128), IndexerName("headerDisplayText")]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is [In, Out] by ref, so a variable must be passed, and it may come back changed
        /// alongside the int result. LookUpArrayFromKey below has exactly the same shape and the
        /// same rule.
        /// </summary>
        [DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        [DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Here the section is passed by value, unlike in the two lookup calls above, so nothing is
        /// written back to the caller's variable.
        /// </summary>
        [DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the setter half of headerText and shares DispId 1745027129 with get_headerText.
        /// The new value p1 is a by-reference VARIANT, so the caller's variable can hold a
        /// different value once the call returns.
        /// </summary>
        [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so values outside -32768 to 32767 cannot be passed without an
        /// explicit narrowing cast on the managed side.
        /// </summary>
        [DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// The cell is given as an int row plus a VARIANT column, with the value as a BSTR, and the
        /// formatted text returns as a BSTR.
        /// </summary>
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Takes the same int row and VARIANT column as the bodyText pair below, but has its own
        /// DispId and is an ordinary method, not part of that property.
        /// </summary>
        [DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// bodyText is another parameterized property. get_bodyText and set_bodyText share DispId
        /// 1745027127 and address one cell by an int Row and a VARIANT Col.
        /// </summary>
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The new value p2 is passed by value, unlike set_headerText's by-reference p1, so the
        /// caller's variable is never written back here.
        /// </summary>
        [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        [DispId(1610809426), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string getActiveCellText();
        /// <summary>
        /// No member of this interface is marked PreserveSig. A failing HRESULT from any call
        /// therefore surfaces as a COMException instead of a return value, and a false or zero
        /// result is a value the component actually returned.
        /// </summary>
        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1 when omitted, which differs from the 0 an omitted Optional int
        /// receives elsewhere on this interface.
        /// </summary>
        [DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns a clsBillInformation interface pointer wrapped by the runtime. Its members are
        /// called early-bound through that type, not by name.
        /// </summary>
        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Index is a by-reference VARIANT, and section is a plain int rather than
        /// SectionsConstants, so an enum value must be cast to int before it is passed.
        /// </summary>
        [DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by ref. The component can rewrite the string and can also replace the
        /// caller's VBA.Collection reference with a different collection object.
        /// </summary>
        [DispId(1610809436), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// The result is a 16-bit short. nRefType is a by-reference VARIANT, so the caller's
        /// variable may be rewritten as well.
        /// </summary>
        [DispId(1610809441), MethodImpl(MethodImplOptions.InternalCall)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The result is marshalled as IDispatch, so C# sees a plain object. Its members can only
        /// be reached late-bound, through dynamic or reflection.
        /// </summary>
        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is by ref, so a literal cannot be passed. Store the key or number in an object
        /// variable first.
        /// </summary>
        [DispId(1610809449), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        [DispId(1610809457), MethodImpl(MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);

        /// <summary>
        /// Members typed as OLE_COLOR carry a 32-bit colour as uint. ComAliasName only records the
        /// type-library alias and does not change how the value is marshalled.
        /// </summary>
        [DispId(1745027126), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// This property is read-only and returned as a VARIANT, so callers must check its runtime
        /// type before using it.
        /// </summary>
        [DispId(1745027125)]
        object VoucherBody { [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027124), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027123), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027122), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027121), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745027120), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Row and Col are by ref, so variables are required and may be updated. ClearDisibleColor2
        /// and SetDisibleColor2 below take Col as a VARIANT instead of an int, and
        /// ClearDisibleColor2 also takes the colour by ref.
        /// </summary>
        [DispId(1610809516), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        [DispId(1610809517), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        [DispId(1610809518), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// The enum crosses as its underlying integer in both directions, so a value the component
        /// returns that has no named member still arrives as that number.
        /// </summary>
        [DispId(1745027119)]
        VoucherStatusConstants VoucherStatus { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Col and Row can be both read and assigned. colEx, Rows, BodyRows, RowSel, Cols and
        /// ColSel below declare only getters, so assigning to them does not compile.
        /// </summary>
        [DispId(1745027118)]
        int Col { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027117)]
        int colEx { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027116)]
        int Row { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ColAlignment is an indexed property split into a get_/set_ pair on one DispId. The
        /// column index is an int, and the alignment is a 16-bit short.
        /// </summary>
        [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ColAlignment([In] int Index);
        [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ColAlignment([In] int Index, [In] short p1);
        [DispId(1745027114)]
        int Rows { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027113)]
        int BodyRows { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027112)]
        int RowSel { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027111)]
        bool MultiLineSelect { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027110)]
        int Cols { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027109)]
        int ColSel { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// HeadInfoCount and BodyInfoCount expose only getters, so the counts can be read but not
        /// set from managed code.
        /// </summary>
        [DispId(1745027108)]
        int HeadInfoCount { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027107)]
        int BodyInfoCount { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// BodyMaxRows, unlike BodyRows above, also has a setter.
        /// </summary>
        [DispId(1745027106)]
        int BodyMaxRows { [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027105)]
        string TitleCaption { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027104), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The font crosses as a stdole.StdFont interface pointer in both directions.
        /// </summary>
        [DispId(1745027103)]
        stdole.StdFont TitleFont { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Unlike the OLE_COLOR members, AddnewColor and ModifyColor are declared as signed int, so
        /// any colour value with its top bit set reads back as a negative number here.
        /// </summary>
        [DispId(1745027102)]
        int AddnewColor { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027101)]
        int ModifyColor { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TotalText is indexed by a VARIANT column. Its getter returns a BSTR and its setter takes
        /// one, on shared DispId 1745027100.
        /// </summary>
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1610809522), MethodImpl(MethodImplOptions.InternalCall)]
        void ProtectUnload();
        /// <summary>
        /// The return type is an enum from UAPUfToolKit85, so that interop assembly must be
        /// referenced by any project that calls this method.
        /// </summary>
        [DispId(1610809525), MethodImpl(MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents are by-reference VARIANTs, so they must be held in object variables, and
        /// the component may replace them during the call.
        /// </summary>
        [DispId(1610809526), MethodImpl(MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Returns void, so the head and body results can only come back through the two
        /// by-reference VARIANTs. Pass variables and read them after the call.
        /// </summary>
        [DispId(1610809527), MethodImpl(MethodImplOptions.InternalCall)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        [DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-ref int defaulting to -1. C# allows ref arguments to be omitted on
        /// COM interfaces like this one; the compiler then passes a temporary holding -1, and any
        /// value written back is discarded.
        /// </summary>
        [DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 here, while QueryDataLineStatus below defaults its nRow to -1, so
        /// omitting the argument means different rows for the two calls.
        /// </summary>
        [DispId(1610809538), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        [DispId(1610809539), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDataLineStatus([In] int nRow = -1);
        [DispId(1610809540), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// headVaildIsNull2 and bodyVaildIsNull2 below take an extra by-reference VARIANT, strTip,
        /// which the component can fill during the call. The plain versions have no such output.
        /// </summary>
        [DispId(1610809541), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        [DispId(1610809543), MethodImpl(MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        [DispId(1610809544), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        [DispId(1610809545), MethodImpl(MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// BillNumberPip is a plain BSTR property. SetBillNumberRule below instead takes a single
        /// BSTR of XML and returns a bool.
        /// </summary>
        [DispId(1745027099)]
        string BillNumberPip { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        [DispId(1610809549), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object About();
        /// <summary>
        /// Every argument is a by-reference VARIANT, so values go in as boxed objects and may all
        /// be rewritten. PreParePrint below takes typed Recordsets and BSTR references instead.
        /// </summary>
        [DispId(1610809550), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// sStyle and sData are by-ref BSTRs, so the caller's strings may be replaced. bHorzTile
        /// and bWord both default to false.
        /// </summary>
        [DispId(1610809554), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// Omitted flags default to showing the print view dialog, no horizontal tiling and output
        /// enabled. Each default is fixed at the call site when the caller is compiled.
        /// </summary>
        [DispId(1610809556), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// bshowPrintDlg defaults to true. The int result comes back directly rather than as a
        /// VARIANT, as PrintVoucher's does.
        /// </summary>
        [DispId(1610809557), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// blnEmail, OutputFileName and sFileType are optional by-ref arguments. When they are
        /// omitted, the compiler passes temporaries holding false, nothing and (short)0, and
        /// whatever the component writes back to them is lost.
        /// </summary>
        [DispId(1610809558), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        [DispId(1610809559), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// nRow has no stated default, so leaving it out sends 0, as it does for DelLine.
        /// </summary>
        [DispId(1610809560), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicatedLine([In, Optional] int nRow);
        [DispId(1610809561), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        [DispId(1610809562), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object Find();
        [DispId(1610809563), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        [DispId(1610809565), MethodImpl(MethodImplOptions.InternalCall)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Despite its method-like name, this is a read-only property that returns a VBA.Collection
        /// interface pointer.
        /// </summary>
        [DispId(1745027098)]
        VBA.Collection GetFindTextCollection { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LocWhere and LocDirection below are set-only, so their current values cannot be read
        /// back from managed code.
        /// </summary>
        [DispId(1745027097)]
        string LocWhere { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027096)]
        SearchEum LocDirection { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809566), MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are by ref, so the caller's variables may hold different values after the
        /// call.
        /// </summary>
        [DispId(1610809567), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        [DispId(1745027095)]
        bool WebMode { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027094)]
        bool ShowSorter { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027093)]
        bool ShowFixColer { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BodyColWidth is indexed by a VARIANT column and exchanges an int width through a
        /// get_/set_ pair on one DispId.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int and varIndex a VARIANT. Callers holding a SectionsConstants value
        /// must cast it to int.
        /// </summary>
        [DispId(1610809568), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        [DispId(1610809570), MethodImpl(MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        [DispId(1610809571), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ResetSigh();
        [DispId(1745027091)]
        bool UpdateEditSign { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027090)]
        bool BodyReadOnly { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027089)]
        bool BodyRedraw { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809572), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateCmdBtn();
        [DispId(1610809574), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        [DispId(1745027088)]
        int BodyTopRow { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returned as IDispatch, so the object is reachable from C# only late-bound.
        /// </summary>
        [DispId(1610809576), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBodyObject();
        [DispId(1610809577), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// ItemCaption is indexed by a VARIANT item plus a SectionsConstants section, both passed
        /// by value, and carries a VARIANT value.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// BodyBadStr is an ordinary BSTR property. HeadBadStr below is indexed, and its Index is a
        /// by-reference VARIANT.
        /// </summary>
        [DispId(1745027086)]
        string BodyBadStr { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is a by-reference VARIANT, so the recordset must be held in an object
        /// variable, and the component may replace it.
        /// </summary>
        [DispId(1610809579), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// oResult is a by-reference VARIANT that the component may fill, and vtIndex is passed by
        /// value.
        /// </summary>
        [DispId(1610809580), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// This property is read-only and typed as a VARIANT, so its runtime type must be checked
        /// before use.
        /// </summary>
        [DispId(1745027084)]
        object CurrentFocus { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is by ref and must be a variable. Row is an optional by-ref int without a
        /// stated default, so omitting it passes a temporary 0.
        /// </summary>
        [DispId(1610809581), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// oSort crosses as IDispatch, so a managed object passed here is exposed to the component
        /// through a COM-callable wrapper.
        /// </summary>
        [DispId(1610809582), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        [DispId(1610809583), MethodImpl(MethodImplOptions.InternalCall)]
        void UnInitialise();
        [DispId(1745027083)]
        ControlScrollBars ControlScrollBars { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027082)]
        ControlAutoScales ControlAutoScales { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027081)]
        float BaseOfVScrollPoint { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Hori is a bool crossing as a VARIANT_BOOL, and the returned object is reachable only
        /// late-bound.
        /// </summary>
        [DispId(1610809589), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([In] bool Hori);
        [DispId(1745027080)]
        bool IsAllowskipTapstopItem { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809592), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SelectFile();
        [DispId(1610809593), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-reference VARIANT, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo below take it as a by-reference BSTR string.
        /// </summary>
        [DispId(1610809594), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        [DispId(1610809595), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1610809598), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1610809601), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is a by-ref BSTR. blnCancel is an optional by-ref bool defaulting to
        /// false, so it can be left out.
        /// </summary>
        [DispId(1610809602), MethodImpl(MethodImplOptions.InternalCall)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        [DispId(1610809603), MethodImpl(MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        [DispId(1610809604), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// SetDataSource is a get_/set_ pair on DispId 1745027079, with the setter declared first.
        /// That order is part of the slot layout, so the pair must not be swapped. The setter takes
        /// an IDispatch by ref.
        /// </summary>
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_SetDataSource();
        [DispId(1610809606), MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        [DispId(1610809607), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both strings are optional by-ref BSTRs defaulting to empty strings, and any value the
        /// component writes to them is lost when they are omitted.
        /// </summary>
        [DispId(1610809608), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        [DispId(1610809609), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// This is a read-only property exchanged as a 32-bit int.
        /// </summary>
        [DispId(1745027078)]
        int Hwnd { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027077)]
        bool IsAggregateStatus { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027076)]
        bool SkipLoadAccessories { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027075)]
        bool AutoDisplayAggregate { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809610), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAggregate();
        [DispId(1610809612), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        /// <summary>
        /// The text is held as a BSTR, readable and writable.
        /// </summary>
        [DispId(1745027074)]
        string ExamineFlowAuditInfo { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809622), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        [DispId(1610809623), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an [In, Out] by-ref interface, so the caller's clsItemState reference may be
        /// replaced during the call.
        /// </summary>
        [DispId(1610809629), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// LoginObj is an IDispatch-typed pair on DispId 1745027073. The setter takes its value by
        /// ref, so the value must be held in a variable.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_LoginObj();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1610809631), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshFont();
        [DispId(1610809632), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        [DispId(1610809634), MethodImpl(MethodImplOptions.InternalCall)]
        void test();
        /// <summary>
        /// fld is a by-ref ADODB.Field. FieldSize and Threshold are optional by-ref ints, filled
        /// with -1 and 1048576 (1024 × 1024) when omitted.
        /// </summary>
        [DispId(1610809636), MethodImpl(MethodImplOptions.InternalCall)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(1048576)] ref int Threshold);
        /// <summary>
        /// fld is passed by ref, so the caller's Field reference may be replaced, and FieldSize is
        /// an int passed by value.
        /// </summary>
        [DispId(1610809637), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        [DispId(1610809638), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        [DispId(1610809640), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDataSource();
        /// <summary>
        /// This property is set-only, so its state cannot be read back from managed code.
        /// </summary>
        [DispId(1745027072)]
        bool StopSetDefaultValue { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809789), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        [DispId(1610809798), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(1610809905), MethodImpl(MethodImplOptions.InternalCall)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        [DispId(1610810062), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1610810082), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        [DispId(1610810220), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        [DispId(1610810377), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// Every argument is Optional without a default. An omitted eSection sends the enum's zero
        /// value, and an omitted Row sends 0.
        /// </summary>
        [DispId(1610810535), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        [DispId(1610810693), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldValue();
        /// <summary>
        /// PortalBusinessObject's setter is declared here, before PortalBizGUID, while its getter
        /// follows that property. The two accessors share DispId 1745028423, and their split
        /// positions are part of the slot order.
        /// </summary>
        [DispId(1745028423), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028422)]
        string PortalBizGUID { [DispId(1745028422), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745028422), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745028423), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        [DispId(1610810699), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-ref bool that defaults to true when omitted.
        /// </summary>
        [DispId(1610810700), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        [DispId(1745028429)]
        bool StopAssistantMessage { [DispId(1745028429), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028429), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610810882), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPKName();
        [DispId(1610811009), MethodImpl(MethodImplOptions.InternalCall)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are both by ref, so the component can report a string and an int
        /// back through them. SimulateRefer below has the same signature.
        /// </summary>
        [DispId(1610811190), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(1610811191), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        [DispId(1610811193), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetAggregateParameters();
        [DispId(1610811194), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedRows();
        [DispId(1745028923)]
        bool StopVoucherSortor { [DispId(1745028923), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028923), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028924)]
        bool ShowSummaryView { [DispId(1745028924), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028924), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// pCom is a by-reference IDispatch, so a managed object passed here is wrapped, and the
        /// reference may be replaced.
        /// </summary>
        [DispId(1610811385), MethodImpl(MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        [DispId(1745029115)]
        bool StopUpdateRowNo { [DispId(1745029115), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029115), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// nCurrentRowNO is Optional without a default, so it sends 0 when omitted, and IsAdd
        /// defaults to true.
        /// </summary>
        [DispId(1610811390), MethodImpl(MethodImplOptions.InternalCall)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        [DispId(1745029119)]
        string VoucherType { [DispId(1745029119), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029119), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a 16-bit short, so only values between -32768 and 32767 can be assigned.
        /// </summary>
        [DispId(1745029120)]
        short CaleRowNOMode { [DispId(1745029120), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029120), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610811595), MethodImpl(MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// TemplateIsChanged and SaveContinueItems below are set-only, so neither can be read back.
        /// </summary>
        [DispId(1745029324)]
        bool TemplateIsChanged { [DispId(1745029324), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745029325)]
        string SaveContinueItems { [DispId(1745029325), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610811805), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        [DispId(1610812013), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        [DispId(1610812015), MethodImpl(MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is an optional by-ref BSTR without a stated default.
        /// </summary>
        [DispId(1610812224), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        [DispId(1745029953)]
        bool StopPrintControl { [DispId(1745029953), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029953), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745029954)]
        string CardnumAndValueForPrintControl { [DispId(1745029954), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029954), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745029955)]
        bool EnableLinkQuery { [DispId(1745029955), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029955), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745029956)]
        bool SorterExcludeExtendedField { [DispId(1745029956), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029956), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610812420), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        [DispId(1745030159)]
        bool TitleBarVisible { [DispId(1745030159), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030159), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745030158)]
        bool TitleVisible { [DispId(1745030158), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030158), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745030157), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [DispId(1745030157), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745030157), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030156), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [DispId(1745030156), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745030156), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1745030155)]
        string SearchDefaultValue { [DispId(1745030155), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745030155), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OToolbar is an IDispatch pair, and its setter takes the object by ref.
        /// </summary>
        [DispId(1745030154), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_OToolbar();
        [DispId(1745030154), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// key is a get_/set_ pair rather than a property, and the setter's BSTR is passed by ref.
        /// </summary>
        [DispId(1745030153), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_key();
        [DispId(1745030153), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a VARIANT. BodyScreenMax further down is set-only and has a separate DispId.
        /// </summary>
        [DispId(1610812652), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        [DispId(1745030152)]
        bool SetRedBlueVoucher { [DispId(1745030152), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030152), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a read-only enum property, despite its method-like name.
        /// </summary>
        [DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(1745030151), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The three layout values are by-ref ints, so the component may write new numbers back
        /// into the caller's variables.
        /// </summary>
        [DispId(1610812653), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// This property is set-only.
        /// </summary>
        [DispId(1745030150)]
        SearchTypeConstants SearchValueType { [DispId(1745030150), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610812655), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(1610812656), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        [DispId(1610812657), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object HideVoucherNotes();
        [DispId(1610812658), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        [DispId(1610812659), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        [DispId(1745030149)]
        string SearchTableName { [DispId(1745030149), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745030149), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The rows to delete arrive as one BSTR. The declaration fixes no format for it.
        /// </summary>
        [DispId(1610812667), MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        [DispId(1745030388)]
        bool ClearButtonVisible { [DispId(1745030388), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030388), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610812901), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampAll();
        [DispId(1745030396)]
        bool EnableIMMessage { [DispId(1745030396), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030396), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610813134), MethodImpl(MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        [DispId(1610813375), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object AutoWordWrap();
        [DispId(1610813616), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        [DispId(1745031345)]
        bool ScanControlVisible { [DispId(1745031345), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745031345), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// sIndex and nReferType are both plain ints passed by value.
        /// </summary>
        [DispId(1610813832), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        [DispId(1610813906), MethodImpl(MethodImplOptions.InternalCall)]
        void Aggregate([In] bool bIsAggregate);
        [DispId(1745031561)]
        bool LocationGroupVisible { [DispId(1745031561), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745031561), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610814077), MethodImpl(MethodImplOptions.InternalCall)]
        void UserDefineSort();
        [DispId(1610814078), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSort();
        [DispId(1610814079), MethodImpl(MethodImplOptions.InternalCall)]
        void FrozenCols();
        [DispId(1610814080), MethodImpl(MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        [DispId(1610814081), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyAscending();
        [DispId(1610814082), MethodImpl(MethodImplOptions.InternalCall)]
        void BodyDescending();
        [DispId(1610814325), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        [DispId(1745032054)]
        string FormCode { [DispId(1745032054), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745032054), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610814568), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        /// <summary>
        /// BodyScreenMax, VoucherNotesIconVisible and ScanDetailButtonVisible are set-only.
        /// </summary>
        [DispId(1745032297)]
        bool BodyScreenMax { [DispId(1745032297), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745032298)]
        bool VoucherNotesIconVisible { [DispId(1745032298), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610814647), MethodImpl(MethodImplOptions.InternalCall)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA.Collection interface. The draft calls below all take a TemplateModes value
        /// by value.
        /// </summary>
        [DispId(1610814890), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        [DispId(1610814891), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(1610814892), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsDraft([In] TemplateModes enmType);
        [DispId(1610814893), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [DispId(1610814894), MethodImpl(MethodImplOptions.InternalCall)]
        void DraftsManagement([In] TemplateModes enmMode);
        [DispId(1610814972), MethodImpl(MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        [DispId(1610815218), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScanFocus();
        [DispId(1745032947)]
        bool ScanDetailButtonVisible { [DispId(1745032947), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible { [DispId(1745032948), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745032948), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// cFormCode defaults to an empty string and bShowMsg to false. sMsg is an optional by-ref
        /// BSTR defaulting to an empty string, so any message the component writes to it is lost
        /// when the argument is omitted.
        /// </summary>
        [DispId(1610815470), MethodImpl(MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMsg);
        /// <summary>
        /// This property is set-only, so the parameter text cannot be read back.
        /// </summary>
        [DispId(1745033199)]
        string HistoryVoucherPara { [DispId(1745033199), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745033200)]
        bool bNotHaveHead { [DispId(1745033200), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745033200), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// iLeft is by ref, so the caller's int may be rewritten.
        /// </summary>
        [DispId(1610815723), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        [DispId(1745033452)]
        bool SkinFlag { [DispId(1745033452), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745033452), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745033453)]
        string BizObjectID { [DispId(1745033453), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745033453), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610815916), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        [DispId(1745033645)]
        bool bNotHaveTitle { [DispId(1745033645), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745033645), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// All three BSTRs are by ref. The method returns void, so its results can only arrive
        /// through these arguments.
        /// </summary>
        [DispId(1610816171), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// HeadBadStrException is indexed by a by-reference VARIANT and shares DispId 1745033900
        /// across its get_/set_ pair.
        /// </summary>
        [DispId(1745033900), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(1745033900), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbWidth and thumbHeight default to 0 when omitted, and thumbnail is passed as a
        /// VARIANT.
        /// </summary>
        [DispId(1610816191), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// This is a readable and writable bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745033920)]
        bool PreserveLastValue { [DispId(1745033920), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745033920), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
