#pragma warning disable 1591

namespace UAPVoucherControl85 {
    
    
    /// <summary>
    /// ctlVoucher___v5 Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("4056BD89-4A89-4751-96C7-247FBF414E61")]
    public interface ctlVoucher___v5 {
        
        /// <summary>
        /// <para>property Version</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            // The getter repeats the property's DispId so that early-bound calls through the
            // vtable and late-bound calls through IDispatch reach the same member. The int crosses
            // as a plain 32-bit signed value with no conversion, and what a given number means is
            // settled inside the control rather than in this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The param: target puts the In attribute on the implicit value parameter, so the
            // number only travels into the control and nothing is copied back. The DispId here
            // must stay equal to the getter's and the property's, because dispatch pairs a get and
            // a put by a shared ID; giving the setter another ID would split them into two
            // members.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property m_sPrintEntir</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            // The returned BSTR is turned into a managed string by the marshaler, which then frees
            // the native copy. The caller therefore holds an independent string that keeps nothing
            // alive inside the control. A null BSTR arrives as a null reference, so code that
            // concatenates or calls methods on the result should allow for null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is marshaled into a BSTR for the length of the call, and a null
            // reference is sent as a null BSTR. Because the parameter is In only, changes the
            // control makes to that buffer are not seen by the caller. A failing HRESULT from the
            // put raises an exception instead of returning quietly.
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property CallBackObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            // The control hands back a dispatch pointer. If that pointer is the callable wrapper
            // of a managed object, the runtime unwraps it to the original managed object;
            // otherwise the caller receives a runtime-callable wrapper. The declared type is
            // object, so members on the result are reached by late binding, for example through
            // dynamic, or by casting to a known interface.
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A managed object assigned here is exposed to the control through a COM-callable
            // wrapper and passed as IDispatch, and null is sent as a null dispatch pointer. Since
            // only IDispatch is marshaled, the control can reach the object's members only by name
            // through dispatch, not through any other interface it implements.
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property LogoPictureDataString</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            // The getter returns a BSTR that becomes an ordinary managed string. Whatever encoding
            // the content follows is decided by the control, so this declaration puts no limit on
            // its length or format. Each read is a separate call across the COM boundary, so code
            // that uses the value several times should keep it in a local.
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned text is copied into a BSTR for the call. A BSTR carries an explicit
            // length, so embedded null characters in the managed string survive the trip rather
            // than ending the text early. As with every member here, an error HRESULT returned by
            // the control is thrown as an exception at this assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property m_InvokSortObjectSwitch</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            // With default COM interop marshaling, bool travels as VARIANT_BOOL, where true is -1
            // and false is 0. On the way back the marshaler maps any non-zero value to true, so
            // the caller only ever sees a managed bool and never the raw 16-bit number.
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the switch sends VARIANT_BOOL -1 for true and 0 for false. Assigning the
            // value it already has still makes a full call into the control, so loops that set it
            // repeatedly pay the cross-boundary cost each time. The In attribute makes clear that
            // the value is not copied back after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property m_BodyChineseData</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            // This is a read-only use of the bool property: the getter returns the control's
            // current flag converted from VARIANT_BOOL. The value is not cached on the managed
            // side, so two reads can differ if something inside the control changes the flag in
            // between.
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 1073938487 with the getter and the property, which is what
            // lets a dispatch caller treat the flag as one readable and writable property. If that
            // ID is changed, late-bound clients looking for the old number stop finding the
            // member, even though early-bound calls through the vtable would still work.
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method AddLine</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, 
                    [System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// <para>method AddMultiLineByDom</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, 
                    [System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, 
                    [System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// <para>method ExecCalcExpression</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression(
                    [System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// <para>method DelLine</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// <para>method AddNew</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew(
                    [System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// <para>method GetTemplateData</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// <para>method setTemplateData</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// <para>indexed get headerText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_headerText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// <para>property headerDisplayText</para>
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        object this[
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // This is the only C# indexer on the interface. All indexers of one type share a
            // single metadata name, and IndexerName sets that name to headerDisplayText, so
            // differently named properties with arguments, such as headerText and bodyText, have
            // to appear as get_ and set_ methods instead. Index is a VARIANT, so an int, a string
            // or another boxed value passes with its own variant type. There is no setter, so
            // assigning through the indexer does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>method LookUpArray</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// <para>method LookUpArrayFromKey</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// <para>method Debug_KeyWord</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Debug_KeyWord(
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// <para>indexed set headerText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// <para>method DealWithCustimzeDocument</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, 
                    [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// <para>method GetFormatStringByValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormatStringByValue(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// <para>method GetInteralBodyText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetInteralBodyText(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// <para>indexed get bodyText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_bodyText(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// <para>indexed set bodyText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// <para>method getActiveCellText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getActiveCellText();
        
        /// <summary>
        /// <para>method GetLastError</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastError();
        
        /// <summary>
        /// <para>method BodyTotal</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal(
                    [System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// <para>method GetVoucherState</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// <para>method ItemState</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        clsItemState ItemState(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// <para>method BodyRowIsEmpty</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty(
                    [System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// <para>method GetCollectFromEnumString</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// <para>method getRefType</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// <para>method GetTitleLabelObj</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// <para>method EnableHead</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// <para>method CallAutoFillBackEvent</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
                    [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// <para>property BackColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            // OLE_COLOR is an unsigned 32-bit value, and ComAliasName only records that alias for
            // type browsers; the uint itself is passed unchanged. For an RGB color the bytes run
            // 0x00BBGGRR, so a result of 255 is pure red. ColorTranslator.FromOle turns the value
            // into a System.Drawing.Color but takes an int, so the uint needs an unchecked cast
            // first.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A value with the high bit set names a system color instead of RGB. For example,
            // 0x80000005 (2147483653 as uint) selects system color index 5 rather than a literal
            // color. ColorTranslator.ToOle returns int, so assigning its result here needs an
            // unchecked cast to uint, otherwise system colors overflow in a checked context.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property VoucherBody</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            // This property is a read-only VARIANT. The marshaler turns the variant type the
            // control returns into the matching managed value: a dispatch pointer becomes a
            // wrapper, a SAFEARRAY becomes a managed array, and an empty variant becomes null.
            // Callers therefore need to test the runtime type before casting. With no setter,
            // assigning VoucherBody does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property BackColorBkg</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            // BackColorBkg is read as the same OLE_COLOR uint as BackColor, so the same byte order
            // applies: 0x0000FF00 (65280) is pure green. Reading it never changes the color, but
            // it is still a call into the control each time, so painting code that needs it
            // repeatedly should read it once.
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value goes to the control unchecked on the managed side, and only the control
            // decides whether a given uint is accepted. An out-of-range color that the control
            // rejects with an error HRESULT shows up here as an exception. The DispId must match
            // the getter's and the property's for dispatch callers to see one property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BackColorFixed</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            // BackColorFixed uses the OLE_COLOR alias and is declared uint, like every color
            // property in the interface except AddnewColor and ModifyColor, which are plain int.
            // Code that copies colors between these properties must cast between uint and int with
            // unchecked conversion so that system colors with the high bit set keep their bits.
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning BackColorFixed sends the uint in one call, and the In attribute means the
            // value is not written back. To set it from a System.Drawing.Color, compute
            // (uint)ColorTranslator.ToOle(color) in an unchecked context; for an RGB color such as
            // Color.FromArgb(0, 128, 255) that yields 0x00FF8000, which is 16744448.
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BackColorSel</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            // BackColorSel is returned in OLE_COLOR form. If the high bit is clear, the low three
            // bytes are red, green and blue from least to most significant; for example,
            // 0x00C08040 means red 0x40, green 0x80 and blue 0xC0. If the high bit is set, the
            // value is a system color index, not a mix.
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter repeats the DispId so that get and put stay paired under dispatch. Like
            // the other colors, the value is a uint with the OLE_COLOR alias. The alias changes no
            // marshaling, so any uint compiles here, and only the control decides what to do with
            // a value that is neither RGB nor a valid system color.
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BackColorTotal</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            // BackColorTotal is read with the same representation as the other OLE_COLOR
            // properties. Each access is a call across the COM boundary and can throw if the
            // control returns an error HRESULT, so code that reads it during painting or layout
            // should be ready for an exception rather than a sentinel value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assignment sends the uint unchanged, marked In. Because C# color constants
            // usually come from ColorTranslator.ToOle as int, keep the unchecked cast at the call
            // site. With a checked cast, a system color such as 0x8000000F would throw
            // OverflowException before the control is ever called.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property DisabledColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            // DisabledColor is read as OLE_COLOR in a uint. The methods ClearDisibleColor2 and
            // SetRuleColor take their colors as ref uint with the same alias, so a value read here
            // can be passed to them without conversion, and a value they hand back can be assigned
            // here directly.
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the uint In only. For comparison with colors that come back
            // through ref uint parameters elsewhere in the interface, compare the raw uint values,
            // since converting both to System.Drawing.Color can map different system color indices
            // to the same RGB and hide the difference.
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetDisibleColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// <para>method ClearDisibleColor2</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// <para>method SetDisibleColor2</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// <para>property VoucherStatus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus {
            // The enum crosses as its underlying integer. The marshaler does not check that a
            // value returned by the control matches a declared member of VoucherStatusConstants,
            // so a switch over the result should keep a default branch for values that have no
            // name.
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Casting any integer to VoucherStatusConstants compiles, and the number is sent to
            // the control unchanged; only the control can reject it, which would surface as an
            // exception here. The DispId is shared with the getter so dispatch callers see one
            // property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property Col</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            // Col here is a plain int. Many methods on the interface, including get_bodyText,
            // GetFormatStringByValue and SetBodyPicture, take their Col as a VARIANT object
            // instead. An int read from this property can be boxed and passed to them, where it
            // arrives as a VARIANT holding a 32-bit integer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing Col sends an int In only. No range is checked on the managed side, so a
            // negative number or one beyond Cols reaches the control as is, and any refusal comes
            // back as an exception from the error HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property colEx</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            // colEx has only a getter, so it cannot be assigned from C#. It shares the int type
            // with Col but has its own DispId, so the two are separate members as far as dispatch
            // is concerned. This declaration does not define any relation between their values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property Row</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            // Row is read as a 32-bit int. Methods such as get_bodyText, set_bodyText and
            // GetInteralBodyText take a Row int of the same type, so a value read here can be
            // passed straight to them. Each read of Row is a separate call into the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new row number goes in one call marked In, with no managed bounds check. Because
            // each assignment crosses into COM, setting Row and then Col costs two calls, and the
            // control receives them in that order.
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>indexed get ColAlignment</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// <para>indexed set ColAlignment</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// <para>property Rows</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            // Rows is read-only; no setter is declared, so the count cannot be changed through
            // this property. In a loop such as for (int i = 0; i < v.Rows; i++) the condition
            // makes a COM call on every pass, so cache the count in a local unless the loop
            // changes the row count.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property BodyRows</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            // BodyRows is a separate read-only int with its own DispId, so it is a different
            // member from Rows. This interface does not define how the two counts relate. Like
            // every getter here, reading it makes a call that can throw if the control fails.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property RowSel</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            // RowSel is read-only and returned as an int. Multi-row selection is also reported as
            // a BSTR by GetSelectedRows, whose text format is set by the control; this property
            // returns a single number and does not describe how it relates to that string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property MultiLineSelect</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            // This getter returns MultiLineSelect through the default VARIANT_BOOL mapping, where
            // any non-zero value from the control becomes true in managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag sends VARIANT_BOOL -1 or 0. The setter shares DispId 1745027111
            // with the getter, so dispatch sees a single read-write property; assigning the same
            // value twice still makes two calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property Cols</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            // Cols is read-only and returned as int. As with Rows, every read crosses into the
            // control, so iterating columns against Cols should keep the count in a local.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property ColSel</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            // ColSel is a read-only int with no setter, so C# code cannot assign a selection
            // through it. This declaration does not set out how it relates to Col or colEx.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property HeadInfoCount</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            // HeadInfoCount is read-only. Loops over header items should read the count once
            // before iterating, since each access is a COM call and the value is not cached on the
            // managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property BodyInfoCount</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            // BodyInfoCount is a read-only int reported by the control. It has its own DispId,
            // separate from BodyRows and Rows, and nothing here defines a relation between those
            // numbers.
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property BodyMaxRows</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            // BodyMaxRows is read as an int directly from the control, with no managed copy kept
            // between reads.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing BodyMaxRows passes the int In only. The interface puts no bound on it: zero
            // or a negative number compiles and is sent unchanged, and only the control decides
            // whether to accept it or return an error HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleCaption</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            // TitleCaption comes back as a BSTR converted to a managed string, with null mapped to
            // a null reference. The marshaler frees the native string after the copy, so the
            // caller owns the result.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caption is copied into a BSTR for the call, so later changes to the caller's
            // variable do not affect what the control received. The setter's DispId matches the
            // getter's so dispatch pairs them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleForeColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            // TitleForeColor uses the same uint OLE_COLOR representation as the background colors,
            // so 0x00000000 is black and 0x00FFFFFF (16777215) is white.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The uint is sent unchanged with the In attribute. When converting from
            // System.Drawing.Color, use an unchecked cast on ColorTranslator.ToOle so that system
            // colors with the high bit set do not overflow.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleFont</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            // The font comes back as an interface pointer wrapped for managed use, so changing
            // properties on the returned StdFont acts on that COM object rather than on a managed
            // copy. Code that releases wrappers explicitly with Marshal.ReleaseComObject should do
            // so only after it is finished with the font.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a StdFont interface pointer marked In. Null compiles and is sent
            // as a null pointer. Because the parameter is an interface pointer, the control
            // receives a reference to the font object, not its values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property AddnewColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            // AddnewColor is declared as a signed int with no OLE_COLOR alias, unlike BackColor
            // and the other uint color properties. A value with the top bit set therefore reads as
            // negative; for example, 0x80000005 appears as -2147483643. It needs an unchecked cast
            // to uint before it is compared with the uint colors.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int is passed unchanged In only. To store a value taken from one of the uint
            // color properties, cast with unchecked((int)value), so that 0x80000005 becomes
            // -2147483643 instead of throwing in a checked context.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property ModifyColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            // ModifyColor shares AddnewColor's signed int type, so ColorTranslator.FromOle can
            // take its value directly, since that method expects an int, while the uint colors
            // need a cast first.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning ModifyColor sends a 32-bit int with no conversion. The DispId is shared by
            // the property and both accessors, so dispatch callers see a single read-write member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>indexed get TotalText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_TotalText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// <para>indexed set TotalText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// <para>method ProtectUnload</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// <para>method ProtectUnload2</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// <para>method setVoucherDataXML</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// <para>method getVoucherDataXML</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// <para>method GetChineseFieldNameMap</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetChineseFieldNameMap(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// <para>method UpdateLineData</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// <para>method GetLineDom</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetLineDom(
                    [System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// <para>method QueryDataLineStatus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string QueryDataLineStatus(
                    [System.Runtime.InteropServices.InAttribute()] int nRow = -1);
        
        /// <summary>
        /// <para>method GetHeadDom</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// <para>method headVaildIsNull</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// <para>method headVaildIsNull2</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// <para>method bodyVaildIsNull</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// <para>method bodyVaildIsNull2</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// <para>property BillNumberPip</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            // BillNumberPip returns a BSTR converted to a managed string. This declaration says
            // nothing about the text's structure, so parsing rules for the content are defined by
            // the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is passed as a BSTR In only. A separate method, SetBillNumberRule, also
            // takes a BSTR, but it has its own DispId, so writing this property is a distinct call
            // from invoking that method.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetBillNumberRule</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// <para>method About</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object About();
        
        /// <summary>
        /// <para>method PreParePrintWeb</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrintWeb(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// <para>method PreParePrint</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PreParePrint(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, 
                    [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// <para>method PrintVoucher</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PrintVoucher(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    [System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// <para>method PrintVoucherEx</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    [System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// <para>method ExportToFile</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// <para>method SetVoucherAuth</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// <para>method DuplicatedLine</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// <para>method ShowFindDlg</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// <para>method Find</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Find();
        
        /// <summary>
        /// <para>method ClearFindTextBKColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// <para>method FillList</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// <para>property GetFindTextCollection</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            // Despite the Get prefix, GetFindTextCollection is a read-only property, so it is read
            // without parentheses and cannot be assigned. The VBA.Collection arrives as an
            // interface wrapper whose Item indices are one-based, and each Count or Item access is
            // another COM call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property LocWhere</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            // LocWhere is write-only: C# rejects any read of it, so callers that need the last
            // value must keep their own copy. The string is marshaled to a BSTR for the call, and
            // a null reference is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property LocDirection</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        SearchEum LocDirection {
            // LocDirection is write-only and typed as the SearchEum enum, sent as its underlying
            // integer. No getter exists, so the current direction cannot be read back through this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method Locate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate(
                    [System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// <para>method SetRuleColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetRuleColor(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// <para>property WebMode</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            // WebMode is read through the default VARIANT_BOOL mapping: true arrives for any
            // non-zero value and false for 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting WebMode sends -1 or 0 as VARIANT_BOOL. The In attribute means the control's
            // handling of the value cannot change the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property ShowSorter</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            // ShowSorter is read as bool. It is a separate member from StopVoucherSortor and
            // SorterExcludeExtendedField, each with its own DispId, and the interface does not
            // define how their flags interact.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag In only and shares the getter's DispId. An error HRESULT
            // from the control, if it refuses the change, is raised as an exception here.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property ShowFixColer</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            // ShowFixColer is read as a VARIANT_BOOL converted to bool. The member name is used as
            // declared; renaming it in C# would not change the DispId but would break source that
            // refers to it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag to the control. Keeping the DispId the same on the
            // property and both accessors is what pairs get and put for dispatch callers.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>indexed get BodyColWidth</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// <para>indexed set BodyColWidth</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// <para>method SetNumberPointer</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer(
                    [System.Runtime.InteropServices.InAttribute()] int section, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// <para>method BodyProtectUnload</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// <para>method ResetSigh</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ResetSigh();
        
        /// <summary>
        /// <para>property UpdateEditSign</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            // UpdateEditSign is read as bool. It has its own DispId and is not linked in this
            // declaration to ResetSigh or UpdateCmdBtn, even though all three are reachable on the
            // same object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent as VARIANT_BOOL -1 or 0. Each assignment is a full call into the
            // control, even when the value does not change.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BodyReadOnly</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            // BodyReadOnly is read with the default bool mapping, so any non-zero VARIANT_BOOL
            // from the control becomes true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning BodyReadOnly passes the bool In only. The interface also offers per-item
            // methods such as SetTxtHeadCanModify, but these are separate members, and this
            // declaration defines no order in which they must be called relative to this flag.
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BodyRedraw</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            // BodyRedraw is read as bool through VARIANT_BOOL. The value lives only in the
            // control, and no managed copy is kept between reads.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag In only. Code that sets a flag like this before a batch of
            // edits and resets it afterward should reset it in a finally block, because any COM
            // call in between can throw and would otherwise leave the flag set.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method UpdateCmdBtn</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// <para>method GetBodyDelDom</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// <para>property BodyTopRow</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            // BodyTopRow is read as a 32-bit int with no conversion, using the same type as the
            // Row parameters taken by the body methods.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int is sent unchanged. No managed bounds check exists, so any value compiles,
            // and a refusal by the control comes back as an exception from its HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method GetBodyObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodyObject();
        
        /// <summary>
        /// <para>method SetHeadVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHeadVisible(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, 
                    [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// <para>indexed get ItemCaption</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ItemCaption(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// <para>indexed set ItemCaption</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, 
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// <para>property BodyBadStr</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            // BodyBadStr returns a BSTR as a managed string, with null mapped to null. The related
            // header text is a parameterized property reached through get_HeadBadStr and
            // set_HeadBadStr, because properties with arguments cannot be C# properties.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the string into a BSTR for the call. Unlike set_HeadBadStr, which
            // also takes a ref VARIANT index, this property takes only the text.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>indexed get HeadBadStr</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// <para>indexed set HeadBadStr</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// <para>method SetCustomRelation</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// <para>method IsAutoFillBackFillCustomField</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// <para>property CurrentFocus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            // CurrentFocus is a read-only VARIANT. The marshaler turns the variant type the
            // control returns into a managed object, so the result may be a boxed number, a
            // string, a wrapper or null, and callers must check its type before casting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>method SetCellFocus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// <para>method SetSortCallBackObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// <para>method UnInitialise</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// <para>property ControlScrollBars</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars {
            // The property name and its enum type are both ControlScrollBars. From calling code,
            // v.ControlScrollBars = ControlScrollBars.X compiles, because the right-hand side
            // names the enum type. The value crosses as the enum's underlying integer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The enum value is sent unchanged, and the marshaler does not reject undefined
            // members. The DispId is shared with the getter so dispatch sees one property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property ControlAutoScales</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales {
            // Like ControlScrollBars, the property and its enum share the name ControlAutoScales,
            // and the value is returned as its underlying integer with no check against the
            // declared members.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning sends the enum's integer In only. A cast from an arbitrary integer
            // compiles, and only the control can refuse it, which surfaces as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BaseOfVScrollPoint</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            // BaseOfVScrollPoint is a 4-byte float, so about seven significant digits survive. A
            // value computed as a double loses precision on the way in; for example, 0.1 stored as
            // float reads back as 0.100000001490116 once widened to double.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The float is passed In only. Comparing a read-back value with a double should allow
            // for float rounding rather than use exact equality.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method GetControlScrollBarObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetControlScrollBarObject(
                    [System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// <para>property IsAllowskipTapstopItem</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            // IsAllowskipTapstopItem is read with the default bool mapping from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag goes to the control as -1 or 0. Its DispId is shared by the property and
            // both accessors, so renaming the C# member does not affect dispatch callers, but
            // changing the number would.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SelectFile</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SelectFile();
        
        /// <summary>
        /// <para>method DeleteAccessories</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteAccessories();
        
        /// <summary>
        /// <para>method GetAccessoriesInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAccessoriesInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// <para>method SaveAsAccessories</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// <para>method OpenAccessories</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object OpenAccessories(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// <para>method LoadAccessoriesInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadAccessoriesInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// <para>method AggregateSubtotals</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// <para>method SHowAggregateSetupDlg</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// <para>method SetAggregateInfoCancelFlag</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// <para>indexed set SetDataSource</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// <para>indexed get SetDataSource</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_SetDataSource();
        
        /// <summary>
        /// <para>method NotifyVoucherSortChange</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// <para>method SaveCustomerInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// <para>method GetCustomerInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCustomerInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// <para>method SetCurrentRow</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// <para>property Hwnd</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            // Hwnd is read-only and returned as a 32-bit int. To pass it to APIs that take a
            // window handle, widen it with new IntPtr(value). Because there is no setter, the
            // handle cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property IsAggregateStatus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            // IsAggregateStatus is read-only. It comes back as bool through VARIANT_BOOL, and no
            // managed code can set it through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>property SkipLoadAccessories</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            // SkipLoadAccessories is read as bool. It has its own DispId, separate from
            // LoadAccessoriesInfo and OpenAccessories, and this declaration links them only by
            // name.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag sends VARIANT_BOOL -1 or 0. Each assignment is a separate COM call,
            // and an error HRESULT is thrown as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property AutoDisplayAggregate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            // AutoDisplayAggregate is read with the default bool mapping.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the flag In only. AutoAggregate and Aggregate(bool) are distinct
            // members with their own DispIds, so setting this property does not invoke either of
            // them from the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method AutoAggregate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// <para>method RefreshTemplate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// <para>property ExamineFlowAuditInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            // ExamineFlowAuditInfo returns a BSTR as a managed string. Its content format is set
            // by the control, not by this declaration, so parsing should not assume a structure.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR and passed In only, and null is sent as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method UpdateAddNewFlag</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// <para>method UpdateBodyDom</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateBodyDom(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// <para>method UFFormatDate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string UFFormatDate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// <para>property get LoginObj</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_LoginObj();
        
        /// <summary>
        /// <para>property set LoginObj</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// <para>method RefreshFont</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// <para>method RemoveEmptyRow</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// <para>method test</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// <para>method BlobToFile</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] ref int FieldSize, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(1048576)))] ref int Threshold);
        
        /// <summary>
        /// <para>method WriteFromBinary</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary(
                    [System.Runtime.InteropServices.InAttribute()] int F, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, 
                    [System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// <para>method ShowPrintRecordDetail</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// <para>method InitDataSource</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// <para>property StopSetDefaultValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            // StopSetDefaultValue is write-only: no getter is declared, so its current state
            // cannot be read from C#. Callers that need it later must track the last value they
            // assigned.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method ShowBatchModify</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// <para>method GetColAutoDisplayText</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// <para>method VoucherSetFocus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus(
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// <para>method SetTxtHeadNumPoint</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint(
                    [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                    [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// <para>method SetFirstTxtheadFocus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// <para>method SetTxtHeadCanModify</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify(
                    [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                    [System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// <para>method OnMouseWheel</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel(
                    [System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// <para>method ShowRef</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// <para>method GetOldValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldValue();
        
        /// <summary>
        /// <para>property PortalBusinessObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// <para>property PortalBizGUID</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            // PortalBizGUID is typed as string, not System.Guid. Code that needs a Guid should use
            // Guid.TryParse, since this declaration does not fix the text's format.
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the string into a BSTR. Passing guid.ToString() sends the
            // 36-character hyphenated form, and any other text also compiles, because the type is
            // only string.
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property PortalBusinessObject</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// <para>method InitHeadDefaultValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// <para>method InitBodyDefaultValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object InitBodyDefaultValue(
                    [System.Runtime.InteropServices.InAttribute()] int RowIndex, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// <para>property StopAssistantMessage</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            // StopAssistantMessage is read as bool through VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent In only, and the setter's DispId matches the getter's.
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method GetBodyPKName</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyPKName();
        
        /// <summary>
        /// <para>method EmailFile</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// <para>method SimulateInput</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput(
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                    [System.Runtime.InteropServices.InAttribute()] int nRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// <para>method SimulateRefer</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer(
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                    [System.Runtime.InteropServices.InAttribute()] int nRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// <para>method GetAggregateParameters</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAggregateParameters();
        
        /// <summary>
        /// <para>method GetSelectedRows</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectedRows();
        
        /// <summary>
        /// <para>property StopVoucherSortor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            // StopVoucherSortor is read with the default bool mapping. It has a different DispId
            // from ShowSorter, so the two are independent members in this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag makes one call to the control with VARIANT_BOOL -1 or 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property ShowSummaryView</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            // ShowSummaryView is read as bool. The value is fetched from the control on every
            // access.
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed In only. A refusal from the control comes back as an exception
            // rather than a return value, because no member here keeps the HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SimulateFillComboBox</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox(
                    [System.Runtime.InteropServices.InAttribute()] SectionsConstants section, 
                    [System.Runtime.InteropServices.InAttribute()] int nRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// <para>property StopUpdateRowNo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            // StopUpdateRowNo is read as bool. CalcRowNO and CaleRowNOMode are separate members,
            // and this declaration does not define how the flag affects them.
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag as VARIANT_BOOL. Code that turns such a flag on for a
            // batch of changes should turn it off in a finally block, since any COM call in
            // between can throw.
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method CalcRowNO</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO(
                    [System.Runtime.InteropServices.InAttribute()] int nPosition, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, 
                    [System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// <para>property VoucherType</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            // VoucherType returns a BSTR as a managed string, with null mapped to null.
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call and marked In, so the control cannot
            // change the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property CaleRowNOMode</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            // CaleRowNOMode is a 16-bit short, with a range from -32768 to 32767. An int read into
            // a short variable elsewhere needs an explicit cast.
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning from an int needs an explicit (short) cast. In an unchecked context, 70000
            // wraps to 4464 (70000 - 65536), and in a checked context it throws, so values should
            // be range-checked before the cast.
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SendButtonClickMessageToUAP</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// <para>property TemplateIsChanged</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            // TemplateIsChanged is write-only: C# cannot read it, so code that wants to know
            // whether it set the flag must keep its own record.
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property SaveContinueItems</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            // SaveContinueItems is write-only and takes a string marshaled as a BSTR. No getter
            // exists, so the last assigned text cannot be retrieved through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method ShowVoucherDesign</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// <para>method ShowRowSpiltter</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// <para>method ExecRowSpilter_XML</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// <para>method SaveVoucherTemplateInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// <para>property StopPrintControl</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            // StopPrintControl is read as bool. It has its own DispId, apart from the print
            // methods PrintVoucher and PrintVoucherEx.
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent In only as VARIANT_BOOL -1 or 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property CardnumAndValueForPrintControl</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            // CardnumAndValueForPrintControl returns a BSTR as a managed string. Its internal
            // layout is defined by the control, so callers should not assume a separator or order.
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string goes to the control as a BSTR, and null is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property EnableLinkQuery</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            // EnableLinkQuery is read with the default bool mapping.
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 1745029955 with the getter, so dispatch callers treat
            // EnableLinkQuery as one read-write property.
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property SorterExcludeExtendedField</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            // SorterExcludeExtendedField is read as bool through VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed In only, and each assignment is a separate call into the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetBodyNumPoint</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint(
                    [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                    [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// <para>property TitleBarVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            // TitleBarVisible is read as bool. It is a different member from TitleVisible, with a
            // separate DispId, and this declaration defines no relation between the two flags.
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent as VARIANT_BOOL -1 or 0, and an error HRESULT is thrown as an
            // exception.
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            // TitleVisible is read with the default bool mapping.
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting TitleVisible passes the bool In only. The separate bNotHaveTitle property
            // also concerns the title by name, but the two are independent members here.
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleBarForeColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            // TitleBarForeColor is an OLE_COLOR in a uint, with bytes in 0x00BBGGRR order, so
            // 0x00808080 (8421504) is mid grey.
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The uint is passed unchanged. Convert a Color with
            // unchecked((uint)ColorTranslator.ToOle(c)) so system colors keep their high bit.
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property TitleBarBackColor</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            // TitleBarBackColor is read with the same representation as TitleBarForeColor. A value
            // above 0x00FFFFFF has its high bit set and names a system color rather than an RGB
            // mix.
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the uint In only, with a DispId matching the getter's.
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property SearchDefaultValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            // SearchDefaultValue returns a BSTR as a managed string, with null mapped to null.
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call. The write-only SearchValueType and
            // the read-write SearchTableName are separate members with their own DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property OToolbar</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_OToolbar();
        
        /// <summary>
        /// <para>property OToolbar</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// <para>property key</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_key();
        
        /// <summary>
        /// <para>property key</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// <para>method SetBodyScreenMax</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetBodyScreenMax(
                    [System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// <para>property SetRedBlueVoucher</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            // Despite the Set prefix, SetRedBlueVoucher is a read-write bool property, not a
            // method, so it is read and assigned without parentheses.
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning the flag sends VARIANT_BOOL -1 or 0. The state the control reports is read
            // separately through GetRedBlueVoucherStatus, which has its own DispId and enum type.
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property GetRedBlueVoucherStatus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            // GetRedBlueVoucherStatus is a read-only property despite its Get prefix. It returns
            // the RedBlueStatusConstants enum as its underlying integer, without checking that the
            // value is a declared member.
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>method ShowArchivesList</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowArchivesList(
                    [System.Runtime.InteropServices.InAttribute()] bool bShowFrame, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// <para>property SearchValueType</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType {
            // SearchValueType is write-only and takes the SearchTypeConstants enum as its integer
            // value. Callers cannot read back what they set.
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method ShowVoucherNotes</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowVoucherNotes(
                    [System.Runtime.InteropServices.InAttribute()] bool bShow, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnTop, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// <para>method ShowAddVoucherNote</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowAddVoucherNote(
                    [System.Runtime.InteropServices.InAttribute()] bool bShow, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnTop, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// <para>method HideVoucherNotes</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object HideVoucherNotes();
        
        /// <summary>
        /// <para>method SetStampEx</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetStampEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// <para>method SetStamp</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp(
                    [System.Runtime.InteropServices.InAttribute()] short iGroup, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// <para>property SearchTableName</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            // SearchTableName returns a BSTR as a managed string. Each read is a COM call, so
            // repeated use should go through a local.
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR and passed In only, and null becomes a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method BatchDelLines</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// <para>property ClearButtonVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            // ClearButtonVisible is read with the default bool mapping from VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent In only. The setter's DispId must match the getter's for the pair
            // to stay one property under dispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetStampAll</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// <para>property EnableIMMessage</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            // EnableIMMessage is read as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag makes one call with VARIANT_BOOL -1 or 0, and a refusal from the
            // control arrives as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method DelVoucherNotesByVoucherID</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// <para>method AutoWordWrap</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoWordWrap();
        
        /// <summary>
        /// <para>method CancelAutoWordWrap</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// <para>property ScanControlVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            // ScanControlVisible is read as bool. SetScanFocus and ScanDetailButtonVisible are
            // separate members with their own DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed In only, and each assignment crosses into the control even if the
            // value is unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetTxtHeadReferType</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType(
                    [System.Runtime.InteropServices.InAttribute()] int sIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// <para>method Aggregate</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate(
                    [System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// <para>property LocationGroupVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            // LocationGroupVisible is read with the default bool mapping.
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag as VARIANT_BOOL and shares the getter's DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method UserDefineSort</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// <para>method CancelSort</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// <para>method FrozenCols</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// <para>method UnFrozenCols</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// <para>method BodyAscending</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// <para>method BodyDescending</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// <para>method AutoSizeColWidth</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// <para>property FormCode</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            // FormCode returns a BSTR as a managed string. PubButtonsAuth takes its own optional
            // cFormCode string, and this declaration does not say whether the control uses this
            // property when that argument is omitted.
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call, and null is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method ClearVoucherStamp</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// <para>property BodyScreenMax</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            // BodyScreenMax is write-only. A separate method, SetBodyScreenMax(bool), has a
            // different DispId and returns a VARIANT, so assigning this property and calling that
            // method are two distinct calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property VoucherNotesIconVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            // VoucherNotesIconVisible is write-only: no getter exists, so the flag's current state
            // cannot be read from C#.
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method BussinessNotify</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// <para>method GetDraftList</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetDraftList(
                    [System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// <para>method OpenDraft</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft(
                    [System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// <para>method SaveAsDraft</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SaveAsDraft(
                    [System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// <para>method DeleteDraft</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft(
                    [System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// <para>method DraftsManagement</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement(
                    [System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// <para>method UTUDiscuss</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// <para>method SetScanFocus</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// <para>property ScanDetailButtonVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            // ScanDetailButtonVisible is write-only and takes a bool sent as VARIANT_BOOL. Callers
            // that need its state must track what they assigned.
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property LinkQueryVoucherTypeVisible</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            // LinkQueryVoucherTypeVisible is read as bool. It has a different DispId from
            // EnableLinkQuery, so the two flags are separate members.
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is passed In only as -1 or 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method PubButtonsAuth</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// <para>property HistoryVoucherPara</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            // HistoryVoucherPara is write-only and takes a string marshaled as a BSTR. The
            // control's expected format for the text is not stated in this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property bNotHaveHead</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            // bNotHaveHead is read as bool through VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag sends one call, and the setter shares the getter's DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SetBarCodeLeft</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// <para>property SkinFlag</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            // SkinFlag is read with the default bool mapping, so any non-zero VARIANT_BOOL from
            // the control is true.
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The flag is sent In only, and an error HRESULT from the control is thrown as an
            // exception at this assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>property BizObjectID</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            // BizObjectID returns a BSTR as a managed string, with null mapped to null.
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call and marked In, so the caller's string
            // is never changed.
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method SaveCustomerInfoEx</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// <para>property bNotHaveTitle</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            // bNotHaveTitle is read as bool. It has its own DispId, apart from TitleVisible and
            // TitleBarVisible.
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting the flag sends VARIANT_BOOL -1 or 0 in a single call.
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// <para>method GetCurrentBillInfo</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// <para>indexed get HeadBadStrException</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_HeadBadStrException(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// <para>indexed set HeadBadStrException</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// <para>method SetBodyPicture</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, 
                    [System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, 
                    [System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// <para>property PreserveLastValue</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            // PreserveLastValue is read with the default bool mapping. It is the last member
            // declared, so it occupies the final vtable slot pair; a new member added above it
            // would shift that slot and break early-bound callers.
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the flag In only, and its DispId must stay equal to the property's
            // and the getter's so that dispatch keeps get and put together.
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
