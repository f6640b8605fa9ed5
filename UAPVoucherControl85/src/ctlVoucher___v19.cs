/*
 * Declares the COM interface ctlVoucher___v19, through which managed code calls an existing COM
 * object; nothing in it has a managed body. Casting a runtime callable wrapper (RCW) to this type
 * makes the runtime call QueryInterface with the interface ID. After that, each call either goes
 * through a vtable slot or, when late bound, through IDispatch::Invoke with the member's DispId.
 * Marshaling follows the annotations: strings cross as BSTR, object parameters as VARIANT or
 * IDispatch, and bool as VARIANT_BOOL. None of the members uses PreserveSig, so a failing HRESULT
 * is thrown as an exception, and each declared return value is the COM method's retval rather than
 * a status code. The interface defaults to dual, so declaration order fixes the vtable slots.
 * Members and accessors must keep their order, and anything new belongs after the last member.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// If the object does not implement the interface ID in Guid, the cast to this type throws
    /// InvalidCastException. ComImport tells the runtime that the implementation lives in the COM
    /// object. TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which only hides the type in type
    /// library browsers and does not change how calls are made.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("821F19ED-7957-4222-9DF7-8790E717262F")]
    public interface ctlVoucher___v19
    {
        /// <summary>
        /// A get and a set accessor share one DispId. Late-bound callers tell them apart by the get
        /// or put flag passed to Invoke; early-bound calls use the two vtable slots in the order
        /// the accessors are written. The value is a 32-bit int on both sides.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }

        /// <summary>
        /// The string crosses as a BSTR. On a set, the marshaler allocates a BSTR for the call and
        /// frees it afterwards. On a get, it copies the returned BSTR into a managed string and
        /// frees it, so callers never own native memory. A null string is sent as a null BSTR.
        /// </summary>
        [DispId(0x4003002e)]
        string m_sPrintEntir { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002e)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003002e)] set; }

        /// <summary>
        /// The value is marshaled as IDispatch in both directions. A managed object assigned here
        /// is handed over through a COM callable wrapper, which keeps the object alive while the
        /// COM side holds a reference. Reading it back returns the original managed object if one
        /// was assigned, or an RCW otherwise.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030031)] set; }

        /// <summary>
        /// This is a plain BSTR property. The marshaler only copies characters, so any encoding of
        /// the data inside the string is agreed with the COM side, not enforced here.
        /// </summary>
        [DispId(0x40030035)]
        string LogoPictureDataString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030035)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030035)] set; }

        /// <summary>
        /// The bool crosses as VARIANT_BOOL, so the COM side sees true as -1 and false as 0. On the
        /// way back, any non-zero value reads as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030036)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030036)] set; }

        /// <summary>
        /// Each read and each write is its own COM call. The value read is whatever the COM object
        /// stores, not a managed copy of the last value written.
        /// </summary>
        [DispId(0x40030037)]
        bool m_BodyChineseData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030037)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030037)] set; }

        /// <summary>
        /// nRow and sLine are [Optional] with no declared default. A C# caller that omits them
        /// sends 0 for nRow and Type.Missing for sLine; Type.Missing reaches the COM side as a
        /// VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND. Relative falls back to
        /// AddLineStateConstants.ALSLast, and all three are inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// InsertDom is passed as the interface pointer itself, so the COM side gets the caller's
        /// document object rather than a marshaled copy. If omitted, nInsertBefore is -1 and
        /// bOverwrite is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        bool AddMultiLineByDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// Calling with no argument sends currentRow = -1. C# writes the default into each call
        /// site, so changing it here affects a caller only after that caller is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// If nRow is omitted, 0 is sent, not -1, because this [Optional] int has no
        /// DefaultParameterValue. By contrast, the omitted row or column of ExecCalcExpression,
        /// BodyTotal and QueryDataLineStatus is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003f)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// None of the three parameters is optional. A caller without a head or body document must
        /// pass null explicitly, which arrives as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The Recordset comes back as an RCW that holds a COM reference until it is
        /// garbage-collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// Unlike the typed getter, this setter takes the recordset as a VARIANT by reference.
        /// Whatever the COM side leaves in that VARIANT is copied back into the caller's variable.
        /// On this COM import interface C# lets ref be omitted, and then the copy-back goes to a
        /// temporary and is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// This is the read half of a parameterized property, exposed as a method. Index is a
        /// VARIANT: an int boxes to VT_I4 and a string to VT_BSTR, and which kinds are accepted is
        /// up to the COM side. It shares DispId 0x68030039 with set_headerText further down.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// A read-only indexer whose DispId is separate from headerText. C# reads it as
        /// control[index], and IndexerName publishes it to other .NET languages as
        /// headerDisplayText. There is no setter, so assigning through it does not compile.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is an enum passed by reference, so after the call the caller's variable holds
        /// whatever section the COM side left there. Read it after the call instead of assuming it
        /// is unchanged. The int result is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        int LookUpArray([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// The signature and ref behaviour match LookUpArray, but this has its own DispId and slot,
        /// so the two are separate calls on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        int LookUpArrayFromKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Here eSection is passed by value, unlike the two lookups above. The result is a fresh
        /// BSTR copied into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// The new value p1 travels as a ref VARIANT, so the COM side may change it and the change
        /// is copied back. Its vtable slot is far from get_headerText's; that is fine because slots
        /// follow declaration order, not DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so an int index needs an explicit cast in C#. vis is a VARIANT
        /// passed by value and is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a 32-bit int while Col is a VARIANT, so the column can be given as a number or
        /// any other value a VARIANT can hold. v is an input BSTR and the result is a new BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// This uses the same Row and Col convention as get_bodyText but is a separate member. The
        /// result is a VARIANT, so its managed type depends on what the COM side returns: VT_EMPTY
        /// becomes null, VT_NULL becomes DBNull.Value, and numbers and strings become boxed values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// This getter shares DispId 0x68030037 with set_bodyText below. Together they form one
        /// parameterized property, so the getter must keep its slot before the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// p2 is a VARIANT passed by value, so a string, a number or null can be assigned. A
        /// managed null reaches the COM side as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// It takes no input; the text comes back as a BSTR and the marshaler frees it after
        /// copying.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        string getActiveCellText();
        /// <summary>
        /// This is an ordinary interface call returning a BSTR. It is unrelated to
        /// Marshal.GetLastWin32Error, and a COMException raised by another member carries its own
        /// HRESULT regardless of this text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        string GetLastError();
        /// <summary>
        /// If omitted, nCol is -1. The bool is the retval, so an HRESULT failure raises an
        /// exception instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// The returned interface pointer is wrapped in an RCW typed as clsBillInformation. Each
        /// call yields whatever object the COM side hands out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// section is a plain int here, whereas several other members take SectionsConstants, so an
        /// enum value needs a cast. Index is a ref VARIANT, and its final value is copied back to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        clsItemState ItemState([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] int section);
        /// <summary>
        /// The row index is passed by value as a 32-bit int, and the result is a VARIANT_BOOL
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are passed by reference. The string is sent as a BSTR and replaced by
        /// whatever BSTR comes back. tempCol may come back as the same VBA.Collection or a
        /// different one, so read both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005c)]
        void GetCollectFromEnumString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        /// <summary>
        /// It returns a 16-bit short and takes nRefType as a ref VARIANT. Passing an int variable
        /// boxes it as VT_I4, and the value copied back may arrive as a different boxed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        short getRefType([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        /// <summary>
        /// The result is typed only as IDispatch, so C# callers reach its members late-bound
        /// through dynamic or reflection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030063)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is a ref VARIANT, so a numeric or string key can be given and may be rewritten.
        /// bEnable crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        void EnableHead([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In] bool bEnable);
        /// <summary>
        /// Both arguments are inputs by value: a BSTR field name and a 32-bit row number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        void CallAutoFillBackEvent([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In] int Row);
        /// <summary>
        /// An OLE_COLOR is carried as a uint laid out as 0x00BBGGRR, so pure red is 0x000000FF and
        /// pure blue is 0x00FF0000. ColorTranslator.ToOle and FromOle convert to and from
        /// System.Drawing.Color. A value whose high byte is 0x80 names a system colour index
        /// instead of RGB.
        /// </summary>
        [DispId(0x68030036), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)] set; }

        /// <summary>
        /// This is read-only and returns a VARIANT, so the managed type of the result depends on
        /// the COM side.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030035)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// It uses the same uint OLE_COLOR layout as BackColor. Reading and writing are separate
        /// COM calls.
        /// </summary>
        [DispId(0x68030034), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030034)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030034)] set; }

        /// <summary>
        /// This is an OLE_COLOR like the other Back colour properties, with its own DispId.
        /// </summary>
        [DispId(0x68030033), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)] set; }

        /// <summary>
        /// This is an OLE_COLOR with read and write accessors in that slot order.
        /// </summary>
        [DispId(0x68030032), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)] set; }

        /// <summary>
        /// This is an OLE_COLOR property; see BackColor for the byte layout.
        /// </summary>
        [DispId(0x68030031), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)] set; }

        /// <summary>
        /// This is another OLE_COLOR property. The ComAliasName attributes only record the type
        /// library alias and do not change marshaling.
        /// </summary>
        [DispId(0x68030030), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)] set; }

        /// <summary>
        /// Row and Col are 32-bit ints passed by reference, while the two "2" variants below take
        /// Col as a VARIANT. Values the COM side leaves behind are copied back into the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ac)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// color is a uint OLE_COLOR passed by reference, so the caller's variable can be
        /// overwritten alongside Row and Col.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Col is a ref VARIANT, so a column can be named by number or by another VARIANT value.
        /// Row stays a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ae)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The enum crosses as a 32-bit integer. Values not defined in VoucherStatusConstants still
        /// pass through unchanged.
        /// </summary>
        [DispId(0x6803002f)]
        VoucherStatusConstants VoucherStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)] set; }

        /// <summary>
        /// This is a read/write int. Its companion colEx below is read-only.
        /// </summary>
        [DispId(0x6803002e)]
        int Col { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)] set; }

        /// <summary>
        /// Only a getter exists, so assigning to it does not compile.
        /// </summary>
        [DispId(0x6803002d)]
        int colEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)] get; }

        /// <summary>
        /// A read/write int. Setting it is a COM call whose effect is decided on the COM side.
        /// </summary>
        [DispId(0x6803002c)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)] set; }

        /// <summary>
        /// The getter of a parameterized property shown as a method, sharing DispId 0x6803002b with
        /// set_ColAlignment. The alignment is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        short get_ColAlignment([In] int Index);
        /// <summary>
        /// p1 is a short, so an int value needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// This is read-only. Each read is a round trip to the COM object, so caching it as a loop
        /// bound saves calls but goes stale if lines are added or deleted inside the loop.
        /// </summary>
        [DispId(0x6803002a)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] get; }

        /// <summary>
        /// This is read-only and separate from Rows, with its own DispId.
        /// </summary>
        [DispId(0x68030029)]
        int BodyRows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] get; }

        /// <summary>
        /// This is read-only; only the COM side can change it.
        /// </summary>
        [DispId(0x68030028)]
        int RowSel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)] get; }

        /// <summary>
        /// This is a VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)] set; }

        /// <summary>
        /// This is read-only and has no setter.
        /// </summary>
        [DispId(0x68030026)]
        int Cols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] get; }

        /// <summary>
        /// This is read-only; it is read fresh on every access.
        /// </summary>
        [DispId(0x68030025)]
        int ColSel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] get; }

        /// <summary>
        /// This is a read-only count fetched from the COM side on each access.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)] get; }

        /// <summary>
        /// This is a read-only count, separate from HeadInfoCount.
        /// </summary>
        [DispId(0x68030023)]
        int BodyInfoCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)] get; }

        /// <summary>
        /// This is a read/write int. The marshaler passes any 32-bit value, including zero or
        /// negative, without checking range.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] set; }

        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68030021)]
        string TitleCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] set; }

        /// <summary>
        /// An OLE_COLOR, laid out like BackColor.
        /// </summary>
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint TitleForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] set; }

        /// <summary>
        /// stdole.StdFont crosses as an interface pointer. An assigned font object is shared, not
        /// copied by the marshaler, so later changes to that object are visible to whichever side
        /// still holds it.
        /// </summary>
        [DispId(0x6803001f)]
        stdole.StdFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] set; }

        /// <summary>
        /// This is typed as a signed int, unlike the uint OLE_COLOR properties. Moving a value
        /// between the two needs an explicit cast, and the cast must be unchecked when the high bit
        /// is set.
        /// </summary>
        [DispId(0x6803001e)]
        int AddnewColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] set; }

        /// <summary>
        /// This is a signed int, with the same cast rule as AddnewColor.
        /// </summary>
        [DispId(0x6803001d)]
        int ModifyColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] set; }

        /// <summary>
        /// The getter of a parameterized property keyed by a VARIANT column, paired with
        /// set_TotalText under DispId 0x6803001c.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Col is a VARIANT and p1 a BSTR, both passed by value, so nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This returns nothing; any failure surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b2)]
        void ProtectUnload();
        /// <summary>
        /// The OpType result comes from the UAPUfToolKit85 interop types, so callers need that
        /// assembly referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both documents travel as ref VARIANTs, not as IXMLDOMDocument2 as in AddNew. Any
        /// replacement the COM side makes is copied back into the caller's variables, and the bool
        /// is the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b6)]
        bool setVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// Nothing is returned directly; results come back only through the two ref VARIANTs.
        /// Omitting ref in C# sends temporaries and discards them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b7)]
        void getVoucherDataXML([In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        /// <summary>
        /// The input and the result are both BSTRs copied by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300be)]
        string GetChineseFieldNameMap([In, MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        /// <summary>
        /// Row is an optional ref int with default -1. If omitted, -1 goes into a temporary; if a
        /// variable is passed, it receives whatever the COM side writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bf)]
        bool UpdateLineData([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [In, Out, Optional, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// If omitted, nRow is 0, whereas QueryDataLineStatus below falls back to -1. The two calls
        /// without arguments therefore send different rows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// If omitted, nRow is -1. The status comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c3)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// The document interface pointer comes back wrapped in an RCW.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c4)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// This takes no arguments and returns VARIANT_BOOL. The 2 variant below adds a ref VARIANT
        /// that is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c5)]
        bool headVaildIsNull();
        /// <summary>
        /// strTip is a ref VARIANT, so a value the COM side places there is copied into the
        /// caller's object variable. Pass a variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c7)]
        bool headVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// This has the same shape as headVaildIsNull, with its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c8)]
        bool bodyVaildIsNull();
        /// <summary>
        /// strTip works as in headVaildIsNull2, copied back through a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        bool bodyVaildIsNull2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object strTip);
        /// <summary>
        /// This is a BSTR property with both accessors.
        /// </summary>
        [DispId(0x6803001b)]
        string BillNumberPip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] set; }

        /// <summary>
        /// The XML is taken as text in a BSTR rather than as an IXMLDOMDocument2 pointer, so a DOM
        /// must be serialized, for example through its xml property, before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ca)]
        bool SetBillNumberRule([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// This returns a VARIANT whose managed type is decided by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cd)]
        object About();
        /// <summary>
        /// All four arguments are ref VARIANTs, so recordsets and strings are wrapped in VARIANTs
        /// and copied back after the call. PreParePrint takes the same inputs with typed Recordset
        /// and BSTR parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ce)]
        object PreParePrintWeb([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rs, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sStyle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sData);
        /// <summary>
        /// rs and rsFixel are typed Recordset inputs. sStyle and sData are ref BSTRs that the COM
        /// side can rewrite. bHorzTile and bWord default to false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d2)]
        object PreParePrint([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are VARIANTs passed by value, so any object or value is accepted
        /// by the marshaler. If the flags are omitted, bShowPrintViewDlg is true and the other two
        /// are false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d4)]
        object PrintVoucher([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// It returns a 32-bit int retval. bshowPrintDlg defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d5)]
        int PrintVoucherEx([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// There are three optional ref parameters. blnEmail defaults to false and sFileType to 0.
        /// OutputFileName has no default, so an omitted one sends Type.Missing. To read back any
        /// value the COM side writes, pass variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d6)]
        bool ExportToFile([In, MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnEmail, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [In, Out, Optional, DefaultParameterValue((short) 0)] ref short sFileType);
        /// <summary>
        /// sAuth is a BSTR input, and the result is a VARIANT_BOOL retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d7)]
        bool SetVoucherAuth([In, MarshalAs(UnmanagedType.BStr)] string sAuth);
        /// <summary>
        /// If nRow is omitted, 0 is sent, the same as for DelLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d8)]
        bool DuplicatedLine([In, Optional] int nRow);
        /// <summary>
        /// This takes no arguments and returns nothing; any UI effects belong to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d9)]
        void ShowFindDlg();
        /// <summary>
        /// This returns a VARIANT whose managed type is decided by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300da)]
        object Find();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is passed by reference as an interface pointer, so the caller's variable may come
        /// back pointing at a different document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        void FillList([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// Despite its name this is a read-only property, read without parentheses. Each read is a
        /// COM call returning an RCW for a VBA.Collection.
        /// </summary>
        [DispId(0x6803001a)]
        VBA.Collection GetFindTextCollection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Only a setter exists, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] set; }

        /// <summary>
        /// This is write-only. The enum is sent as a 32-bit integer.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] set; }

        /// <summary>
        /// LocState crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colours are uint OLE_COLORs passed by reference, so either caller variable may be
        /// overwritten. The result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300df)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        /// <summary>
        /// This is a VARIANT_BOOL property with a getter and a setter.
        /// </summary>
        [DispId(0x68030017)]
        bool WebMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030016)]
        bool ShowSorter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030015)]
        bool ShowFixColer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] set; }

        /// <summary>
        /// The getter of a parameterized property keyed by a VARIANT column, paired with
        /// set_BodyColWidth under DispId 0x68030014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The width p1 is a 32-bit int. Col is a VARIANT passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        void set_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int rather than SectionsConstants. varIndex is a VARIANT, and n is an
        /// int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e0)]
        bool SetNumberPointer([In] int section, [In, MarshalAs(UnmanagedType.Struct)] object varIndex, [In] int n);
        /// <summary>
        /// It returns an int retval, whereas ProtectUnload returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e2)]
        int BodyProtectUnload();
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e3)]
        object ResetSigh();
        /// <summary>
        /// This is a VARIANT_BOOL property with get then set slots.
        /// </summary>
        [DispId(0x68030013)]
        bool UpdateEditSign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030012)]
        bool BodyReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property. Each assignment is a separate COM call, so toggling it
        /// around bulk updates costs two calls.
        /// </summary>
        [DispId(0x68030011)]
        bool BodyRedraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] set; }

        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e4)]
        object UpdateCmdBtn();
        /// <summary>
        /// This is a separate call from GetHeadDom, with its own retval document wrapped in an RCW.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e6)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// This is a read/write int.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] set; }

        /// <summary>
        /// It returns IDispatch, so C# use is late-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e8)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT passed by value, so a name or an index can be sent. bShow is a
        /// VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e9)]
        object SetHeadVisible([In, MarshalAs(UnmanagedType.Struct)] object sKeyName, [In] bool bShow);
        /// <summary>
        /// Here nSection is typed SectionsConstants, unlike ItemState's plain int. It shares DispId
        /// 0x6803000f with set_ItemCaption.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        /// <summary>
        /// p2 is a VARIANT passed by value, so null reaches the COM side as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// This is a plain BSTR property. HeadBadStr below is indexed instead.
        /// </summary>
        [DispId(0x6803000e)]
        string BodyBadStr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] set; }

        /// <summary>
        /// Even this getter takes Index by reference, so merely reading can change the variable
        /// passed as Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        string get_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Index is passed by reference here too. p1 is a BSTR passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        void set_HeadBadStr([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is a ref VARIANT and may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300eb)]
        bool SetCustomRelation([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is an input, and oResult is a ref VARIANT that receives whatever the COM side
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ec)]
        bool IsAutoFillBackFillCustomField([In, MarshalAs(UnmanagedType.Struct)] object vtIndex, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object oResult);
        /// <summary>
        /// This is a read-only VARIANT; its managed type varies with what the COM side returns.
        /// </summary>
        [DispId(0x6803000c)]
        object CurrentFocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Row is an [Optional] ref int with no default, so omitting it sends 0 through a
        /// temporary. eSection is passed by reference too, and the caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ed)]
        void SetCellFocus([In, Out] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional] ref int Row);
        /// <summary>
        /// A managed object passed here is exposed to the COM side through a COM callable wrapper
        /// that implements IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ee)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        /// <summary>
        /// This is an ordinary interface call. Releasing the RCW itself is separate, through
        /// Marshal.ReleaseComObject or FinalReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ef)]
        void UnInitialise();
        /// <summary>
        /// The property has the same name as its enum type. The value crosses as a 32-bit integer.
        /// </summary>
        [DispId(0x6803000b)]
        ControlScrollBars ControlScrollBars { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] set; }

        /// <summary>
        /// The property is named after its enum type and holds an enum read and written by value.
        /// </summary>
        [DispId(0x6803000a)]
        ControlAutoScales ControlAutoScales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] set; }

        /// <summary>
        /// This is a single-precision float, so a decimal such as 0.1 is stored only approximately
        /// on both sides.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] set; }

        /// <summary>
        /// Hori crosses as VARIANT_BOOL. The result is an IDispatch to be used late-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f5)]
        object GetControlScrollBarObject([In] bool Hori);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }

        /// <summary>
        /// It takes no input and returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f8)]
        string SelectFile();
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f9)]
        object DeleteAccessories();
        /// <summary>
        /// Here errDesc is a ref VARIANT, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take it as a ref BSTR. The caller's variable is an object here and a
        /// string there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fa)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc is a ref BSTR; any text the COM side writes is copied into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fb)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// errDesc is copied back as in SaveAsAccessories. The result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fe)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// This has the same errDesc convention as OpenAccessories.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030101)]
        object LoadAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is a ref BSTR. blnCancel is optional and defaults to false; an omitted
        /// flag is sent through a temporary and the written-back value is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCancel);
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// The setter is declared before its getter, and their vtable slots follow that order. The
        /// setter takes the value by reference as IDispatch, while the getter returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// This returns a VARIANT and shares DispId 0x68030007 with the setter above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        object get_SetDataSource();
        /// <summary>
        /// The sort command is a BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is a ref BSTR, so the COM side may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030107)]
        void SaveCustomerInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        /// <summary>
        /// Both ref strings have declared defaults. Omitted ones are sent through temporaries, so
        /// nothing is written back to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030108)]
        object GetCustomerInfo([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sType, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        /// <summary>
        /// strCondition is a BSTR input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030109)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// This is read-only and exposed as a 32-bit int. Wrap it with new IntPtr(value) before
        /// passing it where an IntPtr handle is expected.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; }

        /// <summary>
        /// This is a read-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010a)]
        void AutoAggregate();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010c)]
        void RefreshTemplate();
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030116)]
        void UpdateAddNewFlag();
        /// <summary>
        /// It takes a typed document pointer and returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030117)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is an interface passed by reference, so the caller's clsItemState variable may be
        /// replaced. strDate is an input BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011d)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        /// <summary>
        /// The getter returns IDispatch and shares DispId 0x68030001 with set_LoginObj, which takes
        /// the object by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        object get_LoginObj();
        /// <summary>
        /// p0 is passed by reference, so the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011f)]
        void RefreshFont();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030120)]
        void RemoveEmptyRow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030122)]
        void test();
        /// <summary>
        /// fld is a ref ADODB.Field. If omitted, FieldSize is -1 and Threshold is 0x100000
        /// (1,048,576); both are sent through temporaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030124)]
        void BlobToFile([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, Optional, DefaultParameterValue(0x100000)] ref int Threshold);
        /// <summary>
        /// F is a plain 32-bit int, and FieldSize is passed by value here, unlike in BlobToFile.
        /// fld is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030125)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        void ShowPrintRecordDetail();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030128)]
        void InitDataSource();
        /// <summary>
        /// This is write-only; no getter exists.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301bd)]
        void ShowBatchModify();
        /// <summary>
        /// Despite its name, it returns a VARIANT_BOOL, not text. Col is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301c6)]
        bool GetColAutoDisplayText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// eSection is passed by value as a 32-bit enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030231)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// nNumPoint is a 16-bit short, the same shape as SetBodyNumPoint further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302ce)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302e2)]
        void SetFirstTxtheadFocus();
        /// <summary>
        /// bCanModify crosses as VARIANT_BOOL, and sIndex as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003036c)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        /// <summary>
        /// bDown crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030409)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three parameters are [Optional] with no default. Omitting them sends the enum value
        /// 0, Type.Missing and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600304a7)]
        void ShowRef([In, Optional] SectionsConstants eSection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Optional] int Row);
        /// <summary>
        /// This returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030545)]
        string GetOldValue();
        /// <summary>
        /// The setter comes before its getter, with PortalBizGUID's slots in between; vtable order
        /// follows this declaration order. The setter takes a ref VARIANT and the getter returns
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030547)]
        void set_PortalBusinessObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This is a BSTR property whose accessors sit between the PortalBusinessObject pair.
        /// </summary>
        [DispId(0x68030546)]
        string PortalBizGUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030546)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030546)] set; }

        /// <summary>
        /// This returns IDispatch under DispId 0x68030547, the same DispId as the setter above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030547)]
        object get_PortalBusinessObject();
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003054b)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional ref bool that defaults to true. If omitted, it is sent through
        /// a temporary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003054c)]
        object InitBodyDefaultValue([In] int RowIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool bOverwrite);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803054d)]
        bool StopAssistantMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803054d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803054d)] set; }

        /// <summary>
        /// This returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030602)]
        string GetBodyPKName();
        /// <summary>
        /// The file name is a VARIANT passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030681)]
        bool EmailFile([In, MarshalAs(UnmanagedType.Struct)] object sFileName);
        /// <summary>
        /// sRetValue (a ref BSTR) and eCheck (a ref int) are both copied back after the call. Pass
        /// variables to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// This has the same parameter shape as SimulateInput but its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// This returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030739)]
        string GetAggregateParameters();
        /// <summary>
        /// The selection comes back as one BSTR; BatchDelLines likewise takes its rows as one
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003073a)]
        string GetSelectedRows();
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803073b)]
        bool StopVoucherSortor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803073b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803073b)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803073c)]
        bool ShowSummaryView { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803073c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803073c)] set; }

        /// <summary>
        /// pCom is a ref IDispatch, so the caller's object variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600307f9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object pCom);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680307fb)]
        bool StopUpdateRowNo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680307fb)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680307fb)] set; }

        /// <summary>
        /// nCurrentRowNO is [Optional] without a default, so it is sent as 0 when omitted. IsAdd
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600307fe)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x680307ff)]
        string VoucherType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680307ff)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680307ff)] set; }

        /// <summary>
        /// This is a 16-bit short.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030800)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030800)] set; }

        /// <summary>
        /// sToken is a BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600308cb)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// This is write-only.
        /// </summary>
        [DispId(0x680308cc)]
        bool TemplateIsChanged { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680308cc)] set; }

        /// <summary>
        /// This is a write-only BSTR.
        /// </summary>
        [DispId(0x680308cd)]
        string SaveContinueItems { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680308cd)] set; }

        /// <summary>
        /// It returns a VARIANT_BOOL retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003099d)]
        bool ShowVoucherDesign();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030a6d)]
        void ShowRowSpiltter();
        /// <summary>
        /// spara is a BSTR input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030a6f)]
        void ExecRowSpilter_XML([In, MarshalAs(UnmanagedType.BStr)] string spara);
        /// <summary>
        /// bShow defaults to true. errDesc is an optional ref string with no default, so omitting
        /// it sends a null BSTR through a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b40)]
        void SaveVoucherTemplateInfo([In, Optional, DefaultParameterValue(true)] bool bShow, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030b41)]
        bool StopPrintControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b41)] set; }

        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68030b42)]
        string CardnumAndValueForPrintControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b42)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b42)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030b43)]
        bool EnableLinkQuery { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b43)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b43)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030b44)]
        bool SorterExcludeExtendedField { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b44)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030b44)] set; }

        /// <summary>
        /// nNumPoint is a short, so an int value needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030c04)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030c0f)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0f)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property, separate from TitleBarVisible.
        /// </summary>
        [DispId(0x68030c0e)]
        bool TitleVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0e)] set; }

        /// <summary>
        /// This is an OLE_COLOR laid out like BackColor.
        /// </summary>
        [DispId(0x68030c0d), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0d)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0d)] set; }

        /// <summary>
        /// This is an OLE_COLOR.
        /// </summary>
        [DispId(0x68030c0c), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0c)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0c)] set; }

        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68030c0b)]
        string SearchDefaultValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0b)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0b)] set; }

        /// <summary>
        /// This returns IDispatch and is paired with set_OToolbar under DispId 0x68030c0a.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0a)]
        object get_OToolbar();
        /// <summary>
        /// p0 is passed by reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c0a)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// This returns a BSTR, paired with set_key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c09)]
        string get_key();
        /// <summary>
        /// Even the setter takes the string by reference, so the caller's string may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This is a method, separate from the write-only BodyScreenMax property, with a different
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cec)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// Despite the prefix, this is a read/write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030c08)]
        bool SetRedBlueVoucher { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c08)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c08)] set; }

        /// <summary>
        /// This is a read-only property, read without parentheses.
        /// </summary>
        [DispId(0x68030c07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c07)] get; }

        /// <summary>
        /// The three int coordinates are passed by reference and may be rewritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030ced)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [In, Out] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// This is write-only.
        /// </summary>
        [DispId(0x68030c06)]
        SearchTypeConstants SearchValueType { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c06)] set; }

        /// <summary>
        /// The four ints are passed by value, so nothing is copied back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cef)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// This has the same parameter shape as ShowVoucherNotes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cf0)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cf1)]
        object HideVoucherNotes();
        /// <summary>
        /// stampStatus is a BSTR input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cf2)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cf3)]
        bool SetStamp([In] short iGroup, [In, MarshalAs(UnmanagedType.BStr)] string cSection);
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68030c05)]
        string SearchTableName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c05)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030c05)] set; }

        /// <summary>
        /// All rows are passed as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cfb)]
        bool BatchDelLines([In, MarshalAs(UnmanagedType.BStr)] string DeleteRows);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030cf4)]
        bool ClearButtonVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cf4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cf4)] set; }

        /// <summary>
        /// This returns a VARIANT_BOOL retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030de5)]
        bool SetStampAll();
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030cfc)]
        bool EnableIMMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cfc)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cfc)] set; }

        /// <summary>
        /// This takes no arguments and returns VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030ece)]
        bool DelVoucherNotesByVoucherID();
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030fbf)]
        object AutoWordWrap();
        /// <summary>
        /// This returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600310b0)]
        object CancelAutoWordWrap();
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680310b1)]
        bool ScanControlVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680310b1)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680310b1)] set; }

        /// <summary>
        /// Both arguments are 32-bit ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031188)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// bIsAggregate crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600311d2)]
        void Aggregate([In] bool bIsAggregate);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68031189)]
        bool LocationGroupVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031189)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031189)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003127d)]
        void UserDefineSort();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003127e)]
        void CancelSort();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003127f)]
        void FrozenCols();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031280)]
        void UnFrozenCols();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031281)]
        void BodyAscending();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031282)]
        void BodyDescending();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031375)]
        void AutoSizeColWidth();
        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x68031376)]
        string FormCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031376)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031376)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031468)]
        void ClearVoucherStamp();
        /// <summary>
        /// This is write-only; see SetBodyScreenMax.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031469)] set; }

        /// <summary>
        /// This is write-only.
        /// </summary>
        [DispId(0x6803146a)]
        bool VoucherNotesIconVisible { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803146a)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600314b7)]
        void BussinessNotify();
        /// <summary>
        /// The collection comes back as an RCW for a VBA.Collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315aa)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        /// <summary>
        /// enmType is passed by value, and the ID as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315ab)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// This returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315ac)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// Here the enum parameter is named nMode, but it is the same TemplateModes type as in
        /// OpenDraft.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315ad)]
        void DeleteDraft([In] TemplateModes nMode, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        /// <summary>
        /// enmMode is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315ae)]
        void DraftsManagement([In] TemplateModes enmMode);
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315fc)]
        void UTUDiscuss();
        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600316f2)]
        void SetScanFocus();
        /// <summary>
        /// This is write-only.
        /// </summary>
        [DispId(0x680316f3)]
        bool ScanDetailButtonVisible { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680316f3)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680316f4)]
        bool LinkQueryVoucherTypeVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680316f4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680316f4)] set; }

        /// <summary>
        /// cFormCode and bShowMsg have declared defaults. sMsg is an optional ref BSTR; omitting it
        /// sends a temporary, so any message written is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600317ee)]
        bool PubButtonsAuth([In, MarshalAs(UnmanagedType.BStr)] string FunctionKey, [In, MarshalAs(UnmanagedType.BStr)] string ProcessName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string cFormCode, [In, Optional, DefaultParameterValue(false)] bool bShowMsg, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        /// <summary>
        /// This is a write-only BSTR.
        /// </summary>
        [DispId(0x680317ef)]
        string HistoryVoucherPara { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680317ef)] set; }

        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680317f0)]
        bool bNotHaveHead { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680317f0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680317f0)] set; }

        /// <summary>
        /// iLeft is passed by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600318eb)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680318ec)]
        bool SkinFlag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680318ec)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680318ec)] set; }

        /// <summary>
        /// This is a BSTR property.
        /// </summary>
        [DispId(0x680318ed)]
        string BizObjectID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680318ed)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680318ed)] set; }

        /// <summary>
        /// strInfo is a ref BSTR, and sType is an input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600319ac)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string sType);
        /// <summary>
        /// This is a VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680319ad)]
        bool bNotHaveTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680319ad)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680319ad)] set; }

        /// <summary>
        /// All three results arrive only through the ref BSTRs. Pass string variables to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031aab)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// This getter takes Index by reference, like get_HeadBadStr, and shares DispId 0x68031aac
        /// with the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031aac)]
        string get_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Index is passed by reference; p1 is a BSTR passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031aac)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// thumbnail is a VARIANT passed by value. If omitted, thumbWidth and thumbHeight are 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031abf)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object thumbnail, [In, MarshalAs(UnmanagedType.BStr)] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// This is the last slot in the vtable; any member added to this interface must come after
        /// it.
        /// </summary>
        [DispId(0x68031ac0)]
        bool PreserveLastValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031ac0)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68031ac0)] set; }
    }
}
