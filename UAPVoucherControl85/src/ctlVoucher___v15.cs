/*
 * Declares the managed view of a native COM control's automation interface, so C# code can read
 * and write the control's properties and call its methods through the runtime's COM interop layer;
 * there is no managed implementation anywhere in the file. With no InterfaceType attribute the
 * runtime treats the interface as dual. Early-bound calls go through vtable slots fixed by
 * declaration order, so members and accessor pairs must stay in the order shown. Every member also
 * records the dispatch identifier it has on the object's IDispatch side. Data crosses the boundary
 * as BSTR strings, VARIANTs, VARIANT_BOOL flags, OLE colors and typed COM objects such as MSXML
 * DOM documents, ADO recordsets and VBA collections. Many values flow both ways through
 * by-reference parameters, and pairs of get_/set_ methods stand in for indexed properties that C#
 * cannot declare by name.
 */
namespace UAPVoucherControl85 {
    /// <summary>
    /// ComImport marks the interface as implemented by the COM object rather than by managed code.
    /// Casting a runtime callable wrapper to it makes the runtime call QueryInterface with the Guid
    /// below, and the cast throws InvalidCastException if the object does not hand back that
    /// interface. The Guid must equal the interface identifier of the native control. TypeLibType
    /// 16 is the TYPEFLAG_FHIDDEN bit, which hides the interface from type-library browsers without
    /// changing how calls are made. Because the interface is dual, the four IDispatch methods
    /// occupy the slots ahead of the first member listed here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("BECC6289-93A3-4CA5-954A-0E54B5FB0401")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface ctlVoucher___v15 {

        /// <summary>
        /// Version is a read-write 32-bit integer. Its getter and setter share DispId 1073938437,
        /// as IDispatch property accessors do, and a late-bound caller tells them apart only by the
        /// property-get or property-put invoke flag. The getter is declared first, so it takes the
        /// earlier of the two consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version {
            // MethodImpl InternalCall leaves the accessor without an IL body. The runtime's COM
            // call stub forwards the call to the native object's vtable slot for this position.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            get;
            // [param: In] spells out the default direction for a by-value argument: the value is
            // copied to the native setter, and nothing is copied back to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// m_sPrintEntir travels as a BSTR in both directions. On a read, the marshaller converts
        /// the returned BSTR into a System.String and frees the native buffer. On a write, it
        /// builds a temporary BSTR that lives only for the duration of the call. A null managed
        /// string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CallBackObject is marshalled as an IDispatch pointer, so whatever is assigned reaches
        /// the native side only through late-bound dispatch. Reading the property returns a runtime
        /// callable wrapper around the pointer the object holds, or null when that pointer is null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// LogoPictureDataString is a plain BSTR property. It uses the same string conversion as
        /// m_sPrintEntir, with a temporary BSTR on each write and a freed BSTR on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so true crosses the
        /// boundary as -1 and false as 0. m_InvokSortObjectSwitch can be read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// m_BodyChineseData is another read-write VARIANT_BOOL flag. Its getter-then-setter order
        /// fills two consecutive vtable slots, like every other read-write property in the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// AddLine returns the native VARIANT_BOOL as a managed bool. nRow carries Optional but no
        /// default value, so a C# caller that leaves it out passes default(int), which is 0. sLine
        /// is a VARIANT, so the compiler accepts any value or COM object for it. Relative defaults
        /// to ALSLast, a constant the C# compiler writes into each call site. Example: AddLine()
        /// compiles as AddLine with nRow 0, sLine omitted and Relative ALSLast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool AddLine(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 int nRow, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object sLine, 
                        [System.Runtime.InteropServices.In]
 AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

        /// <summary>
        /// InsertDom is passed as an IXMLDOMDocument2 interface pointer, so the argument must be a
        /// COM DOM document object. The call AddMultiLineByDom(dom) compiles as
        /// AddMultiLineByDom(dom, -1, false). These -1 and false defaults are stored in each
        /// caller's compiled code, so editing them here changes only callers that are rebuilt
        /// against the new declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809404)]
        bool AddMultiLineByDom(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 MSXML2.IXMLDOMDocument2 InsertDom, 
                        [System.Runtime.InteropServices.In]
 int nInsertBefore = -1, 
                        [System.Runtime.InteropServices.In]
 bool bOverwrite = false);

        /// <summary>
        /// ExecCalcExpression() sends currentRow as -1; callers can pass an explicit row instead.
        /// The method returns nothing, so its effect can only be observed through other members,
        /// such as the body text accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809405)]
        void ExecCalcExpression(
                        [System.Runtime.InteropServices.In]
 int currentRow = -1);

