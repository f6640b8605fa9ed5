#pragma warning disable 1591

namespace UAPVoucherControl85
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using UAPUfToolKit85;
    
    
    /// <summary>
    /// TypeLibType value 16 is the TypeLibTypeFlags.FHidden flag. The Guid is the interface ID that
    /// the runtime passes to QueryInterface when an object is cast to this type, so it must match
    /// the COM server exactly or the cast fails. ComImport tells the runtime that the COM object
    /// supplies every member.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("C359D9BD-0E5F-420E-B324-54134D01270D")]
    [ComImport()]
    public interface ctlVoucher___v44
    {
        
        /// <summary>
        /// A read-write 32-bit integer property. The getter and setter share the DispId, which
        /// names one dispatch property for late-bound callers.
        /// </summary>
        [DispId(0x40030005)]
        int Version
        {
            // InternalCall marks the accessor as having no managed body; the runtime routes the
            // call through the COM wrapper instead.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x40030005)]
            get;
            // The value is marked In only, so it is marshaled to the callee and nothing is copied
            // back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x40030005)]
            set;
        }
        
        /// <summary>
        /// This member name is used exactly as the COM type library exposes it. The string travels
        /// as a BSTR in both directions; a null managed string marshals as a null BSTR.
        /// </summary>
        [DispId(0x4003002E)]
        string m_sPrintEntir
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4003002E)]
            set;
        }
        
        /// <summary>
        /// This property is marshaled as an IDispatch pointer, so whatever object is assigned must
        /// be usable through late binding. Reading it returns whatever the COM side holds, wrapped
        /// for managed use.
        /// </summary>
        [DispId(0x40030031)]
        object CallBackObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x40030031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x40030031)]
            set;
        }
        
        /// <summary>
        /// A string property carried as a BSTR; nothing in this declaration limits its length or
        /// format.
        /// </summary>
        [DispId(0x40030035)]
        string LogoPictureDataString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x40030035)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL is a 16-bit value: managed true goes out as -1 and false as 0, and on
        /// reading, any nonzero value comes back as true.
        /// </summary>
        [DispId(0x40030036)]
        bool m_InvokSortObjectSwitch
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x40030036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x40030036)]
            set;
        }
        
        /// <summary>
        /// A second VARIANT_BOOL flag, marshaled the same way as the one above.
        /// </summary>
        [DispId(0x40030037)]
        bool m_BodyChineseData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x40030037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x40030037)]
            set;
        }
        
        /// <summary>
        /// nRow is Optional without a declared default, so a C# caller that leaves it out passes
        /// the int default. sLine goes across as a VARIANT. Relative has no MarshalAs, so the enum
        /// crosses as its underlying integer; its ALSLast default is compiled into each caller. The
        /// result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x6003003B)]
        bool AddLine([Optional()] [In()] [MarshalAs(UnmanagedType.I4)] int nRow, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object sLine, [In()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// The C# defaults (-1 for nInsertBefore, false for bOverwrite) are baked into each calling
        /// assembly at compile time. The COM side receives explicit values, and changing a default
        /// here only affects callers that are recompiled. InsertDom is passed as an
        /// IXMLDOMDocument2 interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x6003003C)]
        bool AddMultiLineByDom([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [In()] [MarshalAs(UnmanagedType.I4)] int nInsertBefore = ((int)(-1)), [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bOverwrite = false);
        
        /// <summary>
        /// Leaving currentRow out sends -1 across the boundary; the declaration does not say how
        /// the COM side reads that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003D)]
        void ExecCalcExpression([In()] [MarshalAs(UnmanagedType.I4)] int currentRow = ((int)(-1)));
        
        /// <summary>
        /// Same optional row convention as AddLine: an omitted nRow arrives as 0 rather than as a
        /// missing argument, because the parameter is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x6003003F)]
        bool DelLine([Optional()] [In()] [MarshalAs(UnmanagedType.I4)] int nRow);
        
        /// <summary>
        /// eMode is forced to a 32-bit integer. The two DOM documents follow in head-then-body
        /// order and are passed by value as interface pointers, so the callee cannot swap the
        /// caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        void AddNew([In()] [MarshalAs(UnmanagedType.I4)] AddNewModeConstants eMode, [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns an ADODB Recordset interface pointer that the runtime wraps for managed use; the
        /// caller holds a reference to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030046)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// rstTemplate is a VARIANT passed by reference in both directions, so the caller must
        /// supply an assignable object variable, and the callee may replace its content before
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030047)]
        void setTemplateData([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Getter half of a parameterized property; set_headerText further down shares DispId
        /// 0x68030039, so late-bound callers see a single headerText property. Index travels as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030039)]
        object get_headerText([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// C# can express a parameterized property only as an indexer, and all indexers of a type
        /// must share one name. IndexerName renames this one in metadata, and C# callers reach it
        /// as instance[Index]. It is get-only, and the other parameterized properties therefore
        /// have to appear as get_/set_ methods.
        /// </summary>
        [IndexerName("headerDisplayText")]
        [DispId(0x68030038)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // Index crosses as a VARIANT and the result comes back as a VARIANT converted to a
            // managed object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030038)]
            get;
        }
        
        /// <summary>
        /// eSection is an enum passed by reference both ways, so C# requires a definitely assigned
        /// variable, and the callee may overwrite it. The 32-bit integer result is separate from
        /// whatever section value is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x60030048)]
        int LookUpArray([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [Out()] [In()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Same shape as LookUpArray, but under a different DispId, so the two are distinct COM
        /// methods even though their parameters match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x60030049)]
        int LookUpArrayFromKey([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [Out()] [In()] ref SectionsConstants eSection);
        
        /// <summary>
        /// eSection has no MarshalAs, so the enum is marshaled as its underlying integer; the
        /// string result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003004A)]
        string Debug_KeyWord([In()] SectionsConstants eSection);
        
        /// <summary>
        /// Setter half of headerText. p1 is declared by reference, which a C# property setter
        /// cannot express; that is why this is a method, and the caller must pass a variable rather
        /// than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030039)]
        void set_headerText([In()] [MarshalAs(UnmanagedType.Struct)] object Index, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Index is marshaled as a 16-bit integer (I2), so only values from -32768 to 32767 fit;
        /// vis travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004B)]
        void DealWithCustimzeDocument([In()] [MarshalAs(UnmanagedType.Struct)] object vis, [In()] [MarshalAs(UnmanagedType.I2)] short Index);
        
        /// <summary>
        /// Row is a 32-bit integer while Col is a VARIANT, so a column can be given in any form a
        /// VARIANT holds; v and the result are BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003004C)]
        string GetFormatStringByValue([In()] [MarshalAs(UnmanagedType.I4)] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Same Row and Col convention as GetFormatStringByValue; the result is a VARIANT converted
        /// to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003004D)]
        object GetInteralBodyText([In()] [MarshalAs(UnmanagedType.I4)] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter of the two-argument bodyText property; set_bodyText below shares DispId
        /// 0x68030037.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030037)]
        object get_bodyText([In()] [MarshalAs(UnmanagedType.I4)] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Unlike set_headerText, the new value p2 is passed by value, so a literal or expression
        /// can be supplied directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030037)]
        void set_bodyText([In()] [MarshalAs(UnmanagedType.I4)] int Row, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030052)]
        string getActiveCellText();
        
        /// <summary>
        /// Returns a BSTR from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030054)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1 when omitted; the VARIANT_BOOL result becomes a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x60030055)]
        bool BodyTotal([In()] [MarshalAs(UnmanagedType.I4)] int nCol = ((int)(-1)));
        
        /// <summary>
        /// Returns a clsBillInformation interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030056)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// section is a plain 32-bit int here, not SectionsConstants as in LookUpArray, so callers
        /// holding the enum must cast it. Index is a by-reference VARIANT that the callee may
        /// rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030057)]
        clsItemState ItemState([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.I4)] int section);
        
        /// <summary>
        /// nRow is required here, unlike the optional row of DelLine and DuplicatedLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x60030058)]
        bool BodyRowIsEmpty([In()] [MarshalAs(UnmanagedType.I4)] int nRow);
        
        /// <summary>
        /// Both arguments go by reference, so the callee can return a different string and a
        /// different Collection through the caller's variables; the return type is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005C)]
        void GetCollectFromEnumString([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string sEnumString, [Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit integer, while nRefType is a by-reference VARIANT that may be updated
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(0x60030061)]
        short getRefType([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch pointer, so the caller reaches its members only through late
        /// binding or a cast to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030063)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is passed by reference as a VARIANT even though the method returns nothing, so the
        /// caller must supply a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        void EnableHead([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// The field name goes as a BSTR and the row as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030071)]
        void CallAutoFillBackEvent([In()] [MarshalAs(UnmanagedType.BStr)] string sFieldName, [In()] [MarshalAs(UnmanagedType.I4)] int Row);
        
        /// <summary>
        /// ComAliasName only records the OLE_COLOR typedef in metadata; the value crosses as an
        /// unsigned 32-bit integer. uint keeps OLE_COLOR values with the high bit set, such as the
        /// 0x80000000-based system colours, positive.
        /// </summary>
        [DispId(0x68030036)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030036)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT property; the caller gets a managed object converted from whatever
        /// VARIANT the COM side returns.
        /// </summary>
        [DispId(0x68030035)]
        object VoucherBody
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x68030035)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR property, marshaled as uint in the same way as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030034)]
        uint BackColorBkg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030034)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030034)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property, marshaled as uint like the other colour properties.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030033)]
        uint BackColorFixed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030033)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property with both accessors, sharing one DispId.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030032)]
        uint BackColorSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030032)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property with both accessors.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030031)]
        uint BackColorTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030031)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property; it is the last colour property declared as uint until the title
        /// colours.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030030)]
        uint DisabledColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030030)]
            set;
        }
        
        /// <summary>
        /// Row and Col are by-reference ints without MarshalAs; they marshal as 32-bit integers and
        /// may be changed by the callee, so the caller must pass variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AC)]
        void SetDisibleColor([Out()] [In()] ref int Row, [Out()] [In()] ref int Col);
        
        /// <summary>
        /// Row, the VARIANT Col and the OLE_COLOR value all go by reference, so each of the
        /// caller's variables may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AD)]
        void ClearDisibleColor2([Out()] [In()] ref int Row, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Col, [Out()] [In()] [ComAliasName("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Same Row and Col pair as ClearDisibleColor2, minus the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AE)]
        void SetDisibleColor2([Out()] [In()] ref int Row, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// The enum crosses the boundary as a 32-bit integer in both directions; a value outside
        /// the enum's named members is still carried through unchanged as a number.
        /// </summary>
        [DispId(0x6803002F)]
        VoucherStatusConstants VoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002F)]
            set;
        }
        
        /// <summary>
        /// Read-write 32-bit integer property.
        /// </summary>
        [DispId(0x6803002E)]
        int Col
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002E)]
            set;
        }
        
        /// <summary>
        /// Get-only; there is no setter on the COM side to assign through.
        /// </summary>
        [DispId(0x6803002D)]
        int colEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002D)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer property, paired in use with Col above.
        /// </summary>
        [DispId(0x6803002C)]
        int Row
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002C)]
            set;
        }
        
        /// <summary>
        /// Getter of the ColAlignment parameterized property; the result is a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(0x6803002B)]
        short get_ColAlignment([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Setter half of ColAlignment, sharing DispId 0x6803002B; p1 is limited to the 16-bit
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803002B)]
        void set_ColAlignment([In()] [MarshalAs(UnmanagedType.I4)] int Index, [In()] [MarshalAs(UnmanagedType.I2)] short p1);
        
        /// <summary>
        /// Read-only 32-bit integer property.
        /// </summary>
        [DispId(0x6803002A)]
        int Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803002A)]
            get;
        }
        
        /// <summary>
        /// Read-only; there is no setter.
        /// </summary>
        [DispId(0x68030029)]
        int BodyRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030029)]
            get;
        }
        
        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(0x68030028)]
        int RowSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030028)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030027)]
        bool MultiLineSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030027)]
            set;
        }
        
        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(0x68030026)]
        int Cols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030026)]
            get;
        }
        
        /// <summary>
        /// Read-only.
        /// </summary>
        [DispId(0x68030025)]
        int ColSel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030025)]
            get;
        }
        
        /// <summary>
        /// Read-only count, returned as a 32-bit integer.
        /// </summary>
        [DispId(0x68030024)]
        int HeadInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030024)]
            get;
        }
        
        /// <summary>
        /// Read-only count, returned as a 32-bit integer.
        /// </summary>
        [DispId(0x68030023)]
        int BodyInfoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030023)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer property.
        /// </summary>
        [DispId(0x68030022)]
        int BodyMaxRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030022)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030021)]
        string TitleCaption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property, marshaled as uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030020)]
        uint TitleForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030020)]
            set;
        }
        
        /// <summary>
        /// The font is passed as a stdole.StdFont interface pointer in both directions, so the
        /// caller hands over a reference to a COM font object rather than a managed Font.
        /// </summary>
        [DispId(0x6803001F)]
        stdole.StdFont TitleFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001F)]
            set;
        }
        
        /// <summary>
        /// Declared as a signed 32-bit int, not as OLE_COLOR uint like the properties above, so a
        /// colour value with the high bit set reads back as negative.
        /// </summary>
        [DispId(0x6803001E)]
        int AddnewColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803001E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803001E)]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit int, like AddnewColor.
        /// </summary>
        [DispId(0x6803001D)]
        int ModifyColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803001D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803001D)]
            set;
        }
        
        /// <summary>
        /// Getter of the TotalText parameterized property; Col is a VARIANT and the text is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001C)]
        string get_TotalText([In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter half of TotalText, sharing DispId 0x6803001C; p1 is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001C)]
        void set_TotalText([In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B2)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns an OpType enum value carried as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x600300B5)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both documents are VARIANTs passed by reference in both directions, so the caller
        /// supplies object variables, and the callee may replace them. The VARIANT_BOOL result is
        /// returned separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300B6)]
        bool setVoucherDataXML([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Same by-reference VARIANT pair as setVoucherDataXML, with no return value, so any output
        /// reaches the caller only through the two variables. A null object variable goes out as
        /// VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B7)]
        void getVoucherDataXML([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object oDOmHead, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Maps one BSTR to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300BE)]
        string GetChineseFieldNameMap([In()] [MarshalAs(UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// Row is an optional by-reference int with a declared default of -1. For COM interfaces C#
        /// lets callers omit a ref argument; the compiler then passes a temporary holding -1, and
        /// any value written back into it is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300BF)]
        bool UpdateLineData([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [Optional()] [In()] [Out()] [DefaultParameterValue(((int)(-1)))] [MarshalAs(UnmanagedType.I4)] ref int Row);
        
        /// <summary>
        /// Note that the default row here is 0, while most other row parameters in this interface
        /// default to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300C2)]
        MSXML2.IXMLDOMDocument2 GetLineDom([In()] [MarshalAs(UnmanagedType.I4)] int nRow = ((int)(0)));
        
        /// <summary>
        /// nRow defaults to -1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300C3)]
        string QueryDataLineStatus([In()] [MarshalAs(UnmanagedType.I4)] int nRow = ((int)(-1)));
        
        /// <summary>
        /// Takes no arguments and returns an IXMLDOMDocument2 interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300C4)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300C5)]
        bool headVaildIsNull();
        
        /// <summary>
        /// strTip is a by-reference VARIANT, so besides the bool result the callee can hand a value
        /// back through the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300C7)]
        bool headVaildIsNull2([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Same shape as headVaildIsNull.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300C8)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Same shape as headVaildIsNull2, with strTip passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300C9)]
        bool bodyVaildIsNull2([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x6803001B)]
        string BillNumberPip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001B)]
            get;
            // The order of the attributes on this setter differs from the others, but attribute
            // order carries no meaning, so it marshals the same way.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803001B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// sXML is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300CA)]
        bool SetBillNumberRule([In()] [MarshalAs(UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300CD)]
        object About();
        
        /// <summary>
        /// All four arguments are by-reference VARIANTs, so each needs an assignable object
        /// variable, and each may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300CE)]
        object PreParePrintWeb([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object rs, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object rsFixel, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object sStyle, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// The two recordsets go by value as interface pointers, while sStyle and sData are
        /// by-reference BSTRs the callee may rewrite. bHorzTile and bWord default to false at the
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300D2)]
        object PreParePrint([In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rs, [In()] [MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsFixel, [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string sStyle, [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string sData, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bHorzTile = false, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bWord = false);
        
        /// <summary>
        /// Here rsTemplate and rsField are VARIANTs, not typed Recordset pointers as in
        /// PreParePrint, so any object can be passed and type checking happens on the COM side.
        /// Defaults: bShowPrintViewDlg true, bHorzTile false, DisableOutput false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300D4)]
        object PrintVoucher([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowPrintViewDlg = true, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bHorzTile = false, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool DisableOutput = false);
        
        /// <summary>
        /// Same rsTemplate and rsField convention as PrintVoucher, with a 32-bit integer result;
        /// bshowPrintDlg defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x600300D5)]
        int PrintVoucherEx([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bshowPrintDlg = true);
        
        /// <summary>
        /// The last three parameters are optional by-reference arguments. blnEmail and sFileType
        /// get temporaries of false and 0 when omitted. OutputFileName has no declared default, so
        /// an omitted value goes out as Type.Missing, which COM sees as a VT_ERROR "parameter not
        /// found" VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300D6)]
        bool ExportToFile([In()] [MarshalAs(UnmanagedType.Struct)] object rsTemplate, [In()] [MarshalAs(UnmanagedType.Struct)] object rsField, [Optional()] [In()] [Out()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnEmail, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object OutputFileName, [Optional()] [In()] [Out()] [DefaultParameterValue(((short)(0)))] [MarshalAs(UnmanagedType.I2)] ref short sFileType);
        
        /// <summary>
        /// sAuth is a BSTR; the result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300D7)]
        bool SetVoucherAuth([In()] [MarshalAs(UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is optional without a default, so omitting it sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300D8)]
        bool DuplicatedLine([Optional()] [In()] [MarshalAs(UnmanagedType.I4)] int nRow);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300D9)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DA)]
        object Find();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DB)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// The DOM document is passed by reference, so the callee may replace the interface pointer
        /// held in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DD)]
        void FillList([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Although named like a method, this is a read-only property returning a VBA.Collection
        /// interface pointer.
        /// </summary>
        [DispId(0x6803001A)]
        VBA.Collection GetFindTextCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6803001A)]
            get;
        }
        
        /// <summary>
        /// Write-only property: C# can assign it but cannot read it, since no getter is declared.
        /// </summary>
        [DispId(0x68030019)]
        string LocWhere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030019)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(0x68030018)]
        SearchEum LocDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030018)]
            set;
        }
        
        /// <summary>
        /// LocState is a VARIANT_BOOL; the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300DE)]
        void Locate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool LocState);
        
        /// <summary>
        /// Both OLE_COLOR values are passed by reference as uint, so the caller must supply
        /// variables, and the callee may rewrite them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300DF)]
        object SetRuleColor([Out()] [In()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable, [Out()] [In()] [ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030017)]
        bool WebMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030017)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030016)]
        bool ShowSorter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030016)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030015)]
        bool ShowFixColer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030015)]
            set;
        }
        
        /// <summary>
        /// Getter of the BodyColWidth parameterized property; Col is a VARIANT and the width a
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x68030014)]
        int get_BodyColWidth([In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter half of BodyColWidth, sharing DispId 0x68030014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        void set_BodyColWidth([In()] [MarshalAs(UnmanagedType.Struct)] object Col, [In()] [MarshalAs(UnmanagedType.I4)] int p1);
        
        /// <summary>
        /// section is a plain int here, as in ItemState, so enum values must be cast; varIndex is a
        /// VARIANT and n a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300E0)]
        bool SetNumberPointer([In()] [MarshalAs(UnmanagedType.I4)] int section, [In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [In()] [MarshalAs(UnmanagedType.I4)] int n);
        
        /// <summary>
        /// Returns a 32-bit integer, unlike the void ProtectUnload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x600300E2)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E3)]
        object ResetSigh();
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030013)]
        bool UpdateEditSign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030013)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030012)]
        bool BodyReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030012)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030011)]
        bool BodyRedraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030011)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E4)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300E6)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read-write 32-bit integer property.
        /// </summary>
        [DispId(0x68030010)]
        int BodyTopRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030010)]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x600300E8)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT and bShow a VARIANT_BOOL; the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300E9)]
        object SetHeadVisible([In()] [MarshalAs(UnmanagedType.Struct)] object sKeyName, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        /// <summary>
        /// Getter of the ItemCaption parameterized property. nIndex is a VARIANT and nSection an
        /// enum passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803000F)]
        object get_ItemCaption([In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection);
        
        /// <summary>
        /// Setter half of ItemCaption, sharing DispId 0x6803000F; p2 is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000F)]
        void set_ItemCaption([In()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] SectionsConstants nSection, [In()] [MarshalAs(UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x6803000E)]
        string BodyBadStr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000E)]
            set;
        }
        
        /// <summary>
        /// Getter of HeadBadStr. Even the getter takes Index by reference, so reading the value
        /// requires an assignable variable, and Index may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000D)]
        string get_HeadBadStr([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Setter half of HeadBadStr, sharing DispId 0x6803000D; Index is again by reference while
        /// p1 is by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000D)]
        void set_HeadBadStr([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is a by-reference VARIANT that the callee may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300EB)]
        bool SetCustomRelation([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value, while oResult is a by-reference VARIANT, so a second output can
        /// come back through the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600300EC)]
        bool IsAutoFillBackFillCustomField([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex, [Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT property.
        /// </summary>
        [DispId(0x6803000C)]
        object CurrentFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6803000C)]
            get;
        }
        
        /// <summary>
        /// eSection is a by-reference enum. Row is an optional by-reference int without a declared
        /// default, so an omitted Row is replaced by a compiler temporary holding 0, and any
        /// write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ED)]
        void SetCellFocus([Out()] [In()] ref SectionsConstants eSection, [In()] [MarshalAs(UnmanagedType.Struct)] object sKey, [Optional()] [Out()] [In()] ref int Row);
        
        /// <summary>
        /// oSort is marshaled as an IDispatch pointer; a managed object passed here must be usable
        /// through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300EE)]
        void SetSortCallBackObject([In()] [MarshalAs(UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300EF)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type, which C# allows; inside this interface
        /// the name refers to the property, while elsewhere it resolves to the type.
        /// </summary>
        [DispId(0x6803000B)]
        ControlScrollBars ControlScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803000B)]
            set;
        }
        
        /// <summary>
        /// Same name-equals-type pattern as ControlScrollBars, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(0x6803000A)]
        ControlAutoScales ControlAutoScales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6803000A)]
            set;
        }
        
        /// <summary>
        /// A 32-bit float (R4) property in both directions.
        /// </summary>
        [DispId(0x68030009)]
        float BaseOfVScrollPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R4)]
            [DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R4)]
            [DispId(0x68030009)]
            set;
        }
        
        /// <summary>
        /// Hori is a VARIANT_BOOL; the result is a bare IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x600300F5)]
        object GetControlScrollBarObject([In()] [MarshalAs(UnmanagedType.VariantBool)] bool Hori);
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030008)]
        bool IsAllowskipTapstopItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030008)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300F8)]
        string SelectFile();
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300F9)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc here is a by-reference VARIANT, while the next three methods take errDesc as a
        /// by-reference BSTR, so callers declare an object variable for this one and a string for
        /// the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300FA)]
        string GetAccessoriesInfo([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is a by-reference BSTR that the callee may overwrite; the method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FB)]
        void SaveAsAccessories([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same by-reference string errDesc as SaveAsAccessories, with a VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600300FE)]
        object OpenAccessories([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same errDesc convention, with a VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030101)]
        object LoadAccessoriesInfo([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo goes by reference in both directions. blnCancel is an optional
        /// by-reference VARIANT_BOOL; when omitted, the compiler passes a temporary holding false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030102)]
        void AggregateSubtotals([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string strAggreagateInfo, [Optional()] [Out()] [In()] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] ref bool blnCancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030103)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030104)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter of SetDataSource, written as a method because p0 is by reference. It shares
        /// DispId 0x68030007 with get_SetDataSource below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        void set_SetDataSource([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The getter returns a VARIANT, while the setter takes an IDispatch by reference, so what
        /// comes back is whatever VARIANT the COM side produces, converted to a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030007)]
        object get_SetDataSource();
        
        /// <summary>
        /// strSortCommand is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030106)]
        void NotifyVoucherSortChange([In()] [MarshalAs(UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is passed by reference, so the callee may replace the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030107)]
        void SaveCustomerInfo([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both string parameters are optional by-reference BSTRs; when left out, the compiler
        /// passes temporaries set from the declared defaults, and any write-back to them is
        /// discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030108)]
        object GetCustomerInfo([Optional()] [Out()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sType, [Optional()] [Out()] [In()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// strCondition is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030109)]
        void SetCurrentRow([In()] [MarshalAs(UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only window handle returned as a signed 32-bit integer rather than an IntPtr.
        /// </summary>
        [DispId(0x68030006)]
        int Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030006)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030005)]
        bool IsAggregateStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030005)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030004)]
        bool SkipLoadAccessories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030004)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030003)]
        bool AutoDisplayAggregate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030003)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010A)]
        void AutoAggregate();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010C)]
        void RefreshTemplate();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030002)]
        string ExamineFlowAuditInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030002)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030116)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// The body DOM goes by value as an interface pointer; the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030117)]
        object UpdateBodyDom([In()] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// vis is a clsItemState interface pointer passed by reference, so the callee may replace
        /// the caller's reference; the formatted date comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003011D)]
        string UFFormatDate([In()] [MarshalAs(UnmanagedType.BStr)] string strDate, [Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter of LoginObj, returning a bare IDispatch pointer; it shares DispId 0x68030001 with
        /// set_LoginObj.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030001)]
        object get_LoginObj();
        
        /// <summary>
        /// The setter takes p0 by reference, which a C# property setter cannot do; that is why
        /// LoginObj is exposed as a method pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        void set_LoginObj([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011F)]
        void RefreshFont();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030120)]
        void RemoveEmptyRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030122)]
        void test();
        
        /// <summary>
        /// fld is a Field interface pointer passed by reference. FieldSize and Threshold are
        /// optional by-reference ints; when omitted, the compiler passes temporaries holding -1 and
        /// 1048576, and any values written back to them are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030124)]
        void BlobToFile([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In()] [MarshalAs(UnmanagedType.BStr)] string FName, [Optional()] [Out()] [In()] [DefaultParameterValue(((int)(-1)))] [MarshalAs(UnmanagedType.I4)] ref int FieldSize, [Optional()] [Out()] [In()] [DefaultParameterValue(((int)(1048576)))] [MarshalAs(UnmanagedType.I4)] ref int Threshold);
        
        /// <summary>
        /// F and FieldSize are by-value 32-bit integers, while fld is a by-reference Field
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030125)]
        void WriteFromBinary([In()] [MarshalAs(UnmanagedType.I4)] int F, [Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Field fld, [In()] [MarshalAs(UnmanagedType.I4)] int FieldSize);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030126)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030128)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL property: it can be set, but there is no getter to read it back.
        /// </summary>
        [DispId(0x68030000)]
        bool StopSetDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030000)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301BD)]
        void ShowBatchModify();
        
        /// <summary>
        /// Col is a VARIANT; the result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x600301C6)]
        bool GetColAutoDisplayText([In()] [MarshalAs(UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Here the SectionsConstants value has an explicit I4 marshaling, which matches the
        /// default for an int-based enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030231)]
        void VoucherSetFocus([In()] [MarshalAs(UnmanagedType.I4)] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is a 32-bit integer and nNumPoint a 16-bit one, so nNumPoint is limited to the
        /// short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600302CE)]
        void SetTxtHeadNumPoint([In()] [MarshalAs(UnmanagedType.I4)] int sIndex, [In()] [MarshalAs(UnmanagedType.I2)] short nNumPoint);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600302E2)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Same sIndex convention as SetTxtHeadNumPoint, with a VARIANT_BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003036C)]
        void SetTxtHeadCanModify([In()] [MarshalAs(UnmanagedType.I4)] int sIndex, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bCanModify);
        
        /// <summary>
        /// bDown is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030409)]
        void OnMouseWheel([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bDown);
        
        /// <summary>
        /// All three arguments are optional without declared defaults. An omitted eSection or Row
        /// arrives as 0, and an omitted sKey arrives as Type.Missing, which COM sees as a
        /// "parameter not found" VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304A7)]
        void ShowRef([Optional()] [In()] SectionsConstants eSection, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object sKey, [Optional()] [In()] [MarshalAs(UnmanagedType.I4)] int Row);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030545)]
        string GetOldValue();
        
        /// <summary>
        /// Setter of PortalBusinessObject, taking p0 by reference as a VARIANT. Its getter is
        /// declared further down under the same DispId 0x68030547; PortalBizGUID sits between them,
        /// and because vtable slots follow declaration order, neither may be moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030547)]
        void set_PortalBusinessObject([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030546)]
        string PortalBizGUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030546)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030546)]
            set;
        }

        /// <summary>
        /// Getter half of PortalBusinessObject. It returns IDispatch, while the setter accepts a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030547)]
        object get_PortalBusinessObject();

        /// <summary>
        /// This member has no MethodImpl or MarshalAs attributes; an object return in a COM
        /// interface still marshals as a VARIANT by default.
        /// </summary>
        [DispId(0x6003054B)]
        object InitHeadDefaultValue();

        /// <summary>
        /// bool without MarshalAs in a COM interface marshals as VARIANT_BOOL by default.
        /// bOverwrite is optional by reference, so an omitted value becomes a compiler temporary
        /// holding true.
        /// </summary>
        [DispId(0x6003054C)]
        object InitBodyDefaultValue([In()] int RowIndex, [In()] [Out()][Optional()][DefaultParameterValue(true)] ref bool bOverwrite);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803054D)]
        bool StopAssistantMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803054D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803054D)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030602)]
        string GetBodyPKName();

        /// <summary>
        /// sFileName is a VARIANT; the result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x60030681)]
        bool EmailFile([In()] [MarshalAs(UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// section is an enum by value, Col a VARIANT. sRetValue and eCheck are by reference, so
        /// results come back through the caller's string and int variables rather than a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030736)]
        void SimulateInput([In()] SectionsConstants section, [In()] [MarshalAs(UnmanagedType.I4)] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [Out()] [In()] [MarshalAs(UnmanagedType.I4)] ref int eCheck);

        /// <summary>
        /// Identical parameter list to SimulateInput, but a separate DispId, so the two are
        /// different COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030737)]
        void SimulateRefer([In()] SectionsConstants section, [In()] [MarshalAs(UnmanagedType.I4)] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string sRetValue, [Out()] [In()] [MarshalAs(UnmanagedType.I4)] ref int eCheck);

        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030739)]
        string GetAggregateParameters();

        /// <summary>
        /// The rows come back as a single BSTR; the declaration does not define its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003073A)]
        string GetSelectedRows();

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803073B)]
        bool StopVoucherSortor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803073B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803073B)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803073C)]
        bool ShowSummaryView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803073C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803073C)]
            set;
        }

        /// <summary>
        /// Same section, nRow and Col triple as SimulateInput, with pCom a by-reference IDispatch
        /// the callee may replace.
        /// </summary>
        [DispId(0x600307F9)]
        void SimulateFillComboBox([In()] SectionsConstants section, [In()] [MarshalAs(UnmanagedType.I4)] int nRow, [In()] [MarshalAs(UnmanagedType.Struct)] object Col, [Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object pCom);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680307FB)]
        bool StopUpdateRowNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680307FB)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680307FB)]
            set;
        }

        /// <summary>
        /// nCurrentRowNO is optional without a default, so it arrives as 0 when omitted; IsAdd
        /// defaults to true at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600307FE)]
        void CalcRowNO([In()] [MarshalAs(UnmanagedType.I4)] int nPosition, [Optional()] [In()] [MarshalAs(UnmanagedType.I4)] int nCurrentRowNO, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsAdd = true);

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x680307FF)]
        string VoucherType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680307FF)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680307FF)]
            set;
        }

        /// <summary>
        /// A 16-bit integer (I2) property, so assigned values must fit in a short.
        /// </summary>
        [DispId(0x68030800)]
        short CaleRowNOMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            [DispId(0x68030800)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I2)]
            [DispId(0x68030800)]
            set;
        }

        /// <summary>
        /// sToken is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600308CB)]
        void SendButtonClickMessageToUAP([In()] [MarshalAs(UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// Write-only VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680308CC)]
        bool TemplateIsChanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680308CC)]
            set;
        }

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680308CD)]
        string SaveContinueItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680308CD)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(0x6003099D)]
        bool ShowVoucherDesign();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030A6D)]
        void ShowRowSpiltter();

        /// <summary>
        /// spara is passed by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030A6F)]
        void ExecRowSpilter_XML([In()] [MarshalAs(UnmanagedType.BStr)] string spara);

        /// <summary>
        /// bShow is a by-value optional flag defaulting to true. errDesc is an optional
        /// by-reference BSTR without a declared default, so when it is omitted the compiler
        /// supplies a temporary, and any message written to it is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030B40)]
        void SaveVoucherTemplateInfo([Optional()] [In()] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool bShow, [Optional()] [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030B41)]
        bool StopPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B41)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030B42)]
        string CardnumAndValueForPrintControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030B42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030B42)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030B43)]
        bool EnableLinkQuery
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B43)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030B44)]
        bool SorterExcludeExtendedField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030B44)]
            set;
        }

        /// <summary>
        /// Same sIndex and 16-bit nNumPoint shape as SetTxtHeadNumPoint, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030C04)]
        void SetBodyNumPoint([In()] [MarshalAs(UnmanagedType.I4)] int sIndex, [In()] [MarshalAs(UnmanagedType.I2)] short nNumPoint);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030C0F)]
        bool TitleBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C0F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C0F)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030C0E)]
        bool TitleVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C0E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C0E)]
            set;
        }

        /// <summary>
        /// OLE_COLOR property, marshaled as uint like the other colour properties.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030C0D)]
        uint TitleBarForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030C0D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030C0D)]
            set;
        }

        /// <summary>
        /// OLE_COLOR property, marshaled as uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030C0C)]
        uint TitleBarBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030C0C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030C0C)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030C0B)]
        string SearchDefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030C0B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030C0B)]
            set;
        }

        /// <summary>
        /// Getter of OToolbar, returning IDispatch; it shares DispId 0x68030C0A with set_OToolbar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68030C0A)]
        object get_OToolbar();

        /// <summary>
        /// p0 is by reference, which is why OToolbar is a method pair instead of a C# property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030C0A)]
        void set_OToolbar([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Getter of key, returning a BSTR; it shares DispId 0x68030C09 with set_key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030C09)]
        string get_key();

        /// <summary>
        /// set_key takes the string by reference, so callers must pass a string variable, and it
        /// may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030C09)]
        void set_key([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is a method with its own DispId, distinct from the write-only BodyScreenMax
        /// property below; the two are separate COM members.
        /// </summary>
        [DispId(0x60030CEC)]
        object SetBodyScreenMax([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bBodyScreenMax);

        /// <summary>
        /// Despite the Set prefix, this is a read-write VARIANT_BOOL property, not a method.
        /// </summary>
        [DispId(0x68030C08)]
        bool SetRedBlueVoucher
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C08)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030C08)]
            set;
        }

        /// <summary>
        /// Despite the Get prefix, this is a read-only property returning an enum marshaled as a
        /// 32-bit integer.
        /// </summary>
        [DispId(0x68030C07)]
        RedBlueStatusConstants GetRedBlueVoucherStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x68030C07)]
            get;
        }

        /// <summary>
        /// bShowFrame is by value, while the three position and size ints are by reference, so the
        /// callee can write values back into the caller's variables.
        /// </summary>
        [DispId(0x60030CED)]
        object ShowArchivesList([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowFrame, [Out()] [In()] [MarshalAs(UnmanagedType.I4)] ref int lImgArchivesLeft, [Out()] [In()] [MarshalAs(UnmanagedType.I4)] ref int lImgArchivesTop, [Out()] [In()] [MarshalAs(UnmanagedType.I4)] ref int lImgArchivesHeight);

        /// <summary>
        /// Write-only enum property, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(0x68030C06)]
        SearchTypeConstants SearchValueType
        {
            [DispId(0x68030C06)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The flag and four 32-bit coordinates all go by value; the result is a VARIANT.
        /// </summary>
        [DispId(0x60030CEF)]
        object ShowVoucherNotes([In()][MarshalAs(UnmanagedType.VariantBool)] bool bShow, [In()][MarshalAs(UnmanagedType.I4)] int lBtnLeft, [In()][MarshalAs(UnmanagedType.I4)] int lBtnTop, [In()][MarshalAs(UnmanagedType.I4)] int lBtnWidth, [In()][MarshalAs(UnmanagedType.I4)] int lBtnHeight);

        /// <summary>
        /// Same parameter list as ShowVoucherNotes, under a different DispId.
        /// </summary>
        [DispId(0x60030CF0)]
        object ShowAddVoucherNote([In()][MarshalAs(UnmanagedType.VariantBool)] bool bShow, [In()][MarshalAs(UnmanagedType.I4)] int lBtnLeft, [In()][MarshalAs(UnmanagedType.I4)] int lBtnTop, [In()][MarshalAs(UnmanagedType.I4)] int lBtnWidth, [In()][MarshalAs(UnmanagedType.I4)] int lBtnHeight);

        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [DispId(0x60030CF1)]
        object HideVoucherNotes();

        /// <summary>
        /// stampStatus is a BSTR; the result is a VARIANT.
        /// </summary>
        [DispId(0x60030CF2)]
        object SetStampEx([In()] [MarshalAs(UnmanagedType.BStr)] string stampStatus);

        /// <summary>
        /// iGroup is a 16-bit integer. The bool result has no MarshalAs and marshals as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60030CF3)]
        bool SetStamp([In()] [MarshalAs(UnmanagedType.I2)] short iGroup, [In()] [MarshalAs(UnmanagedType.BStr)] string cSection);

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68030C05)]
        string SearchTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030C05)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030C05)]
            set;
        }
        
        /// <summary>
        /// The rows to delete are passed as one BSTR; the declaration does not define its format.
        /// </summary>
        [DispId(0x60030CFB)]
        bool BatchDelLines([In()][MarshalAs(UnmanagedType.BStr)] string DeleteRows);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030CF4)]
        bool ClearButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030CF4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030CF4)]
            set;
        }
      
        
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60030DE5)]
        bool SetStampAll();

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030CFC)]
        bool EnableIMMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030CFC)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68030CFC)]
            set;
        }

        /// <summary>
        /// The bool result marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60030ECE)]
        bool DelVoucherNotesByVoucherID();

        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [DispId(0x60030FBF)]
        object AutoWordWrap();

        /// <summary>
        /// Takes no arguments and returns a VARIANT.
        /// </summary>
        [DispId(0x600310B0)]
        object CancelAutoWordWrap();

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680310B1)]
        bool ScanControlVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680310B1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680310B1)]
            set;
        }

        /// <summary>
        /// Both arguments are by-value 32-bit integers.
        /// </summary>
        [DispId(0x60031188)]
        void SetTxtHeadReferType([In()][MarshalAs(UnmanagedType.I4)] int sIndex, [In()][MarshalAs(UnmanagedType.I4)] int nReferType);

        /// <summary>
        /// bIsAggregate is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600311D2)]
        void Aggregate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bIsAggregate);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68031189)]
        bool LocationGroupVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68031189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68031189)]
            set;
        }

        /// <summary>
        /// This and the five methods after it take no arguments and return nothing; they differ
        /// only by name and DispId, so their order must still be kept.
        /// </summary>
        [DispId(0x6003127D)]
        void UserDefineSort();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003127E)]
        void CancelSort();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003127F)]
        void FrozenCols();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60031280)]
        void UnFrozenCols();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60031281)]
        void BodyAscending();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60031282)]
        void BodyDescending();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60031375)]
        void AutoSizeColWidth();

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x68031376)]
        string FormCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031376)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60031468)]
        void ClearVoucherStamp();

        /// <summary>
        /// Write-only VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68031469)]
        bool BodyScreenMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68031469)]
            set;
        }

        /// <summary>
        /// Write-only VARIANT_BOOL property.
        /// </summary>
        [DispId(0x6803146A)]
        bool VoucherNotesIconVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x6803146A)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x600314B7)]
        void BussinessNotify();

        /// <summary>
        /// enmType has no MarshalAs and crosses as its underlying integer; the list comes back as a
        /// VBA.Collection interface pointer.
        /// </summary>
        [DispId(0x600315AA)]
        VBA.Collection GetDraftList([In()]TemplateModes enmType);

        /// <summary>
        /// The draft ID is a BSTR passed by value.
        /// </summary>
        [DispId(0x600315AB)]
        void OpenDraft([In()]TemplateModes enmType, [In()][MarshalAs(UnmanagedType.BStr)]string VoucherDraftID);

        /// <summary>
        /// Returns a BSTR.
        /// </summary>
        [DispId(0x600315AC)]
        string SaveAsDraft([In()]TemplateModes enmType);

        /// <summary>
        /// The mode enum is passed as its underlying integer and the draft ID as a BSTR.
        /// </summary>
        [DispId(0x600315AD)]
        void DeleteDraft([In()]TemplateModes nMode, [In()][MarshalAs(UnmanagedType.BStr)]string VoucherDraftID);

        /// <summary>
        /// enmMode is passed as its underlying integer.
        /// </summary>
        [DispId(0x600315AE)]
        void DraftsManagement([In()]TemplateModes enmMode);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x600315FC)]
        void UTUDiscuss();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x600316F2)]
        void SetScanFocus();

        /// <summary>
        /// Write-only VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680316F3)]
        bool ScanDetailButtonVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680316F3)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680316F4)]
        bool LinkQueryVoucherTypeVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680316F4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680316F4)]
            set;
        }

            /// <summary>
            /// cFormCode, bShowMsg and sMsg are optional with declared defaults. sMsg is also by
            /// reference, so a caller who omits it gets a temporary and cannot see any message
            /// written back.
            /// </summary>
            [DispId(0x600317EE)]
        bool PubButtonsAuth([In()][MarshalAs(UnmanagedType.BStr)]string FunctionKey, [In()][MarshalAs(UnmanagedType.BStr)]string ProcessName, [In()][Optional()][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)]string cFormCode, [In()][Optional()][DefaultParameterValue(false)]bool bShowMsg, [In()][Out()][Optional()][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)]ref string sMsg);

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [DispId(0x680317EF)]
        string HistoryVoucherPara
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680317EF)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680317F0)]
        bool bNotHaveHead
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680317F0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680317F0)]
            set;
        }

        /// <summary>
        /// iLeft is a by-reference int with no return value, so any result comes back only through
        /// the caller's variable.
        /// </summary>
        [DispId(0x600318EB)]
        void SetBarCodeLeft([In()][Out()] ref int iLeft);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680318EC)]
        bool SkinFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680318EC)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680318EC)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [DispId(0x680318ED)]
        string BizObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680318ED)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680318ED)]
            set;
        }

        /// <summary>
        /// strInfo is by reference and may be rewritten; sType is by value.
        /// </summary>
        [DispId(0x600319AC)]
        void SaveCustomerInfoEx([In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string strInfo, [In()][MarshalAs(UnmanagedType.BStr)]string sType);
        
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680319AD)]
        bool bNotHaveTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680319AD)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x680319AD)]
            set;
        }

        /// <summary>
        /// All three strings are by-reference BSTRs and the method returns void, so the caller
        /// reads the results from its own variables after the call.
        /// </summary>
        [DispId(0x60031AAB)]
        void GetCurrentBillInfo([In()][Out()][MarshalAs(UnmanagedType.BStr)]ref string cardNum, [In()][Out()][MarshalAs(UnmanagedType.BStr)]ref string billid, [In()][Out()][MarshalAs(UnmanagedType.BStr)]ref string billuserid);

        /// <summary>
        /// Getter of HeadBadStrException. As with HeadBadStr, Index is by reference even for
        /// reading; it shares DispId 0x68031AAC with the setter below.
        /// </summary>
        [DispId(0x68031AAC)]
        string get_HeadBadStrException([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Setter half of HeadBadStrException, taking Index by reference and p1 by value.
        /// </summary>
        [DispId(0x68031AAC)]
        void set_HeadBadStrException([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Col and thumbnail are VARIANTs and sGUID a BSTR. thumbWidth and thumbHeight default to 0
        /// at the call site when omitted, and the bool result marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60031ABF)]
        bool SetBodyPicture([In()][MarshalAs(UnmanagedType.I4)]int Row, [In()][MarshalAs(UnmanagedType.Struct)]object Col, [In()][MarshalAs(UnmanagedType.Struct)]object thumbnail,
            [In()][MarshalAs(UnmanagedType.BStr)]string sGUID, [In()][MarshalAs(UnmanagedType.I4)]int thumbWidth = 0, 
            [In()][MarshalAs(UnmanagedType.I4)]int thumbHeight = 0);

        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68031AC0)]
        bool PreserveLastValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68031AC0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x68031AC0)]
            set;
        }
    }
}
