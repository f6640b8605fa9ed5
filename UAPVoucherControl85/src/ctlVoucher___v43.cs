/*
 * Declares how managed code reaches an external COM object: the runtime builds each call from
 * these signatures, so no managed implementation of the members exists anywhere. Strings cross as
 * BSTRs. Untyped values cross as VARIANTs, callbacks and helper objects as IDispatch pointers, and
 * structured data as MSXML2 DOM documents, ADODB recordsets or VBA collections. Most grid-style
 * members address a cell by an int row plus a column given as a VARIANT. Several read/write pairs
 * appear as separate get_/set_ methods that share one DispId, because C# cannot declare a
 * non-default property that takes arguments.
 */
namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the object lives outside managed code, and the Guid is the
    /// interface id requested through QueryInterface when a COM object is cast to this type.
    /// TypeLibType 0x10 is TypeLibTypeFlags.FHidden, so browsers of a type library hide the
    /// interface. There is no InterfaceType attribute, so the runtime treats the interface as dual
    /// and early-bound calls go through vtable slots in declaration order. Inserting, removing or
    /// reordering any member therefore shifts every later slot, and calls land on the wrong server
    /// method. The DispIds matter only to late-bound IDispatch callers.
    /// </summary>
    [Guid("AFC42EEC-5F73-49CD-BD7A-31CA57029751"), ComImport, TypeLibType((short)0x10)]
    public interface ctlVoucher___v43
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so an IDispatch caller using
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT reaches the same member that the vtable
        /// getter and setter reach. The value is a 32-bit signed integer in both directions.
        /// </summary>
        [DispId(0x40030005)]
        int Version { [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Both directions marshal as BSTR: a managed string is copied into a newly allocated BSTR
        /// on set, and the returned BSTR is copied into a managed string and freed on get. A null
        /// managed string crosses as a null BSTR.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir { [DispId(0x4003002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshalled as IDispatch, so whatever is assigned must expose IDispatch. A managed object
        /// is wrapped in a COM-callable wrapper, and the server can call it only through late-bound
        /// dispatch by name.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject { [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x40030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The picture data travels as a BSTR in both directions, unlike the binary ADODB.Field
        /// paths of BlobToFile and WriteFromBinary further down.
        /// </summary>
        [DispId(0x40030035)]
        string LogoPictureDataString { [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A C# bool on a COM interface member marshals as VARIANT_BOOL by default, so true crosses
        /// as -1 and false as 0; on the way back any nonzero value reads as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch { [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Same VARIANT_BOOL mapping as the property above; assigning it is a cross-process or
        /// cross-apartment call like every other member, so repeated writes in a loop each cost a
        /// round trip.
        /// </summary>
        [DispId(0x40030037)]
        bool m_BodyChineseData { [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// nRow and sLine carry only Optional, with no DefaultParameterValue, so C# callers that
        /// omit them pass 0 for nRow and Type.Missing for sLine. Type.Missing reaches the server as
        /// a VARIANT of type VT_ERROR holding DISP_E_PARAMNOTFOUND, which is the usual COM signal
        /// for an absent argument. Relative defaults to AddLineStateConstants.ALSLast. The bool
        /// result is a VARIANT_BOOL converted back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        bool AddLine([In, Optional] int nRow, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sLine, [In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        /// <summary>
        /// The DOM is passed as a live IXMLDOMDocument2 interface pointer, not serialized text, so
        /// the server sees the caller's document object itself. nInsertBefore defaults to -1 and
        /// bOverwrite to false when omitted. Compare SetBillNumberRule, which takes its XML as a
        /// BSTR string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003C)]
        bool AddMultiLineByDom([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 InsertDom, [In] int nInsertBefore = -1, [In] bool bOverwrite = false);
        /// <summary>
        /// currentRow defaults to -1 when the argument is omitted; any other int, including 0, is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003D)]
        void ExecCalcExpression([In] int currentRow = -1);
        /// <summary>
        /// nRow is Optional with no default value, so omitting it passes 0, not -1; callers that
        /// mean a specific row must always supply it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003F)]
        bool DelLine([In, Optional] int nRow);
        /// <summary>
        /// Both documents are passed as interface pointers after the mode enum; eMode is marshalled
        /// as a 32-bit enum value, so its numeric value must match the server's enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        void AddNew([In] AddNewModeConstants eMode, [MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 oDOmHead, [MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// The recordset comes back as an ADODB.Recordset interface pointer wrapped in a
        /// runtime-callable wrapper; releasing it early needs Marshal.ReleaseComObject, otherwise
        /// the reference lives until garbage collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        ADODB.Recordset GetTemplateData();
        /// <summary>
        /// rstTemplate is a by-reference VARIANT, so C# requires a variable of type object. The
        /// server may write a different value back into that variable, and the caller should read
        /// it after the call rather than assume its original recordset reference survives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        void setTemplateData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        /// <summary>
        /// get_headerText and set_headerText share one DispId and together form a single read/write
        /// property indexed by Index. Index is a VARIANT, so a boxed int or a string both cross
        /// unchanged as their own VARIANT types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
        object get_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// A C# indexer, so callers write control[index]. IndexerName makes other .NET languages
        /// see it as headerDisplayText. It has its own DispId, distinct from headerText, and no
        /// setter, so it is read-only here.
        /// </summary>
        [IndexerName("headerDisplayText"), DispId(0x68030038)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// eSection is in/out: the caller supplies a section and the server may overwrite the
        /// caller's variable, so the variable should be checked after the call together with the
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        int LookUpArray([MarshalAs(UnmanagedType.BStr), In] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Same shape as LookUpArray with a separate DispId and vtable slot; the ref
        /// SectionsConstants argument can likewise be changed by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        int LookUpArrayFromKey([MarshalAs(UnmanagedType.BStr), In] string sKey, [In, Out] ref SectionsConstants eSection);
        /// <summary>
        /// Takes the section by value and returns a BSTR converted to a managed string; a null BSTR
        /// becomes null, not an empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004A)]
        string Debug_KeyWord([In] SectionsConstants eSection);
        /// <summary>
        /// This is the setter half of headerText, matched by its DispId. It sits several slots away
        /// from the getter, and that placement must be kept for vtable binding. p1 is a
        /// by-reference VARIANT, so even a constant value must be placed in an object variable
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
        void set_headerText([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// Index is a 16-bit short, so values outside -32768 to 32767 cannot be passed; vis is a
        /// by-value VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004B)]
        void DealWithCustimzeDocument([In, MarshalAs(UnmanagedType.Struct)] object vis, [In] short Index);
        /// <summary>
        /// Row is a 32-bit int, Col a VARIANT and v a BSTR; the result comes back as a managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004C)]
        string GetFormatStringByValue([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Same parameter shape as get_bodyText but a different DispId, so it is a separate server
        /// member rather than an alias of the bodyText property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004D)]
        object GetInteralBodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// get_bodyText and set_bodyText share one DispId and form one property indexed by Row and
        /// Col. The getter returns a VARIANT, so callers must cast the boxed result. For example an
        /// integer cell value may arrive as a boxed int, short or double depending on the VARIANT
        /// type the server produced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
        object get_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// The new value p2 is passed by value as a VARIANT, unlike set_headerText whose value is
        /// by reference, so a literal such as 5 or "abc" can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
        void set_bodyText([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// No arguments; the BSTR result is converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        string getActiveCellText();
        /// <summary>
        /// Returns the text as a BSTR-converted string; nothing in this signature ties it to a
        /// particular earlier call, so callers that rely on it must read it on the same object
        /// before making other calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        string GetLastError();
        /// <summary>
        /// nCol defaults to -1 when omitted; the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        bool BodyTotal([In] int nCol = -1);
        /// <summary>
        /// Returns a clsBillInformation interface pointer that the runtime wraps; the wrapper keeps
        /// the server object alive until it is released or collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        clsBillInformation GetVoucherState();
        /// <summary>
        /// Unlike most members that take a section, section here is a plain int, not
        /// SectionsConstants, so a caller holding the enum casts it, for example (int)eSection.
        /// Index is a by-reference VARIANT that the server may rewrite. The clsItemState result is
        /// the same interface type UFFormatDate takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        clsItemState ItemState([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [In] int section);
        /// <summary>
        /// nRow is required here, unlike DelLine and AddLine where the row is Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        bool BodyRowIsEmpty([In] int nRow);
        /// <summary>
        /// Both arguments are by reference. The server can replace the string and hand back a
        /// different VBA.Collection, so the caller must read tempCol after the call instead of
        /// keeping its earlier reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005C)]
        void GetCollectFromEnumString([MarshalAs(UnmanagedType.BStr), In, Out] ref string sEnumString, [MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection tempCol);
        /// <summary>
        /// Returns a 16-bit short while its only argument is a by-reference VARIANT that may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        short getRefType([MarshalAs(UnmanagedType.Struct), In, Out] ref object nRefType);
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so its members can be reached only
        /// through late binding, for example with dynamic or InvokeMember.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030063)]
        object GetTitleLabelObj();
        /// <summary>
        /// Index is a by-reference VARIANT, so it must be passed through an object variable;
        /// bEnable crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        void EnableHead([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [In] bool bEnable);
        /// <summary>
        /// sFieldName crosses as a BSTR and Row as a 32-bit int, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        void CallAutoFillBackEvent([MarshalAs(UnmanagedType.BStr), In] string sFieldName, [In] int Row);
        /// <summary>
        /// OLE_COLOR is a 32-bit value aliased here to uint. Plain colors use the COLORREF layout
        /// 0x00BBGGRR, so red 255, green 128, blue 0 is 0x000080FF. A high byte of 0x80 marks a
        /// system color index instead, for example 0x8000000F.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030036)]
        uint BackColor { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Read-only and returned as a VARIANT; there is no setter, so assigning it does not
        /// compile.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Same OLE_COLOR encoding as BackColor; each color property has its own DispId, so setting
        /// one does not change another through this interface.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030034)]
        uint BackColorBkg { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR as uint; a system color such as 0x8000000F is above int.MaxValue, which is why
        /// uint rather than int is used for these values.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030033)]
        uint BackColorFixed { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR as uint, read and written through one DispId.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030032)]
        uint BackColorSel { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR as uint, read and written through one DispId.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030031)]
        uint BackColorTotal { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR as uint; the per-cell color methods below take their own color arguments and
        /// do not read this property through this interface.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030030)]
        uint DisabledColor { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Both Row and Col are by-reference ints here, so the caller passes variables and must
        /// expect them to be rewritten; the …2 variants below take Col as a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300AC)]
        void SetDisibleColor([In, Out] ref int Row, [In, Out] ref int Col);
        /// <summary>
        /// color is a by-reference OLE_COLOR and Col a by-reference VARIANT; all three arguments
        /// may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300AD)]
        void ClearDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint color);
        /// <summary>
        /// Same pattern as SetDisibleColor but with Col as a by-reference VARIANT rather than an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300AE)]
        void SetDisibleColor2([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Col);
        /// <summary>
        /// The enum crosses as its 32-bit numeric value, so managed and server enumerations must
        /// agree on each number.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Col is read/write while colEx beside it has only a getter.
        /// </summary>
        [DispId(0x6803002E)]
        int Col { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only; the interface offers no setter for it.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read/write 32-bit row position; Rows and BodyRows are the read-only counts.
        /// </summary>
        [DispId(0x6803002C)]
        int Row { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// get_ColAlignment and set_ColAlignment share a DispId and form one property indexed by a
        /// 32-bit column index, with a 16-bit short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002B)]
        short get_ColAlignment([In] int Index);
        /// <summary>
        /// Setter half of ColAlignment; p1 is a short, so values are limited to -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002B)]
        void set_ColAlignment([In] int Index, [In] short p1);
        /// <summary>
        /// Read-only count; no setter exists here, so growing or shrinking rows goes through
        /// members such as AddLine and DelLine.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only, distinct from Rows by DispId; neither value can be assigned through this
        /// interface.
        /// </summary>
        [DispId(0x68030029)]
        int BodyRows { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only; there is no setter for the selection end through this interface.
        /// </summary>
        [DispId(0x68030028)]
        int RowSel { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only column count; ColSel below is also read-only.
        /// </summary>
        [DispId(0x68030026)]
        int Cols { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only 32-bit value.
        /// </summary>
        [DispId(0x68030025)]
        int ColSel { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only counts; HeadInfoCount and BodyInfoCount have separate DispIds.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only 32-bit count.
        /// </summary>
        [DispId(0x68030023)]
        int BodyInfoCount { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Unlike Rows and BodyRows, this one is settable as well as readable.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR in both directions; assigning null sends a null BSTR.
        /// </summary>
        [DispId(0x68030021)]
        string TitleCaption { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// OLE_COLOR as uint, same encoding as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030020)]
        uint TitleForeColor { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// The font crosses as a stdole.StdFont interface pointer, so the object assigned must
        /// implement that COM interface; a System.Drawing.Font cannot be assigned directly.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Unlike the OLE_COLOR properties above, AddnewColor and ModifyColor are signed ints. A
        /// value with the high bit set, such as 0x8000000F, reads back as a negative number and
        /// needs an unchecked cast to be assigned from a uint.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Signed int like AddnewColor; a plain COLORREF such as 0x000080FF is positive and fits
        /// without a cast.
        /// </summary>
        [DispId(0x6803001D)]
        int ModifyColor { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// get_TotalText and set_TotalText share a DispId and form one string property indexed by a
        /// VARIANT column.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)]
        string get_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Setter half of TotalText; unlike set_headerText, its value is a by-value BSTR, so a
        /// literal string can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001C)]
        void set_TotalText([In, MarshalAs(UnmanagedType.Struct)] object Col, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// Returns nothing, while ProtectUnload2 beside it returns a UAPUfToolKit85.OpType; the two
        /// have different DispIds and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B2)]
        void ProtectUnload();
        /// <summary>
        /// Returns the OpType enum as its 32-bit numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        /// <summary>
        /// Both DOM arguments are by-reference VARIANTs, not typed IXMLDOMDocument2 like AddNew, so
        /// any object can be passed and the server may replace either variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B6)]
        bool setVoucherDataXML([MarshalAs(UnmanagedType.Struct), In, Out] ref object oDOmHead, [MarshalAs(UnmanagedType.Struct), In, Out] ref object oDomBody);
        /// <summary>
        /// Both arguments are by-reference VARIANTs, so the caller must pass object variables and
        /// read them after the call, where the server may have placed new values. A null passed in
        /// is a VT_EMPTY VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B7)]
        void getVoucherDataXML([MarshalAs(UnmanagedType.Struct), In, Out] ref object oDOmHead, [In, MarshalAs(UnmanagedType.Struct), Out] ref object oDomBody);
        /// <summary>
        /// String in, string out, both as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetChineseFieldNameMap([MarshalAs(UnmanagedType.BStr), In] string sChineseFieldName);
        /// <summary>
        /// Row is an optional by-reference int defaulting to -1. C# lets a call on a COM interface
        /// omit a ref argument, creating a hidden temporary, so the caller then never sees any
        /// value the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300BF)]
        bool UpdateLineData([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMDocument2 dom, [In, Optional, Out, DefaultParameterValue(-1)] ref int Row);
        /// <summary>
        /// nRow defaults to 0 when omitted, unlike QueryDataLineStatus where the default is -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C2)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In] int nRow = 0);
        /// <summary>
        /// nRow defaults to -1; the result is a BSTR converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C3)]
        string QueryDataLineStatus([In] int nRow = -1);
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface pointer; the wrapper keeps that document alive on
        /// the server side until released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C4)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        /// <summary>
        /// No arguments; the …2 overload below adds a by-reference VARIANT that the server can
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C5)]
        bool headVaildIsNull();
        /// <summary>
        /// strTip is a by-reference VARIANT, so the caller passes an object variable and reads it
        /// after the call alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C7)]
        bool headVaildIsNull2([MarshalAs(UnmanagedType.Struct), In, Out] ref object strTip);
        /// <summary>
        /// No-argument form; see bodyVaildIsNull2 for the form with an extra out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C8)]
        bool bodyVaildIsNull();
        /// <summary>
        /// strTip may be rewritten by the server; pass a variable and read it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C9)]
        bool bodyVaildIsNull2([MarshalAs(UnmanagedType.Struct), In, Out] ref object strTip);
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x6803001B)]
        string BillNumberPip { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes XML as a BSTR string, unlike the DOM-based members, so the caller serializes its
        /// document first, for example with its xml property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CA)]
        bool SetBillNumberRule([MarshalAs(UnmanagedType.BStr), In] string sXML);
        /// <summary>
        /// No arguments; the result is a VARIANT whose type the caller must check before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CD)]
        object About();
        /// <summary>
        /// Every argument is a by-reference VARIANT. The caller passes four object variables, and
        /// any of them may hold different values after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CE)]
        object PreParePrintWeb([MarshalAs(UnmanagedType.Struct), In, Out] ref object rs, [MarshalAs(UnmanagedType.Struct), In, Out] ref object rsFixel, [MarshalAs(UnmanagedType.Struct), In, Out] ref object sStyle, [MarshalAs(UnmanagedType.Struct), In, Out] ref object sData);
        /// <summary>
        /// Here the recordsets are typed ADODB.Recordset interfaces by value, while sStyle and
        /// sData are by-reference BSTRs the server may rewrite. bHorzTile and bWord default to
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D2)]
        object PreParePrint([MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset rs, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sStyle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sData, [In] bool bHorzTile = false, [In] bool bWord = false);
        /// <summary>
        /// rsTemplate and rsField are by-value VARIANTs. bShowPrintViewDlg defaults to true,
        /// bHorzTile and DisableOutput to false, so a call with only the first two arguments
        /// behaves as (rsTemplate, rsField, true, false, false).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300D4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PrintVoucher([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [In, MarshalAs(UnmanagedType.Struct)] object rsField, [In] bool bShowPrintViewDlg = true, [In] bool bHorzTile = false, [In] bool DisableOutput = false);
        /// <summary>
        /// Returns a 32-bit int rather than a VARIANT; bshowPrintDlg defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D5)]
        int PrintVoucherEx([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [MarshalAs(UnmanagedType.Struct), In] object rsField, [In] bool bshowPrintDlg = true);
        /// <summary>
        /// blnEmail and sFileType are optional by-reference values defaulting to false and 0.
        /// OutputFileName is optional with no default, so omitting it sends Type.Missing as an
        /// absent-argument VARIANT. Values the server writes back reach the caller only when it
        /// passes its own variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D6)]
        bool ExportToFile([MarshalAs(UnmanagedType.Struct), In] object rsTemplate, [MarshalAs(UnmanagedType.Struct), In] object rsField, [In, Optional, Out, DefaultParameterValue(false)] ref bool blnEmail, [In, MarshalAs(UnmanagedType.Struct), Optional, Out] ref object OutputFileName, [Optional, Out, DefaultParameterValue((short) 0), In] ref short sFileType);
        /// <summary>
        /// Takes a BSTR and returns a VARIANT_BOOL as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D7)]
        bool SetVoucherAuth([MarshalAs(UnmanagedType.BStr), In] string sAuth);
        /// <summary>
        /// nRow is Optional without a default, so omitting it passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D8)]
        bool DuplicatedLine([In, Optional] int nRow);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D9)]
        void ShowFindDlg();
        /// <summary>
        /// The VARIANT result must be checked for its actual type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Find();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600300DB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFindTextBKColor();
        /// <summary>
        /// oDom is by reference and typed IXMLDOMDocument2, so the server may hand back a different
        /// document object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300DD)]
        void FillList([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument2 oDom);
        /// <summary>
        /// A read-only property returning a VBA.Collection interface. VBA collections index from 1,
        /// so the first item is Item(1) and Count items run from 1 to Count.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Write-only: with only a setter, reading it does not compile, so callers must track what
        /// they last assigned.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only enum property; the value crosses as its 32-bit number.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Takes a single VARIANT_BOOL and returns nothing.
        /// </summary>
        [DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Locate([In] bool LocState);
        /// <summary>
        /// Both colors are by-reference OLE_COLOR values, so constants must go through uint
        /// variables, which the server may rewrite.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetRuleColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [ComAliasName("stdole.OLE_COLOR"), In, Out] ref uint clrNeed);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030017)]
        bool WebMode { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030016)]
        bool ShowSorter { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030015)]
        bool ShowFixColer { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share a DispId and form one int property indexed
        /// by a VARIANT column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        int get_BodyColWidth([In, MarshalAs(UnmanagedType.Struct)] object Col);
        /// <summary>
        /// Setter half of BodyColWidth; the width is a 32-bit int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        void set_BodyColWidth([MarshalAs(UnmanagedType.Struct), In] object Col, [In] int p1);
        /// <summary>
        /// section is a plain int, not SectionsConstants, and varIndex a VARIANT; n is a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E0)]
        bool SetNumberPointer([In] int section, [MarshalAs(UnmanagedType.Struct), In] object varIndex, [In] int n);
        /// <summary>
        /// Returns a 32-bit int, unlike ProtectUnload which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E2)]
        int BodyProtectUnload();
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ResetSigh();
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030013)]
        bool UpdateEditSign { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030012)]
        bool BodyReadOnly { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030011)]
        bool BodyRedraw { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E4)]
        object UpdateCmdBtn();
        /// <summary>
        /// Returns an IXMLDOMDocument2, separate from GetHeadDom and GetLineDom by DispId and slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E6)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        /// <summary>
        /// Read/write 32-bit row index.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// IDispatch result typed as object; only late-bound calls reach its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E8)]
        object GetBodyObject();
        /// <summary>
        /// sKeyName is a VARIANT by value, bShow a VARIANT_BOOL; the result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E9)]
        object SetHeadVisible([MarshalAs(UnmanagedType.Struct), In] object sKeyName, [In] bool bShow);
        /// <summary>
        /// get_ItemCaption and set_ItemCaption share a DispId and form one property indexed by a
        /// VARIANT index and a section enum; here the section is typed SectionsConstants, unlike
        /// ItemState.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection);
        /// <summary>
        /// The new caption p2 is a by-value VARIANT, so a string literal can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)]
        void set_ItemCaption([In, MarshalAs(UnmanagedType.Struct)] object nIndex, [In] SectionsConstants nSection, [In, MarshalAs(UnmanagedType.Struct)] object p2);
        /// <summary>
        /// A plain BSTR property, while the head counterpart below is a parameterized property
        /// indexed by a by-reference VARIANT.
        /// </summary>
        [DispId(0x6803000E)]
        string BodyBadStr { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// get_HeadBadStr and set_HeadBadStr share a DispId. Index is by reference in both, so the
        /// caller must pass an object variable even to read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)]
        string get_HeadBadStr([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        /// <summary>
        /// Setter half of HeadBadStr; the string value itself is by value.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HeadBadStr([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so the server may replace the caller's recordset
        /// reference.
        /// </summary>
        [DispId(0x600300EB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetCustomRelation([MarshalAs(UnmanagedType.Struct), Out, In] ref object vtRecordSet);
        /// <summary>
        /// vtIndex is by value, oResult by reference; the bool return and oResult are separate
        /// outputs.
        /// </summary>
        [DispId(0x600300EC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAutoFillBackFillCustomField([MarshalAs(UnmanagedType.Struct), In] object vtIndex, [In, MarshalAs(UnmanagedType.Struct), Out] ref object oResult);
        /// <summary>
        /// Read-only VARIANT; no setter exists, and SetCellFocus is the member that takes a
        /// position.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// eSection is by reference and may be rewritten. Row is Optional by reference with no
        /// default, so omitting it sends 0 through a hidden temporary and discards whatever the
        /// server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ED)]
        void SetCellFocus([Out, In] ref SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct)] object sKey, [Optional, In, Out] ref int Row);
        /// <summary>
        /// oSort must expose IDispatch; a managed object is passed through a COM-callable wrapper,
        /// as with CallBackObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300EE)]
        void SetSortCallBackObject([In, MarshalAs(UnmanagedType.IDispatch)] object oSort);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300EF)]
        void UnInitialise();
        /// <summary>
        /// The property is named the same as its enum type, which C# allows; inside expressions the
        /// name binds to whichever of the two fits.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Enum read/write property, crossing as a 32-bit value.
        /// </summary>
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// float maps to a 4-byte single-precision value, so it holds about seven significant
        /// digits.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Hori crosses as VARIANT_BOOL; the IDispatch result is reachable only through late
        /// binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300F5)]
        object GetControlScrollBarObject([In] bool Hori);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments; BSTR result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300F8)]
        string SelectFile();
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300F9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object DeleteAccessories();
        /// <summary>
        /// errDesc is a by-reference VARIANT that may hold text afterwards, alongside the returned
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300FA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAccessoriesInfo([In, Out, MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        /// <summary>
        /// errDesc here is a by-reference BSTR rather than a VARIANT, so a string variable is
        /// passed and may be rewritten.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// errDesc is a by-reference BSTR; the VARIANT result is separate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300FE)]
        object OpenAccessories([In, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// Same errDesc pattern as OpenAccessories.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030101)]
        object LoadAccessoriesInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
        /// <summary>
        /// strAggreagateInfo is a by-reference BSTR. blnCancel is an optional by-reference bool
        /// defaulting to false, and the caller sees any value written back only when it passes its
        /// own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        void AggregateSubtotals([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [Optional, Out, DefaultParameterValue(false), In] ref bool blnCancel);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SHowAggregateSetupDlg();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        /// <summary>
        /// set_SetDataSource and get_SetDataSource share a DispId. The setter takes a by-reference
        /// IDispatch while the getter returns a VARIANT, and the setter is declared first, which
        /// fixes its vtable slot before the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        void set_SetDataSource([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// Getter half of SetDataSource; the VARIANT result must be cast after checking its type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        object get_SetDataSource();
        /// <summary>
        /// Takes one BSTR by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030106)]
        void NotifyVoucherSortChange([In, MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        /// <summary>
        /// strInfo is a by-reference BSTR, so the server may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030107)]
        void SaveCustomerInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string strInfo);
        /// <summary>
        /// Both arguments are optional by-reference BSTRs defaulting to empty strings, so
        /// GetCustomerInfo() sends "" for sType and sTemplateID through hidden temporaries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030108)]
        object GetCustomerInfo([Out, In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sType, [Optional, Out, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        /// <summary>
        /// One BSTR by value, no result.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentRow([In, MarshalAs(UnmanagedType.BStr)] string strCondition);
        /// <summary>
        /// Read-only 32-bit signed integer.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030004)]
        bool SkipLoadAccessories { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030003)]
        bool AutoDisplayAggregate { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010A)]
        void AutoAggregate();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010C)]
        void RefreshTemplate();
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateAddNewFlag();
        /// <summary>
        /// Takes a typed IXMLDOMDocument2 by value and returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object UpdateBodyDom([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        /// <summary>
        /// vis is a by-reference clsItemState, the same interface type ItemState returns, so that
        /// result can be passed after storing it in a variable; the server may replace it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011D)]
        string UFFormatDate([In, MarshalAs(UnmanagedType.BStr)] string strDate, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsItemState vis);
        /// <summary>
        /// get_LoginObj and set_LoginObj share a DispId; the getter returns IDispatch and the
        /// setter takes a by-reference IDispatch variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        object get_LoginObj();
        /// <summary>
        /// Setter half of LoginObj; p0 is by reference, so the caller's variable may hold a
        /// different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_LoginObj([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003011F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshFont();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030120)]
        void RemoveEmptyRow();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void test();
        /// <summary>
        /// fld is a by-reference ADODB.Field. FieldSize and Threshold are optional by-reference
        /// ints defaulting to -1 and 0x100000, which is 1,048,576.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030124)]
        void BlobToFile([MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Field fld, [In, MarshalAs(UnmanagedType.BStr)] string FName, [In, Out, Optional, DefaultParameterValue(-1)] ref int FieldSize, [In, Out, DefaultParameterValue(0x100000), Optional] ref int Threshold);
        /// <summary>
        /// F is a by-value 32-bit int, fld a by-reference ADODB.Field and FieldSize a by-value int,
        /// so unlike BlobToFile the size here is never written back.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteFromBinary([In] int F, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In] int FieldSize);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPrintRecordDetail();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitDataSource();
        /// <summary>
        /// Write-only VARIANT_BOOL; reading it does not compile.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600301BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowBatchModify();
        /// <summary>
        /// Col is a by-value VARIANT; the result is a VARIANT_BOOL as bool.
        /// </summary>
        [DispId(0x600301C6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetColAutoDisplayText([MarshalAs(UnmanagedType.Struct), In] object Col);
        /// <summary>
        /// Takes the section enum by value.
        /// </summary>
        [DispId(0x60030231), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VoucherSetFocus([In] SectionsConstants eSection);
        /// <summary>
        /// Same int-plus-short shape as SetBodyNumPoint further down; nNumPoint is limited to the
        /// 16-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302CE)]
        void SetTxtHeadNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600302E2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFirstTxtheadFocus();
        /// <summary>
        /// Takes a 32-bit index and a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003036C)]
        void SetTxtHeadCanModify([In] int sIndex, [In] bool bCanModify);
        /// <summary>
        /// Takes a single VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseWheel([In] bool bDown);
        /// <summary>
        /// All three arguments are Optional with no defaults, so ShowRef() sends section value 0,
        /// Type.Missing for sKey and 0 for Row.
        /// </summary>
        [DispId(0x600304A7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowRef([Optional, In] SectionsConstants eSection, [In, MarshalAs(UnmanagedType.Struct), Optional] object sKey, [Optional, In] int Row);
        /// <summary>
        /// No arguments; BSTR result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030545)]
        string GetOldValue();
        /// <summary>
        /// The setter of PortalBusinessObject shares its DispId with get_PortalBusinessObject
        /// declared two members later. The setter takes a by-reference VARIANT and the getter
        /// returns IDispatch, and that placement must stay as declared for vtable binding.
        /// </summary>
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PortalBusinessObject([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68030546)]
        string PortalBizGUID { [DispId(0x68030546), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030546), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter half of PortalBusinessObject; its IDispatch result is reachable only through late
        /// binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030547), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_PortalBusinessObject();
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003054B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InitHeadDefaultValue();
        /// <summary>
        /// bOverwrite is an optional by-reference bool defaulting to true, so omitting it means
        /// overwrite is requested.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003054C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object InitBodyDefaultValue([In] int RowIndex, [Optional, In, Out, DefaultParameterValue(true)] ref bool bOverwrite);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x6803054D)]
        bool StopAssistantMessage { [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803054D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments; BSTR result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030602)]
        string GetBodyPKName();
        /// <summary>
        /// sFileName is a VARIANT, so a string passed in crosses as VT_BSTR inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030681)]
        bool EmailFile([MarshalAs(UnmanagedType.Struct), In] object sFileName);
        /// <summary>
        /// sRetValue and eCheck are both by reference, so the caller supplies variables and reads
        /// both after the call; section here is typed SectionsConstants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030736)]
        void SimulateInput([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [Out, MarshalAs(UnmanagedType.BStr), In] ref string sRetValue, [In, Out] ref int eCheck);
        /// <summary>
        /// Same parameter shape as SimulateInput with its own DispId; sRetValue and eCheck may both
        /// be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030737)]
        void SimulateRefer([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sRetValue, [Out, In] ref int eCheck);
        /// <summary>
        /// No arguments; BSTR result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030739)]
        string GetAggregateParameters();
        /// <summary>
        /// Returns a BSTR; BatchDelLines also takes its rows as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003073A)]
        string GetSelectedRows();
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x6803073B)]
        bool StopVoucherSortor { [DispId(0x6803073B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803073B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x6803073C)]
        bool ShowSummaryView { [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803073C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// pCom is a by-reference IDispatch, so the server may hand back a different object in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600307F9)]
        void SimulateFillComboBox([In] SectionsConstants section, [In] int nRow, [In, MarshalAs(UnmanagedType.Struct)] object Col, [MarshalAs(UnmanagedType.IDispatch), Out, In] ref object pCom);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680307FB)]
        bool StopUpdateRowNo { [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680307FB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// nCurrentRowNO is Optional with no default, so omitting it passes 0, while IsAdd defaults
        /// to true.
        /// </summary>
        [DispId(0x600307FE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRowNO([In] int nPosition, [In, Optional] int nCurrentRowNO, [In] bool IsAdd = true);
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x680307FF)]
        string VoucherType { [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680307FF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, so values are limited to -32768 to 32767.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode { [DispId(0x68030800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// One BSTR by value, no result.
        /// </summary>
        [DispId(0x600308CB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendButtonClickMessageToUAP([In, MarshalAs(UnmanagedType.BStr)] string sToken);
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged { [DispId(0x680308CC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680308CD)]
        string SaveContinueItems { [DispId(0x680308CD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003099D)]
        bool ShowVoucherDesign();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60030A6D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowRowSpiltter();
        /// <summary>
        /// One BSTR by value, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030A6F)]
        void ExecRowSpilter_XML([MarshalAs(UnmanagedType.BStr), In] string spara);
        /// <summary>
        /// bShow is an optional by-value bool defaulting to true. errDesc is an optional
        /// by-reference BSTR with no default, so omitting it passes null through a hidden temporary
        /// and discards any text written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030B40)]
        void SaveVoucherTemplateInfo([Optional, In, DefaultParameterValue(true)] bool bShow, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030B41)]
        bool StopPrintControl { [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030B41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl { [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030B42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030B43)]
        bool EnableLinkQuery { [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030B43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField { [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030B44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Same int-plus-short signature as SetTxtHeadNumPoint but a separate DispId and slot.
        /// </summary>
        [DispId(0x60030C04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBodyNumPoint([In] int sIndex, [In] short nNumPoint);
        /// <summary>
        /// VARIANT_BOOL read/write flag, separate from TitleVisible.
        /// </summary>
        [DispId(0x68030C0F)]
        bool TitleBarVisible { [DispId(0x68030C0F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030C0F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030C0E)]
        bool TitleVisible { [DispId(0x68030C0E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030C0E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// OLE_COLOR as uint, same encoding as BackColor.
        /// </summary>
        [DispId(0x68030C0D), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarForeColor { [DispId(0x68030C0D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030C0D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// OLE_COLOR as uint.
        /// </summary>
        [DispId(0x68030C0C), ComAliasName("stdole.OLE_COLOR")]
        uint TitleBarBackColor { [DispId(0x68030C0C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030C0C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68030C0B)]
        string SearchDefaultValue { [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030C0B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// get_OToolbar and set_OToolbar share a DispId; the getter returns IDispatch and the
        /// setter takes a by-reference IDispatch variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030C0A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_OToolbar();
        /// <summary>
        /// Setter half of OToolbar; p0 may come back holding a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030C0A)]
        void set_OToolbar([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// get_key and set_key share a DispId; the setter takes its string by reference, so even a
        /// literal must go through a string variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030C09)]
        string get_key();
        /// <summary>
        /// Setter half of key; the caller's string variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030C09)]
        void set_key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A method with its own DispId; the write-only BodyScreenMax property further down has a
        /// different DispId, so each is a separate server member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030CEC)]
        object SetBodyScreenMax([In] bool bBodyScreenMax);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher { [DispId(0x68030C08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030C08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only enum property crossing as its 32-bit number.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus { [DispId(0x68030C07), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// bShowFrame is by value; the three position ints are by reference, so the caller passes
        /// variables and may read new values after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CED), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowArchivesList([In] bool bShowFrame, [In, Out] ref int lImgArchivesLeft, [Out, In] ref int lImgArchivesTop, [In, Out] ref int lImgArchivesHeight);
        /// <summary>
        /// Write-only enum property.
        /// </summary>
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType { [DispId(0x68030C06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Five by-value arguments: a VARIANT_BOOL and four 32-bit ints; the result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CEF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowVoucherNotes([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// Same argument shape as ShowVoucherNotes with a separate DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CF0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ShowAddVoucherNote([In] bool bShow, [In] int lBtnLeft, [In] int lBtnTop, [In] int lBtnWidth, [In] int lBtnHeight);
        /// <summary>
        /// No arguments; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030CF1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object HideVoucherNotes();
        /// <summary>
        /// One BSTR by value; VARIANT result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030CF2)]
        object SetStampEx([In, MarshalAs(UnmanagedType.BStr)] string stampStatus);
        /// <summary>
        /// iGroup is a 16-bit short and cSection a BSTR; the result is a VARIANT_BOOL as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030CF3)]
        bool SetStamp([In] short iGroup, [MarshalAs(UnmanagedType.BStr), In] string cSection);
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68030C05)]
        string SearchTableName { [DispId(0x68030C05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030C05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes its rows as one BSTR, the same type GetSelectedRows returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030CFB)]
        bool BatchDelLines([MarshalAs(UnmanagedType.BStr), In] string DeleteRows);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030CF4)]
        bool ClearButtonVisible { [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030CF4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030DE5)]
        bool SetStampAll();
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68030CFC)]
        bool EnableIMMessage { [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030CFC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030FBF)]
        object AutoWordWrap();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600310B0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CancelAutoWordWrap();
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680310B1)]
        bool ScanControlVisible { [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Two 32-bit ints by value.
        /// </summary>
        [DispId(0x60031188), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTxtHeadReferType([In] int sIndex, [In] int nReferType);
        /// <summary>
        /// One VARIANT_BOOL by value; IsAggregateStatus is read-only and separate.
        /// </summary>
        [DispId(0x600311D2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Aggregate([In] bool bIsAggregate);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68031189)]
        bool LocationGroupVisible { [DispId(0x68031189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68031189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments and no result, like the other sort and column commands that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003127D)]
        void UserDefineSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003127E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelSort();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x6003127F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031280)]
        void UnFrozenCols();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031281)]
        void BodyAscending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031282)]
        void BodyDescending();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031375)]
        void AutoSizeColWidth();
        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x68031376)]
        string FormCode { [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68031376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x60031468), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVoucherStamp();
        /// <summary>
        /// Write-only VARIANT_BOOL with its own DispId, separate from the SetBodyScreenMax method.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax { [DispId(0x68031469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible { [DispId(0x6803146A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [DispId(0x600314B7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BussinessNotify();
        /// <summary>
        /// Returns a VBA.Collection, whose items index from 1; the TemplateModes argument crosses
        /// as a 32-bit enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600315AA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBA.Collection GetDraftList([In] TemplateModes enmType);
        /// <summary>
        /// The id is a BSTR by value, the same type SaveAsDraft returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315AB)]
        void OpenDraft([In] TemplateModes enmType, [In, MarshalAs(UnmanagedType.BStr)] string VoucherDraftID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315AC)]
        string SaveAsDraft([In] TemplateModes enmType);
        /// <summary>
        /// Same argument shape as OpenDraft: a TemplateModes value and a BSTR id.
        /// </summary>
        [DispId(0x600315AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDraft([In] TemplateModes nMode, [MarshalAs(UnmanagedType.BStr), In] string VoucherDraftID);
        /// <summary>
        /// One TemplateModes value, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315AE)]
        void DraftsManagement([In] TemplateModes enmMode);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600315FC)]
        void UTUDiscuss();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600316F2)]
        void SetScanFocus();
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible { [DispId(0x680316F3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible { [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680316F4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// cFormCode defaults to "" and bShowMsg to false by value. sMsg is an optional
        /// by-reference BSTR defaulting to "", so text written back reaches the caller only when it
        /// passes its own variable.
        /// </summary>
        [DispId(0x600317EE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PubButtonsAuth([MarshalAs(UnmanagedType.BStr), In] string FunctionKey, [MarshalAs(UnmanagedType.BStr), In] string ProcessName, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string cFormCode, [Optional, In, DefaultParameterValue(false)] bool bShowMsg, [In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] ref string sMsg);
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680317EF)]
        string HistoryVoucherPara { [DispId(0x680317EF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680317F0)]
        bool bNotHaveHead { [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680317F0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// iLeft is by reference, so the server may change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600318EB)]
        void SetBarCodeLeft([In, Out] ref int iLeft);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680318EC)]
        bool SkinFlag { [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680318EC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// BSTR read/write property.
        /// </summary>
        [DispId(0x680318ED)]
        string BizObjectID { [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680318ED), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// strInfo is a by-reference BSTR like SaveCustomerInfo, with an extra by-value sType.
        /// </summary>
        [DispId(0x600319AC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerInfoEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strInfo, [MarshalAs(UnmanagedType.BStr), In] string sType);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x680319AD)]
        bool bNotHaveTitle { [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680319AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// All three strings are by-reference BSTRs, so the caller passes three variables and reads
        /// them after the call.
        /// </summary>
        [DispId(0x60031AAB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCurrentBillInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cardNum, [In, MarshalAs(UnmanagedType.BStr), Out] ref string billid, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string billuserid);
        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share a DispId and, like HeadBadStr,
        /// take Index by reference even for reading.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68031AAC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_HeadBadStrException([MarshalAs(UnmanagedType.Struct), In, Out] ref object Index);
        /// <summary>
        /// Setter half of HeadBadStrException; the string is by value while Index stays by
        /// reference.
        /// </summary>
        [DispId(0x68031AAC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HeadBadStrException([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Col and thumbnail are by-value VARIANTs and sGUID a BSTR; thumbWidth and thumbHeight
        /// default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031ABF)]
        bool SetBodyPicture([In] int Row, [In, MarshalAs(UnmanagedType.Struct)] object Col, [MarshalAs(UnmanagedType.Struct), In] object thumbnail, [MarshalAs(UnmanagedType.BStr), In] string sGUID, [In] int thumbWidth = 0, [In] int thumbHeight = 0);
        /// <summary>
        /// VARIANT_BOOL read/write flag.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue { [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68031AC0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