        /// <summary>
        /// DelLine has the same optional-without-default pattern as AddLine: DelLine() passes nRow
        /// as 0, not -1. The bool result is the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809407)]
        bool DelLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 int nRow);

        /// <summary>
        /// AddNew has no optional parameters, so all three arguments are required. eMode goes
        /// across as its underlying integer value. oDOmHead and oDomBody are passed as
        /// IXMLDOMDocument2 interface pointers and are in-only, so the caller's variables cannot be
        /// replaced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void AddNew(
                        [System.Runtime.InteropServices.In]
 AddNewModeConstants eMode, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 MSXML2.IXMLDOMDocument2 oDOmHead, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// GetTemplateData returns an ADO Recordset wrapped in a runtime callable wrapper. The
        /// underlying COM reference is released when the wrapper is collected, or earlier if the
        /// caller calls Marshal.ReleaseComObject on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();

        /// <summary>
        /// rstTemplate is a VARIANT passed by reference, so the native side may replace the value
        /// in the caller's variable. On a COM import, C# lets the ref keyword be omitted. In that
        /// case the compiler passes a hidden temporary, and any replacement the callee writes is
        /// lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void setTemplateData(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object rstTemplate);

        /// <summary>
        /// get_headerText and set_headerText share DispId 1745027129 and together form one indexed
        /// property, which C# code calls as two ordinary methods. Index is a VARIANT, so any value
        /// a VARIANT can hold compiles; the native side decides which kinds it accepts. The result
        /// is unmarshalled by variant type, for example VT_BSTR to string, VT_I4 to int, and
        /// VT_EMPTY to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Index);

        /// <summary>
        /// IndexerName changes the name recorded in metadata for this indexer from Item to
        /// headerDisplayText. C# code still reads it as obj[index]. The indexer has only a getter,
        /// so assigning through it does not compile. Its DispId differs from that of headerText, so
        /// the two are separate members on the native object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [System.Runtime.InteropServices.DispId(1745027128)]
        object this[
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Index] {
            // The indexer getter returns a VARIANT, which is unmarshalled to the matching managed
            // type. This is the only C# indexer on the interface; every other indexed member is
            // written as explicit get_/set_ methods.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// sKey is sent as a BSTR. eSection is passed by reference as a 32-bit enum slot, so after
        /// the call it may hold a value other than the one passed in. The int return value and the
        /// final eSection together form the result of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        int LookUpArray(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sKey, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref SectionsConstants eSection);

        /// <summary>
        /// LookUpArrayFromKey has exactly the same parameter list and return type as LookUpArray.
        /// Calling the wrong one therefore compiles without any warning, and only the vtable slot
        /// and DispId separate the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809417)]
        int LookUpArrayFromKey(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sKey, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref SectionsConstants eSection);

        /// <summary>
        /// eSection is passed by value, and the returned BSTR is converted into a managed string. A
        /// null BSTR from the native side becomes null, not an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord(
                        [System.Runtime.InteropServices.In]
 SectionsConstants eSection);

        /// <summary>
        /// set_headerText is the put half of headerText and shares DispId 1745027129 with
        /// get_headerText, although several members are declared between them. The new value p1 is
        /// passed by reference, so the native side may alter it and the caller sees the change.
        /// Vtable position, not name pairing, decides which slot each call uses, so moving this
        /// declaration next to its getter would send calls to the wrong slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027129)]
        void set_headerText(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Index, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object p1);

        /// <summary>
        /// vis is a by-value VARIANT, and Index is a 16-bit short. An int argument needs an
        /// explicit cast to short, and in an unchecked context that cast wraps: 40000 becomes 40000
        /// − 65536 = −25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        void DealWithCustimzeDocument(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object vis, 
                        [System.Runtime.InteropServices.In]
 short Index);

        /// <summary>
        /// GetFormatStringByValue takes a row as an int and a column as a VARIANT, so the column
        /// can be given in any form the native side accepts. v is sent as a BSTR, and a BSTR result
        /// is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue(
                        [System.Runtime.InteropServices.In]
 int Row, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string v);

        /// <summary>
        /// GetInteralBodyText takes the same Row and Col shape as get_bodyText but has its own
        /// DispId and vtable slot. Its VARIANT result is unmarshalled by variant type, so callers
        /// should check the runtime type before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText(
                        [System.Runtime.InteropServices.In]
 int Row, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col);

        /// <summary>
        /// get_bodyText and set_bodyText, declared next, share DispId 1745027127 and make up the
        /// indexed bodyText property. Row is a plain 32-bit int, while Col is a VARIANT. The result
        /// arrives as whatever managed type the variant maps to, for example a string for VT_BSTR
        /// or a double for VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText(
                        [System.Runtime.InteropServices.In]
 int Row, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col);

        /// <summary>
        /// Unlike set_headerText, the new value p2 is a by-value VARIANT. It is copied to the
        /// native side and nothing is written back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        void set_bodyText(
                        [System.Runtime.InteropServices.In]
 int Row, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object p2);

        /// <summary>
        /// getActiveCellText takes no arguments. Its BSTR result is converted to a managed string,
        /// and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();

        /// <summary>
        /// GetLastError returns a BSTR converted to a System.String. Because it is declared on this
        /// interface, it is a separate member from the Win32 GetLastError function and from
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();

        /// <summary>
        /// BodyTotal() sends nCol as -1; passing a column number sends that number instead. The
        /// result is the native VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809429)]
        bool BodyTotal(
                        [System.Runtime.InteropServices.In]
 int nCol = -1);

        /// <summary>
        /// GetVoucherState returns an interface pointer that the runtime wraps as
        /// UAPVoucherControl85.clsBillInformation. If the object returned does not support that
        /// interface, the wrapping fails at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsBillInformation GetVoucherState();

        /// <summary>
        /// Index is a by-reference VARIANT that the native side may rewrite. section is a plain int
        /// rather than SectionsConstants, so the compiler accepts any integer here. Methods such as
        /// LookUpArray, by contrast, require the enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsItemState ItemState(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index, 
                        [System.Runtime.InteropServices.In]
 int section);

        /// <summary>
        /// BodyRowIsEmpty requires nRow, because it has neither Optional nor a default. It returns
        /// a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        bool BodyRowIsEmpty(
                        [System.Runtime.InteropServices.In]
 int nRow);

        /// <summary>
        /// Both arguments are by reference. sEnumString travels as a BSTR pointer and tempCol as a
        /// pointer to a VBA.Collection interface pointer. After the call, the caller's collection
        /// variable may therefore point to a different collection object, or to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809436)]
        void GetCollectFromEnumString(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sEnumString, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ref VBA.Collection tempCol);

        /// <summary>
        /// nRefType is a by-reference VARIANT, so the callee can put a value of any variant type
        /// into it. The return value is a separate 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        short getRefType(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object nRefType);

        /// <summary>
        /// GetTitleLabelObj returns an IDispatch pointer, which surfaces as object. Using the
        /// result needs late binding, such as dynamic, or a cast to an interface the object
        /// supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();

        /// <summary>
        /// Index is a by-reference VARIANT, and bEnable is sent as a VARIANT_BOOL. The method
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        void EnableHead(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index, 
                        [System.Runtime.InteropServices.In]
 bool bEnable);

        /// <summary>
        /// sFieldName travels as a BSTR and Row as a 32-bit int. Both are in-only, so the caller's
        /// variables are not changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809457)]
        void CallAutoFillBackEvent(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sFieldName, 
                        [System.Runtime.InteropServices.In]
 int Row);

        /// <summary>
        /// ComAliasName only records that the COM type is stdole.OLE_COLOR; the value still
        /// marshals as a 32-bit unsigned integer. A System.Drawing.Color must be converted first,
        /// for example (uint)ColorTranslator.ToOle(Color.Red). That gives 255, because OLE colors
        /// store red in the low byte.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027126)]
        uint BackColor {
            // The return alias again names stdole.OLE_COLOR, and the getter hands back the raw
            // unsigned value. Use ColorTranslator.FromOle with an int cast to turn it back into a
            // Color.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// VoucherBody is read-only and returns a VARIANT. A COM object in it arrives as a runtime
        /// callable wrapper, and a simple value arrives as its matching managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// BackColorBkg uses the same OLE_COLOR marshalling as BackColor. Because the type is uint,
        /// values from 0x80000000 upward fit without turning negative.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027124)]
        uint BackColorBkg {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// BackColorFixed is another read-write OLE_COLOR. It is carried as uint, and the
        /// conversion from Color shown for BackColor applies here too.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027123)]
        uint BackColorFixed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// BackColorSel is a read-write OLE_COLOR, with the getter and setter in consecutive slots
        /// under DispId 1745027122.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027122)]
        uint BackColorSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// BackColorTotal is a read-write OLE_COLOR, marshalled as a 32-bit unsigned value.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027121)]
        uint BackColorTotal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// DisabledColor is a read-write OLE_COLOR. SetDisibleColor and SetDisibleColor2 below take
        /// cell coordinates but no color argument.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027120)]
        uint DisabledColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Row and Col are passed by reference as pointers to 32-bit ints, so the native side may
        /// write new values back into the caller's variables. Literal arguments need ref-less COM
        /// syntax, which means any written-back values are dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        void SetDisibleColor(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int Row, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int Col);

        /// <summary>
        /// The three parameters have three different marshalling types: Row is a pointer to an int,
        /// Col is a pointer to a VARIANT, and color is a pointer to an OLE_COLOR held as uint. All
        /// three are in/out, so each may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        void ClearDisibleColor2(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int Row, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Col, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
 ref uint color);

        /// <summary>
        /// SetDisibleColor2 differs from SetDisibleColor only in how Col is passed: here it is a
        /// by-reference VARIANT rather than a by-reference int. Each has its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        void SetDisibleColor2(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int Row, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Col);

        /// <summary>
        /// VoucherStatus is read-write and typed as the VoucherStatusConstants enum, which crosses
        /// the boundary as its underlying integer. The compiler does not check that an integer cast
        /// into the enum names a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        UAPVoucherControl85.VoucherStatusConstants VoucherStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Col is a read-write 32-bit integer. On the COM side, Col, Row and Rows are separate
        /// properties, each with its own dispatch identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// colEx has only a getter, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }
        /// <summary>
        /// Row is a read-write 32-bit integer under DispId 1745027116, with its getter and setter
        /// in adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// get_ColAlignment and set_ColAlignment share DispId 1745027115 and form an indexed
        /// property keyed by an int Index. The alignment value is a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027115)]
        short get_ColAlignment(
                        [System.Runtime.InteropServices.In]
 int Index);

        /// <summary>
        /// p1 is a by-value short. Converting from int needs an explicit cast, and in an unchecked
        /// context values outside −32768..32767 wrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027115)]
        void set_ColAlignment(
                        [System.Runtime.InteropServices.In]
 int Index, 
                        [System.Runtime.InteropServices.In]
 short p1);

        /// <summary>
        /// Rows is read-only. The interface declares a separate read-only BodyRows with its own
        /// dispatch identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
        }
        /// <summary>
        /// BodyRows is read-only, so the row count cannot be set through it. BodyMaxRows, further
        /// down, is the read-write row-related property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;
        }
        /// <summary>
        /// RowSel has only a getter. Unlike Row, it cannot be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            get;
        }
        /// <summary>
        /// MultiLineSelect is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Cols is read-only, and ColSel, declared next, is read-only as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            get;
        }
        /// <summary>
        /// ColSel has only a getter and returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
        }
        /// <summary>
        /// HeadInfoCount is a read-only 32-bit count. No setter is declared, so it cannot be
        /// assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            get;
        }
        /// <summary>
        /// BodyInfoCount is the read-only counterpart of HeadInfoCount and has its own slot and
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            get;
        }
        /// <summary>
        /// BodyMaxRows is a read-write 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// TitleCaption is a read-write string carried as a BSTR in both directions. On a write, a
        /// null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TitleForeColor is an OLE_COLOR held in a uint. Convert a Color with
        /// ColorTranslator.ToOle before assigning it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745027104)]
        uint TitleForeColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// TitleFont is marshalled as a stdole.StdFont interface pointer in both directions. The
        /// getter returns a runtime callable wrapper, and the setter expects an object that
        /// implements the StdFont interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// AddnewColor is declared as a plain int without the OLE_COLOR alias, so values cross as
        /// signed 32-bit integers. Anything from 0x80000000 upward appears negative here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ModifyColor is also a plain signed int with no OLE_COLOR alias. This differs from the
        /// uint color properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// get_TotalText and set_TotalText share DispId 1745027100 and form an indexed string
        /// property keyed by a VARIANT column. The getter returns a BSTR converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col);

        /// <summary>
        /// Col is a by-value VARIANT and p1 a BSTR. Neither comes back changed, unlike the
        /// by-reference value in set_headerText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_TotalText(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string p1);

        /// <summary>
        /// ProtectUnload takes no arguments and returns nothing. ProtectUnload2 and
        /// BodyProtectUnload are separate members with their own slots and return types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        void ProtectUnload();

        /// <summary>
        /// The return type comes from the UAPUfToolKit85 interop assembly, so that assembly must be
        /// loadable whenever this interface is used. The enum crosses the boundary as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();

        /// <summary>
        /// Unlike AddNew, the two documents here are by-reference VARIANTs rather than typed DOM
        /// interface pointers. The compiler therefore accepts any object, and the callee may
        /// replace either argument. The bool result is the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        bool setVoucherDataXML(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object oDOmHead, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object oDomBody);

        /// <summary>
        /// getVoucherDataXML returns nothing, so its output can reach the caller only through the
        /// two by-reference VARIANTs. Pass real variables: a ref-less COM call writes into hidden
        /// temporaries, and whatever the callee stores there is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        void getVoucherDataXML(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object oDOmHead, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object oDomBody);

        /// <summary>
        /// Both the argument and the result are BSTRs. A null result becomes a null string, which
        /// callers comparing the result with another string need to allow for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sChineseFieldName);

        /// <summary>
        /// dom is an in-only IXMLDOMDocument2 pointer. Row is optional and by reference, with
        /// DefaultParameterValue(-1): when it is omitted, the compiler passes a temporary holding
        /// -1, and any row the callee writes back is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809535)]
        bool UpdateLineData(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 MSXML2.IXMLDOMDocument2 dom, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(-1)]
 ref int Row);

        /// <summary>
        /// GetLineDom() sends nRow as 0, while QueryDataLineStatus() and UpdateLineData use -1 when
        /// the row is omitted. The defaults differ, so leaving the row out does not mean the same
        /// thing across these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom(
                        [System.Runtime.InteropServices.In]
 int nRow = 0);

        /// <summary>
        /// QueryDataLineStatus() sends nRow as -1, and the result comes back as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus(
                        [System.Runtime.InteropServices.In]
 int nRow = -1);

        /// <summary>
        /// GetHeadDom returns an IXMLDOMDocument2 wrapped as a runtime callable wrapper. Take a
        /// null result into account before using the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();

        /// <summary>
        /// headVaildIsNull takes no arguments and returns a VARIANT_BOOL. The 2-suffixed variant
        /// below takes an extra by-reference argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809541)]
        bool headVaildIsNull();

        /// <summary>
        /// strTip is a by-reference VARIANT the callee may fill. Its contents reach the caller only
        /// when a real variable is passed, not a ref-less temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809543)]
        bool headVaildIsNull2(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object strTip);

        /// <summary>
        /// bodyVaildIsNull mirrors headVaildIsNull in shape: no arguments and a bool result, but
        /// with its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809544)]
        bool bodyVaildIsNull();

        /// <summary>
        /// This is the by-reference strTip form of bodyVaildIsNull. The same rule applies: pass a
        /// variable to receive what the callee writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809545)]
        bool bodyVaildIsNull2(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object strTip);

        /// <summary>
        /// BillNumberPip is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// sXML is sent as a BSTR, so the native side receives text, not a DOM object. The result
        /// is the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809546)]
        bool SetBillNumberRule(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sXML);

        /// <summary>
        /// About takes no arguments and returns a VARIANT, which surfaces as whatever managed type
        /// its variant type maps to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();

        /// <summary>
        /// All four parameters are by-reference VARIANTs, unlike PreParePrint's typed recordsets
        /// and BSTRs. Any value compiles, and the callee may replace each one. The method also
        /// returns a VARIANT of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object rs, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object rsFixel, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object sStyle, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object sData);

        /// <summary>
        /// rs and rsFixel are in-only ADO Recordset pointers, while sStyle and sData are BSTR
        /// pointers the callee can overwrite. PreParePrint(rs, f, ref style, ref data) sends false
        /// for both bHorzTile and bWord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ADODB.Recordset rs, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ADODB.Recordset rsFixel, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sStyle, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sData, 
                        [System.Runtime.InteropServices.In]
 bool bHorzTile = false, 
                        [System.Runtime.InteropServices.In]
 bool bWord = false);

        /// <summary>
        /// rsTemplate and rsField are VARIANTs, so recordsets or other values compile.
        /// PrintVoucher(t, f) compiles as PrintVoucher(t, f, true, false, false), which is the only
        /// default set where the first flag is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsTemplate, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsField, 
                        [System.Runtime.InteropServices.In]
 bool bShowPrintViewDlg = true, 
                        [System.Runtime.InteropServices.In]
 bool bHorzTile = false, 
                        [System.Runtime.InteropServices.In]
 bool DisableOutput = false);

        /// <summary>
        /// PrintVoucherEx(t, f) sends bshowPrintDlg as true. Unlike PrintVoucher, it returns a
        /// 32-bit int instead of a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809557)]
        int PrintVoucherEx(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsTemplate, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsField, 
                        [System.Runtime.InteropServices.In]
 bool bshowPrintDlg = true);

        /// <summary>
        /// The last three parameters are optional and by reference. When omitted, blnEmail is a
        /// temporary holding false, sFileType a temporary holding 0, and OutputFileName has no
        /// declared default. A callee can report an output name only through a real variable passed
        /// for OutputFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809558)]
        bool ExportToFile(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsTemplate, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object rsField, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(false)]
 ref bool blnEmail, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object OutputFileName, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue((short)0)]
 ref short sFileType);

        /// <summary>
        /// sAuth is sent as a BSTR, and the result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809559)]
        bool SetVoucherAuth(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sAuth);

        /// <summary>
        /// nRow is optional without a default, so DuplicatedLine() passes 0. This matches the
        /// AddLine and DelLine pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809560)]
        bool DuplicatedLine(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 int nRow);

        /// <summary>
        /// ShowFindDlg takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809561)]
        void ShowFindDlg();

        /// <summary>
        /// Find returns a VARIANT, so callers should check its runtime type before using the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();

        /// <summary>
        /// ClearFindTextBKColor takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809563)]
        void ClearFindTextBKColor();

        /// <summary>
        /// oDom is passed as a pointer to an IXMLDOMDocument2 pointer. After the call, the caller's
        /// variable may therefore point to a different document object, or to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809565)]
        void FillList(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ref MSXML2.IXMLDOMDocument2 oDom);

        /// <summary>
        /// This is declared as a read-only property, so C# reads GetFindTextCollection without
        /// parentheses even though its name reads like a method. The result is a VBA.Collection
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// LocWhere is write-only, so its current value cannot be read back through this interface.
        /// A caller that needs it later must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// LocDirection is also write-only and typed as SearchEum. Like LocWhere, it can be
        /// assigned but not read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        UAPVoucherControl85.SearchEum LocDirection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// LocState is sent as a VARIANT_BOOL. Locate takes no location text of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809566)]
        void Locate(
                        [System.Runtime.InteropServices.In]
 bool LocState);

        /// <summary>
        /// Both colors are by-reference OLE_COLOR values held in uint, so the callee may write
        /// adjusted colors back into the caller's variables. The method also returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
 ref uint clrDisable, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
 ref uint clrNeed);

        /// <summary>
        /// WebMode is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ShowSorter is a read-write VARIANT_BOOL flag with consecutive getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ShowFixColer is a read-write VARIANT_BOOL flag; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// get_BodyColWidth and set_BodyColWidth share DispId 1745027092 and form an indexed int
        /// property keyed by a VARIANT column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        int get_BodyColWidth(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col);

        /// <summary>
        /// Col is a by-value VARIANT and p1 a by-value 32-bit int, so nothing is written back to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_BodyColWidth(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In]
 int p1);

        /// <summary>
        /// section is a plain int, varIndex a VARIANT and n an int, and all three are in-only. The
        /// result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809568)]
        bool SetNumberPointer(
                        [System.Runtime.InteropServices.In]
 int section, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object varIndex, 
                        [System.Runtime.InteropServices.In]
 int n);

        /// <summary>
        /// BodyProtectUnload returns a 32-bit int. ProtectUnload returns nothing and ProtectUnload2
        /// returns OpType, so the three have different result shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809570)]
        int BodyProtectUnload();

        /// <summary>
        /// ResetSigh takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();

        /// <summary>
        /// UpdateEditSign is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BodyReadOnly is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BodyRedraw is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// UpdateCmdBtn takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();

        /// <summary>
        /// GetBodyDelDom returns an IXMLDOMDocument2 wrapper, separate from GetHeadDom and
        /// GetLineDom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();

        /// <summary>
        /// BodyTopRow is a read-write 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// GetBodyObject returns a bare IDispatch pointer, so callers use it through late binding
        /// or by casting to an interface it supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();

        /// <summary>
        /// sKeyName is a VARIANT, so any type compiles, and bShow is a VARIANT_BOOL. The return
        /// value is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object sKeyName, 
                        [System.Runtime.InteropServices.In]
 bool bShow);

        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 1745027087 and form an indexed property
        /// with two keys: a VARIANT index and a SectionsConstants section.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object nIndex, 
                        [System.Runtime.InteropServices.In]
 SectionsConstants nSection);

        /// <summary>
        /// The new caption p2 is a by-value VARIANT, unlike headerText's by-reference value. The
        /// caller's argument is not changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_ItemCaption(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object nIndex, 
                        [System.Runtime.InteropServices.In]
 SectionsConstants nSection, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object p2);

        /// <summary>
        /// BodyBadStr is a read-write BSTR property, in contrast to the indexed HeadBadStr
        /// accessors that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Even the getter takes Index by reference, so a get_HeadBadStr call may change the
        /// caller's Index variable. The value returned is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index);

        /// <summary>
        /// Index is again by reference, while the new string p1 is passed by value as a BSTR. This
        /// pairs with get_HeadBadStr under DispId 1745027085.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_HeadBadStr(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string p1);

        /// <summary>
        /// vtRecordSet is a by-reference VARIANT, so the compiler accepts any object or value, and
        /// the callee may replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809579)]
        bool SetCustomRelation(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object vtRecordSet);

        /// <summary>
        /// vtIndex is in-only, while oResult is a by-reference VARIANT the callee can fill. That
        /// value and the returned bool together make up the answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809580)]
        bool IsAutoFillBackFillCustomField(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object vtIndex, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object oResult);

        /// <summary>
        /// CurrentFocus is read-only and returns a VARIANT, unmarshalled by its variant type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// eSection is by reference, so it may come back changed. sKey is an in-only VARIANT. Row
        /// is optional without a default value, so when it is omitted a temporary holding 0 is
        /// passed, and any value written back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809581)]
        void SetCellFocus(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref SectionsConstants eSection, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object sKey, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional]
 ref int Row);

        /// <summary>
        /// oSort is sent as an IDispatch pointer, so the native side can use it only through
        /// dispatch calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809582)]
        void SetSortCallBackObject(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object oSort);

        /// <summary>
        /// UnInitialise takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809583)]
        void UnInitialise();

        /// <summary>
        /// The property and its enum type share the name ControlScrollBars. The type is therefore
        /// written fully qualified, so the compiler resolves it to the enum rather than to the
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        UAPVoucherControl85.ControlScrollBars ControlScrollBars {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ControlAutoScales follows the same naming pattern: a read-write property whose enum type
        /// is fully qualified to avoid a clash with the property name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        UAPVoucherControl85.ControlAutoScales ControlAutoScales {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BaseOfVScrollPoint is a 32-bit float (single) in both directions, so values read back
        /// are limited to single precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Hori is sent as a VARIANT_BOOL, and the result is an IDispatch pointer surfaced as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject(
                        [System.Runtime.InteropServices.In]
 bool Hori);

        /// <summary>
        /// IsAllowskipTapstopItem is a read-write VARIANT_BOOL flag; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// SelectFile takes no arguments and returns a BSTR. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();

        /// <summary>
        /// DeleteAccessories takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();

        /// <summary>
        /// Here errDesc is a by-reference VARIANT. SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take it as a by-reference BSTR string instead, so the same name
        /// needs different argument types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object errDesc);

        /// <summary>
        /// errDesc is a BSTR pointer the callee may overwrite, and the method returns nothing. Any
        /// report therefore comes back only through that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809595)]
        void SaveAsAccessories(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string errDesc);

        /// <summary>
        /// errDesc is a by-reference BSTR, and the method also returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string errDesc);

        /// <summary>
        /// This has the same shape as OpenAccessories, a by-reference BSTR errDesc and a VARIANT
        /// result, but its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string errDesc);

        /// <summary>
        /// strAggreagateInfo is a BSTR pointer in both directions. blnCancel is optional and by
        /// reference with DefaultParameterValue(false), so an omitted flag is a temporary holding
        /// false, and any change the callee makes to it is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809602)]
        void AggregateSubtotals(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string strAggreagateInfo, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(false)]
 ref bool blnCancel);

        /// <summary>
        /// SHowAggregateSetupDlg takes no arguments and returns nothing; the name is used as it
        /// stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809603)]
        void SHowAggregateSetupDlg();

        /// <summary>
        /// SetAggregateInfoCancelFlag takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809604)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// set_SetDataSource is declared before its getter and shares DispId 1745027079 with it. p0
        /// is passed as a pointer to an IDispatch pointer, so the callee may replace the object in
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_SetDataSource(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 ref object p0);

        /// <summary>
        /// The getter returns a VARIANT, while the setter takes an IDispatch. What comes back is
        /// whatever managed type that variant unmarshals to, not necessarily the object that was
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();

        /// <summary>
        /// strSortCommand is sent as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809606)]
        void NotifyVoucherSortChange(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string strSortCommand);

        /// <summary>
        /// strInfo is a BSTR pointer, so the callee may replace the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809607)]
        void SaveCustomerInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string strInfo);

        /// <summary>
        /// Both strings are optional and by reference with DefaultParameterValue(""). When either
        /// is omitted, a temporary holding an empty string is passed, and anything written back to
        /// it is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue("")]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sType, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue("")]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sTemplateID);

        /// <summary>
        /// strCondition is sent as an in-only BSTR, and the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809609)]
        void SetCurrentRow(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string strCondition);

        /// <summary>
        /// Hwnd is a read-only 32-bit int. No setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }
        /// <summary>
        /// IsAggregateStatus is a read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
        }
        /// <summary>
        /// SkipLoadAccessories is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// AutoDisplayAggregate is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// AutoAggregate takes no arguments and returns nothing. Aggregate, further down, takes a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809610)]
        void AutoAggregate();

        /// <summary>
        /// RefreshTemplate takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809612)]
        void RefreshTemplate();

        /// <summary>
        /// ExamineFlowAuditInfo is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// UpdateAddNewFlag takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809622)]
        void UpdateAddNewFlag();

        /// <summary>
        /// oDomBody is an in-only IXMLDOMDocument2 pointer, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// strDate is sent as a BSTR. vis is passed as a pointer to a clsItemState interface
        /// pointer, so the caller's variable may afterwards hold a different object. The formatted
        /// text comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string strDate, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ref UAPVoucherControl85.clsItemState vis);

        /// <summary>
        /// get_LoginObj and set_LoginObj share DispId 1745027073. The getter returns an IDispatch
        /// surfaced as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();

        /// <summary>
        /// p0 is a pointer to an IDispatch pointer, so the assignment can alter the caller's
        /// variable. A ref-less call passes a temporary instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_LoginObj(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 ref object p0);

        /// <summary>
        /// RefreshFont takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809631)]
        void RefreshFont();

        /// <summary>
        /// RemoveEmptyRow takes no arguments and returns nothing. BodyRowIsEmpty is the member that
        /// tests a single row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809632)]
        void RemoveEmptyRow();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809634)]
        void test();

        /// <summary>
        /// fld is a by-reference ADO Field pointer, and FName is an in-only BSTR. FieldSize and
        /// Threshold are optional by-reference ints. When omitted, they are temporaries holding -1
        /// and 0x100000 (1,048,576 in decimal), and anything written back to them is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809636)]
        void BlobToFile(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ref ADODB.Field fld, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FName, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(-1)]
 ref int FieldSize, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(0x100000)]
 ref int Threshold);

        /// <summary>
        /// F is a plain 32-bit int, fld a by-reference ADO Field pointer, and FieldSize an in-only
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809637)]
        void WriteFromBinary(
                        [System.Runtime.InteropServices.In]
 int F, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
 ref ADODB.Field fld, 
                        [System.Runtime.InteropServices.In]
 int FieldSize);

        /// <summary>
        /// ShowPrintRecordDetail takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809638)]
        void ShowPrintRecordDetail();

        /// <summary>
        /// InitDataSource takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809640)]
        void InitDataSource();

        /// <summary>
        /// StopSetDefaultValue is write-only, so its current state cannot be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ShowBatchModify takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809789)]
        void ShowBatchModify();

        /// <summary>
        /// Col is a VARIANT, so a column can be given in any form the native side accepts. The
        /// result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809798)]
        bool GetColAutoDisplayText(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col);

        /// <summary>
        /// eSection is sent by value as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809905)]
        void VoucherSetFocus(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.SectionsConstants eSection);

        /// <summary>
        /// sIndex is a 32-bit int, while nNumPoint is a 16-bit short, so an int value needs an
        /// explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810062)]
        void SetTxtHeadNumPoint(
                        [System.Runtime.InteropServices.In]
 int sIndex, 
                        [System.Runtime.InteropServices.In]
 short nNumPoint);

        /// <summary>
        /// SetFirstTxtheadFocus takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810082)]
        void SetFirstTxtheadFocus();

        /// <summary>
        /// sIndex is an int and bCanModify a VARIANT_BOOL, both in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810220)]
        void SetTxtHeadCanModify(
                        [System.Runtime.InteropServices.In]
 int sIndex, 
                        [System.Runtime.InteropServices.In]
 bool bCanModify);

        /// <summary>
        /// bDown is a VARIANT_BOOL, so the native side gets -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810377)]
        void OnMouseWheel(
                        [System.Runtime.InteropServices.In]
 bool bDown);

        /// <summary>
        /// All three parameters are optional without default values. ShowRef() therefore passes the
        /// enum's zero value for eSection, an omitted sKey and 0 for Row. The compiler supplies the
        /// zero value even if no named enum member has it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810535)]
        void ShowRef(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 UAPVoucherControl85.SectionsConstants eSection, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object sKey, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 int Row);

        /// <summary>
        /// GetOldValue takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();

        /// <summary>
        /// set_PortalBusinessObject takes a by-reference VARIANT, while get_PortalBusinessObject
        /// returns an IDispatch. The two share DispId 1745028423 but have the PortalBizGUID
        /// accessors between them, and that spacing fixes their vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028423)]
        void set_PortalBusinessObject(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object p0);

        /// <summary>
        /// PortalBizGUID is a read-write BSTR property, sitting between the two halves of
        /// PortalBusinessObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028422)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The getter returns an IDispatch surfaced as object, while the matching setter above
        /// accepts any VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();

        /// <summary>
        /// InitHeadDefaultValue takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();

        /// <summary>
        /// RowIndex is required. bOverwrite is optional and by reference with
        /// DefaultParameterValue(true). This is the opposite of AddMultiLineByDom, whose bOverwrite
        /// defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue(
                        [System.Runtime.InteropServices.In]
 int RowIndex, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(true)]
 ref bool bOverwrite);

        /// <summary>
        /// StopAssistantMessage is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028429)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028429)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// GetBodyPKName takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();

        /// <summary>
        /// sFileName is a VARIANT rather than a BSTR, so any value compiles. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811009)]
        bool EmailFile(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object sFileName);

        /// <summary>
        /// section and nRow are in-only, and Col is an in-only VARIANT. sRetValue is a BSTR pointer
        /// and eCheck an int pointer, and the callee may overwrite both. Pass real variables to see
        /// what comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811190)]
        void SimulateInput(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.SectionsConstants section, 
                        [System.Runtime.InteropServices.In]
 int nRow, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sRetValue, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int eCheck);

        /// <summary>
        /// SimulateRefer has exactly the same parameter shape as SimulateInput, with by-reference
        /// sRetValue and eCheck, but its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811191)]
        void SimulateRefer(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.SectionsConstants section, 
                        [System.Runtime.InteropServices.In]
 int nRow, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sRetValue, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int eCheck);

        /// <summary>
        /// GetAggregateParameters takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();

        /// <summary>
        /// GetSelectedRows takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();

        /// <summary>
        /// StopVoucherSortor is a read-write VARIANT_BOOL flag; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028923)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028923)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ShowSummaryView is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028924)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028924)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The first three parameters have the same shape as in SimulateInput. pCom is a pointer to
        /// an IDispatch pointer, so the caller's object variable may come back replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811385)]
        void SimulateFillComboBox(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.SectionsConstants section, 
                        [System.Runtime.InteropServices.In]
 int nRow, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 ref object pCom);

        /// <summary>
        /// StopUpdateRowNo is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029115)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029115)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// nCurrentRowNO is optional without a default, and IsAdd defaults to true. CalcRowNO(5)
        /// therefore compiles as nPosition 5, nCurrentRowNO 0 and IsAdd true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811390)]
        void CalcRowNO(
                        [System.Runtime.InteropServices.In]
 int nPosition, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
 int nCurrentRowNO, 
                        [System.Runtime.InteropServices.In]
 bool IsAdd = true);

        /// <summary>
        /// VoucherType is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029119)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CaleRowNOMode is a read-write 16-bit short, so int values need an explicit cast on
        /// assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029120)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029120)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// sToken is sent as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811595)]
        void SendButtonClickMessageToUAP(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sToken);

        /// <summary>
        /// TemplateIsChanged is write-only, so its current value cannot be read through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029324)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// SaveContinueItems is a write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029325)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ShowVoucherDesign takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811805)]
        bool ShowVoucherDesign();

        /// <summary>
        /// ShowRowSpiltter takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812013)]
        void ShowRowSpiltter();

        /// <summary>
        /// spara is sent as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812015)]
        void ExecRowSpilter_XML(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string spara);

        /// <summary>
        /// bShow uses Optional with DefaultParameterValue(true) rather than a C# default, which the
        /// compiler treats the same way. errDesc is optional and by reference with no declared
        /// default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812224)]
        void SaveVoucherTemplateInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(true)]
 bool bShow, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string errDesc);

        /// <summary>
        /// StopPrintControl is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029953)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029953)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// CardnumAndValueForPrintControl is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029954)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// EnableLinkQuery is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029955)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029955)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// SorterExcludeExtendedField is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029956)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029956)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// This has the same shape as SetTxtHeadNumPoint, an int index and a short count, but its
        /// own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812420)]
        void SetBodyNumPoint(
                        [System.Runtime.InteropServices.In]
 int sIndex, 
                        [System.Runtime.InteropServices.In]
 short nNumPoint);

        /// <summary>
        /// TitleBarVisible is a read-write VARIANT_BOOL flag, separate from TitleVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030159)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030159)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// TitleVisible is a read-write VARIANT_BOOL flag with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030158)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030158)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// TitleBarForeColor is an OLE_COLOR held in a uint, like BackColor.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745030157)]
        uint TitleBarForeColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030157)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// TitleBarBackColor is an OLE_COLOR held in a uint. Convert a Color with
        /// ColorTranslator.ToOle before assigning it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(1745030156)]
        uint TitleBarBackColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030156)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// SearchDefaultValue is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030155)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// get_OToolbar and set_OToolbar share DispId 1745030154. The getter returns an IDispatch
        /// surfaced as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();

        /// <summary>
        /// p0 is a pointer to an IDispatch pointer, so the callee may replace the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030154)]
        void set_OToolbar(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 ref object p0);

        /// <summary>
        /// get_key and set_key share DispId 1745030153 and form a plain, unindexed string property
        /// written as explicit methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();

        /// <summary>
        /// The new key is passed by reference as a BSTR pointer. A caller passing a literal without
        /// ref supplies a temporary, and any rewritten value is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030153)]
        void set_key(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string p0);

        /// <summary>
        /// bBodyScreenMax is a VARIANT_BOOL, and the result is a VARIANT. The write-only
        /// BodyScreenMax property further down is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax(
                        [System.Runtime.InteropServices.In]
 bool bBodyScreenMax);

        /// <summary>
        /// SetRedBlueVoucher is a read-write VARIANT_BOOL property, despite its verb-like name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030152)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030152)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// GetRedBlueVoucherStatus is a read-only property of type RedBlueStatusConstants, so C#
        /// reads it without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        UAPVoucherControl85.RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030151)]
            get;
        }
        /// <summary>
        /// bShowFrame is in-only, while the three ints are by-reference pointers the callee may
        /// rewrite. Pass variables to see the updated values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList(
                        [System.Runtime.InteropServices.In]
 bool bShowFrame, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int lImgArchivesLeft, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int lImgArchivesTop, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int lImgArchivesHeight);

        /// <summary>
        /// SearchValueType is write-only and typed as SearchTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        UAPVoucherControl85.SearchTypeConstants SearchValueType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030150)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// bShow and four in-only ints are passed, and nothing is written back. The result is a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes(
                        [System.Runtime.InteropServices.In]
 bool bShow, 
                        [System.Runtime.InteropServices.In]
 int lBtnLeft, 
                        [System.Runtime.InteropServices.In]
 int lBtnTop, 
                        [System.Runtime.InteropServices.In]
 int lBtnWidth, 
                        [System.Runtime.InteropServices.In]
 int lBtnHeight);

        /// <summary>
        /// This has the same parameter shape as ShowVoucherNotes, but its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote(
                        [System.Runtime.InteropServices.In]
 bool bShow, 
                        [System.Runtime.InteropServices.In]
 int lBtnLeft, 
                        [System.Runtime.InteropServices.In]
 int lBtnTop, 
                        [System.Runtime.InteropServices.In]
 int lBtnWidth, 
                        [System.Runtime.InteropServices.In]
 int lBtnHeight);

        /// <summary>
        /// HideVoucherNotes takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();

        /// <summary>
        /// stampStatus is sent as a BSTR, and the result is a VARIANT. SetStamp, declared next,
        /// takes a short group and a string instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string stampStatus);

        /// <summary>
        /// iGroup is a 16-bit short, so int values need an explicit cast. cSection is a BSTR, and
        /// the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812659)]
        bool SetStamp(
                        [System.Runtime.InteropServices.In]
 short iGroup, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string cSection);

        /// <summary>
        /// SearchTableName is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030149)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DeleteRows is a single BSTR rather than an array, and the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812667)]
        bool BatchDelLines(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string DeleteRows);

        /// <summary>
        /// ClearButtonVisible is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030388)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030388)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// SetStampAll takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812901)]
        bool SetStampAll();

        /// <summary>
        /// EnableIMMessage is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030396)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030396)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DelVoucherNotesByVoucherID takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();

        /// <summary>
        /// AutoWordWrap takes no arguments and returns a VARIANT. CancelAutoWordWrap, declared
        /// next, has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();

        /// <summary>
        /// CancelAutoWordWrap takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        /// <summary>
        /// ScanControlVisible is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031345)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031345)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Both sIndex and nReferType are in-only 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813832)]
        void SetTxtHeadReferType(
                        [System.Runtime.InteropServices.In]
 int sIndex, 
                        [System.Runtime.InteropServices.In]
 int nReferType);

        /// <summary>
        /// bIsAggregate is a VARIANT_BOOL. AutoAggregate is the argument-free member with a related
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813906)]
        void Aggregate(
                        [System.Runtime.InteropServices.In]
 bool bIsAggregate);

        /// <summary>
        /// LocationGroupVisible is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031561)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031561)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// UserDefineSort begins a run of seven argument-free void members, running through
        /// AutoSizeColWidth. Since they all share the same shape, swapping two of them would
        /// compile silently and then call the wrong slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814077)]
        void UserDefineSort();

        /// <summary>
        /// CancelSort takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814078)]
        void CancelSort();

        /// <summary>
        /// FrozenCols takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814079)]
        void FrozenCols();

        /// <summary>
        /// UnFrozenCols takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814080)]
        void UnFrozenCols();

        /// <summary>
        /// BodyAscending takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814081)]
        void BodyAscending();

        /// <summary>
        /// BodyDescending takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814082)]
        void BodyDescending();

        /// <summary>
        /// AutoSizeColWidth takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814325)]
        void AutoSizeColWidth();

        /// <summary>
        /// FormCode is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032054)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ClearVoucherStamp takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814568)]
        void ClearVoucherStamp();

        /// <summary>
        /// BodyScreenMax is write-only, so its state cannot be read back. SetBodyScreenMax is the
        /// method form that takes a bool and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032297)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VoucherNotesIconVisible is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032298)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BussinessNotify takes no arguments and returns nothing; the name is used as it stands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814647)]
        void BussinessNotify();

        /// <summary>
        /// enmType is sent as its underlying integer. The result is a VBA.Collection wrapper, which
        /// the caller should check for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.TemplateModes enmType);

        /// <summary>
        /// enmType is passed by value, and VoucherDraftID is sent as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814891)]
        void OpenDraft(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.TemplateModes enmType, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string VoucherDraftID);

        /// <summary>
        /// enmType is sent by value, and the result is a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.TemplateModes enmType);

        /// <summary>
        /// This has the same parameter shape as OpenDraft, a mode enum and a BSTR id, so swapping
        /// the two calls would compile unnoticed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814893)]
        void DeleteDraft(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.TemplateModes nMode, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string VoucherDraftID);

        /// <summary>
        /// enmMode is sent by value, and the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814894)]
        void DraftsManagement(
                        [System.Runtime.InteropServices.In]
 UAPVoucherControl85.TemplateModes enmMode);

        /// <summary>
        /// UTUDiscuss takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814972)]
        void UTUDiscuss();

        /// <summary>
        /// SetScanFocus takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815218)]
        void SetScanFocus();

        /// <summary>
        /// ScanDetailButtonVisible is write-only, unlike ScanControlVisible, which can also be
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032947)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// LinkQueryVoucherTypeVisible is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032948)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032948)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// FunctionKey and ProcessName are required. cFormCode defaults to an empty string and
        /// bShowMsg to false. sMsg is optional and by reference, so when it is omitted a temporary
        /// receives anything written back. A real variable is needed to read a message after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815470)]
        bool PubButtonsAuth(
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FunctionKey, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string ProcessName, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue("")]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string cFormCode, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue(false)]
 bool bShowMsg, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, 
                            System.Runtime.InteropServices.DefaultParameterValue("")]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string sMsg);

        /// <summary>
        /// HistoryVoucherPara is a write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033199)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// bNotHaveHead is a read-write VARIANT_BOOL flag, despite its field-like name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033200)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033200)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// iLeft is passed as a pointer to an int, so the callee may write a new value into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815723)]
        void SetBarCodeLeft(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 ref int iLeft);

        /// <summary>
        /// SkinFlag is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033452)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033452)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BizObjectID is a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033453)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// strInfo is a by-reference BSTR the callee may rewrite, and sType is an in-only BSTR.
        /// Unlike SaveCustomerInfo, this form takes the extra type string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815916)]
        void SaveCustomerInfoEx(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string strInfo, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sType);

        /// <summary>
        /// bNotHaveTitle is a read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033645)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033645)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// All three strings are by-reference BSTRs, and the method returns nothing. Its output can
        /// reach the caller only through these variables, so ref-less calls lose it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610816171)]
        void GetCurrentBillInfo(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string cardNum, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string billid, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 ref string billuserid);

        /// <summary>
        /// get_HeadBadStrException and set_HeadBadStrException share DispId 1745033900. As with
        /// HeadBadStr, even the getter takes Index by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index);

        /// <summary>
        /// Index is again by reference, and the new string p1 is a by-value BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745033900)]
        void set_HeadBadStrException(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 ref object Index, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string p1);

        /// <summary>
        /// Row and sGUID are in-only. Col and thumbnail are VARIANTs, so any value compiles.
        /// thumbWidth and thumbHeight default to 0 when omitted, so SetBodyPicture(r, c, img, id)
        /// sends 0 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610816191)]
        bool SetBodyPicture(
                        [System.Runtime.InteropServices.In]
 int Row, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object Col, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
 object thumbnail, 
                        [System.Runtime.InteropServices.In]
 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string sGUID, 
                        [System.Runtime.InteropServices.In]
 int thumbWidth = 0, 
                        [System.Runtime.InteropServices.In]
 int thumbHeight = 0);

        /// <summary>
        /// PreserveLastValue is the last read-write VARIANT_BOOL property. Its accessors occupy the
        /// final two vtable slots of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033920)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033920)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
