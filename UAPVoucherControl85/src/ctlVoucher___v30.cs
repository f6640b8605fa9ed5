/*
 * Declares the managed view of a COM dual interface through which .NET code drives a voucher
 * control object; every member is a signature only, and each call is forwarded by the runtime's
 * COM interop to the object behind a runtime-callable wrapper. Strings cross as BSTRs, object
 * parameters as VARIANTs or IDispatch pointers, and the ADODB, MSXML2, VBA and stdole types as
 * interface pointers. Each property's getter and setter share one DispId, and parameterized or
 * by-ref properties appear as get_/set_ method pairs sharing a DispId. The declaration order of
 * members fixes their vtable slots, and the declaration itself enforces no order between calls.
 */
namespace UAPVoucherControl85 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImportAttribute with the GUID below tells the runtime that this interface already exists
    /// in COM. Casting a COM object to it performs QueryInterface for that IID, and a failed query
    /// throws InvalidCastException. No InterfaceTypeAttribute is given, so the default dual layout
    /// applies: early-bound calls use vtable slots counted in declaration order after the IUnknown
    /// and IDispatch methods, while the DispIds serve late-bound callers such as C# dynamic.
    /// Inserting, removing or reordering any member, or an accessor within a property, shifts every
    /// later slot and sends calls to the wrong COM method. FHidden only asks type-library browsers
    /// not to list the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58FF6462-DB66-4B52-A219-F62802F598D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ctlVoucher___v30 {
        
        /// <summary>
        /// Read-write 32-bit int, the COM Long size. As with every property here, the getter and
        /// setter repeat the property's DispId, so a late-bound caller reaches both through one id
        /// and tells them apart by the property-get or property-put flag. InternalCall on each
        /// accessor marks it as having no managed body; the runtime forwards the call to the COM
        /// object. A failing HRESULT from any member surfaces as an exception, a COMException or a
        /// mapped type such as ArgumentException, rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute on the setter's value means the argument is only sent to the COM object;
            // nothing the callee does to it is copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property marshaled as a BSTR both ways. A managed null is sent as a null BSTR. A
        /// returned BSTR is copied into a new managed string and then freed by the interop layer,
        /// so the caller never owns unmanaged memory here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter takes the string as an in-only BSTR; the interop layer allocates it for the
            // call and frees it afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors move an IDispatch pointer. Whatever is assigned is passed as that
        /// interface, and a managed object goes across through a COM-callable wrapper. The getter
        /// hands back a plain object, so members of the returned value can only be reached
        /// late-bound, for example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property. Each read is a separate call across the COM boundary that
        /// builds a new managed string, so code that needs the value several times should read it
        /// once into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool here is marshaled as a COM VARIANT_BOOL, the default for bool in COM interfaces.
        /// true is sent as -1 and false as 0, and on the way back any nonzero value reads as true.
        /// Example: a returned 1 and a returned -1 both give true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag with the same VARIANT_BOOL mapping as m_InvokSortObjectSwitch, held
        /// under its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL as bool. nRow is optional with no declared default, so a C#
        /// caller that leaves it out sends 0. sLine is an optional VARIANT, so leaving it out sends
        /// Type.Missing, which COM sees as VT_ERROR holding DISP_E_PARAMNOTFOUND. Relative is a
        /// 32-bit enum that defaults to AddLineStateConstants.ALSLast. Example: AddLine() sends
        /// nRow 0, a not-supplied sLine and ALSLast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [System.Runtime.InteropServices.InAttribute()] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);
        
        /// <summary>
        /// InsertDom is an MSXML2.IXMLDOMDocument2 interface pointer to the caller's document
        /// object, not a serialized string. nInsertBefore defaults to -1 and bOverwrite to false;
        /// those values are written into the call whenever a caller omits them. Example:
        /// AddMultiLineByDom(doc) sends doc, -1, false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [System.Runtime.InteropServices.InAttribute()] int nInsertBefore = -1, [System.Runtime.InteropServices.InAttribute()] bool bOverwrite = false);
        
        /// <summary>
        /// Void, so success or failure shows only through an exception from a failing HRESULT.
        /// currentRow defaults to -1 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([System.Runtime.InteropServices.InAttribute()] int currentRow = -1);
        
        /// <summary>
        /// nRow is optional without a default, so DelLine() sends 0, the same rule as AddLine's
        /// nRow. The result comes back as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// All three parameters are required. eMode goes across as a 32-bit integer. Both documents
        /// are passed as interface pointers, and a null argument reaches the COM side as a null
        /// pointer rather than being rejected by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.InAttribute()] AddNewModeConstants eMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns an ADODB.Recordset wrapped in a runtime-callable wrapper. Its COM reference is
        /// released when the wrapper is collected, or earlier if the caller uses
        /// Marshal.ReleaseComObject or FinalReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// Unlike GetTemplateData, which returns a typed Recordset, this takes a VARIANT by
        /// reference, so a Recordset must be held in an object variable and travels as VT_DISPATCH.
        /// Because the parameter is in/out, the COM side may replace the value, and the caller's
        /// variable holds the replacement after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);
        
        /// <summary>
        /// Read half of a parameterized property, completed by set_headerText further down with the
        /// same DispId. C# cannot declare a named indexed property, so the pair appears as two
        /// methods. They sit apart because each must keep its own vtable slot. Index and the result
        /// are both VARIANTs, so the index may be any value convertible to one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The only C# indexer on the interface. IndexerName gives it the metadata name
        /// headerDisplayText, which late-bound callers use, while C# code writes voucher[index]. It
        /// has only a getter, so assigning through the indexer does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The getter returns a VARIANT that becomes a managed object: VT_BSTR yields string,
            // VT_I4 yields int, VT_EMPTY yields null and VT_NULL yields DBNull.Value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returns an int, and eSection is an in/out enum. C# requires a definitely assigned
        /// variable for it, and after the call the variable holds whatever value the COM side wrote
        /// back. C# allows dropping ref on COM calls, but then the written-back section is lost in
        /// a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// Its signature matches LookUpArray exactly; only the DispId and vtable slot differ.
        /// Swapping the two declarations would still compile but would silently route each
        /// early-bound call to the other method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection);
        
        /// <summary>
        /// The enum argument is passed by value as a 32-bit integer, and the BSTR result is copied
        /// into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// The write half of headerText, sharing DispId 1745027129 with get_headerText. The new
        /// value p1 goes by reference as a VARIANT pointer, unlike set_bodyText and set_TotalText,
        /// which take theirs by value. A caller can pass a variable, or drop ref and let C# pass a
        /// temporary whose written-back value is thrown away.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_headerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// vis is a VARIANT passed by value. Index is a 16-bit short, so C# needs an explicit cast
        /// from int, and only -32768 through 32767 can be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// Row is a plain int while Col is a VARIANT, so a column may be given as any
        /// VARIANT-convertible value such as an int or a string. v goes in as a BSTR and a new BSTR
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Same parameter shape as get_bodyText but its own DispId and slot, so the two are
        /// separate COM entry points even though callers pass identical arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Read half of the bodyText pair, sharing DispId 1745027127 with set_bodyText. The VARIANT
        /// result is converted to a managed object as described for the indexer getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The value p2 goes in by value as a VARIANT: a C# string becomes VT_BSTR, an int VT_I4, a
        /// double VT_R8, null VT_EMPTY and DBNull.Value VT_NULL. Example: set_bodyText(1, "x", 5)
        /// sends row 1, Col as VT_BSTR "x" and the value as VT_I4 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_bodyText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// A method of this COM interface returning a BSTR. It is reached through the control's
        /// vtable and has no link to Marshal.GetLastWin32Error or the Win32 error value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1 when left out. The result is a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([System.Runtime.InteropServices.InAttribute()] int nCol = -1);
        
        /// <summary>
        /// Returns a clsBillInformation interface pointer wrapped as a typed runtime-callable
        /// wrapper, so its members are early-bound for the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is an in/out VARIANT, so the COM side may change the caller's value. section is a
        /// plain int here rather than SectionsConstants as in LookUpArray, so callers holding the
        /// enum must cast it, for example (int)eSection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] int section);
        
        /// <summary>
        /// Takes the row as an int and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.InAttribute()] int nRow);
        
        /// <summary>
        /// Both arguments are in/out: sEnumString as a BSTR pointer and tempCol as a pointer to a
        /// VBA.Collection interface pointer. If the COM side assigns a new collection, the caller's
        /// variable refers to the new object after the call. The method is void, so those two
        /// variables are its only way of handing data back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short, while nRefType is an in/out VARIANT that the COM side may also
        /// write to, so a caller can receive two results from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);
        
        /// <summary>
        /// Returns a bare IDispatch pointer as object, so the caller must use dynamic, reflection
        /// or a cast to a known COM interface to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is passed by reference as a VARIANT even though no value is documented as coming
        /// back. C# callers must therefore supply a variable or drop ref on this COM call. bEnable
        /// travels as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// sFieldName goes as an in-only BSTR and Row as a 32-bit int. The call is void, so only an
        /// exception reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR. Plain colors are encoded 0x00BBGGRR, and a
        /// high byte of 0x80 selects a system color index. ColorTranslator.ToOle(Color.Red) returns
        /// 255, which is 0x000000FF. For a system color, ToOle returns a negative int such as
        /// 0x80000005, which must be cast with unchecked((uint)value) to fit this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            // return: ComAliasName carries the OLE_COLOR alias onto the getter's result so
            // type-library consumers see the same alias on both accessors.
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT with no setter. If the COM side returns VT_DISPATCH, the caller
        /// receives a runtime-callable wrapper typed as object and must reach its members
        /// late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR property. A read may return a system color with the high bit set, and
        /// ColorTranslator.FromOle(unchecked((int)value)) turns either form into a
        /// System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR values pack blue in the third byte. Example: RGB(0, 128, 255) encodes as
        /// 0x00FF8000, which is 16744448.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property with the same encoding. White is 0x00FFFFFF, or 16777215, the largest
        /// plain RGB value; anything above it only makes sense as a system color or another flagged
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property. RGB(192, 192, 192) encodes as 0x00C0C0C0, which is 12632256, because
        /// each equal channel repeats the same byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property. Its get and put share DispId 1745027120, so a late-bound assignment
        /// and read both use that id with different dispatch flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Row and Col are both in/out 32-bit ints, so the COM side may adjust the caller's values.
        /// C# callers must pass assignable variables or drop ref and lose any written-back values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Col);
        
        /// <summary>
        /// Unlike SetDisibleColor, Col here is a VARIANT passed by reference, and a third in/out
        /// OLE_COLOR argument is added. All three may be changed by the callee, so they must be
        /// variables if their post-call values matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Same Row and VARIANT Col shape as ClearDisibleColor2 but without the color argument, and
        /// unlike SetDisibleColor it accepts Col as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// Enum property carried as a 32-bit integer. An int cast to VoucherStatusConstants that
        /// matches no defined member still compiles and is passed across unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int column position, separate from the read-only colEx that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. No setter is declared, so any assignment to it fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. Its getter and setter sit in consecutive slots in the order written, and
        /// changing that order would break the early-bound layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of a parameterized property, paired with set_ColAlignment by DispId 1745027115.
        /// The value is a 16-bit short, so values from enums or ints need an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Write half of ColAlignment. Index is an int here, while most other column arguments in
        /// this interface are VARIANTs, so a column name cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// Read-only int. Each read is a separate interop call, so a loop bound should be stored in
        /// a local instead of being re-read in every test of the loop condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with its own DispId, distinct from Rows, so each is fetched by its own
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Reading it together with Row, Col and ColSel takes four separate calls,
        /// and the COM object's state can change between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int, read once per call like Rows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. There is no setter, so a selection cannot be set through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int property with its own DispId, separate from HeadInfoCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. The declaration puts no range on it; any 32-bit value is marshaled
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property; a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property under DispId 1745027104; see BackColor for the encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Both accessors carry a stdole.StdFont interface pointer. A System.Drawing.Font is not
        /// accepted directly and must be converted to an StdFont-compatible object first. The
        /// getter returns a wrapper around the COM font object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Declared as a plain int with no OLE_COLOR alias, unlike the color properties above. A
        /// uint OLE_COLOR above int.MaxValue, such as a system color, needs unchecked((int)value)
        /// before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same plain int declaration as AddnewColor, with no OLE_COLOR alias, so the same
        /// unchecked cast applies to high-bit values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read half of TotalText, paired by DispId 1745027100 with set_TotalText. Col is a VARIANT
        /// and the result a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The new text goes as an in-only BSTR by value, so unlike set_headerText no variable is
        /// needed for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TotalText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes nothing and returns nothing; only an exception can signal failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns UAPUfToolKit85.OpType, a type from another library, so this interface cannot be
        /// loaded without that reference available.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Both DOM arguments are in/out VARIANTs, so the COM side may replace either, and the
        /// caller sees the replacements after the call. The bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// Void, so the only way this call hands data back is through the two by-ref VARIANTs.
        /// Whatever was in the caller's variables before the call may be overwritten. If a VARIANT
        /// comes back holding a document, it arrives as an object wrapping the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);
        
        /// <summary>
        /// BSTR in, BSTR out. Both strings are copied at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// dom is passed in as an interface pointer. Row is in/out, optional, with a declared
        /// default of -1, so UpdateLineData(doc) sends -1 through a temporary and drops whatever
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0, whereas QueryDataLineStatus defaults to -1, so leaving out the row
        /// sends different values to these two methods. The document comes back as a wrapped
        /// IXMLDOMDocument2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.InAttribute()] int nRow = 0);
        
        /// <summary>
        /// nRow defaults to -1 when omitted, and the result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.InAttribute()] int nRow = -1);
        
        /// <summary>
        /// Takes no arguments and returns an IXMLDOMDocument2 wrapper, released on collection or
        /// through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Returns a VARIANT_BOOL as bool and takes no arguments, unlike headVaildIsNull2, which
        /// also returns text through strTip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Same bool result as headVaildIsNull, plus strTip as an in/out VARIANT that the COM side
        /// may fill. Pass an object variable to read it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Takes no arguments and returns VARIANT_BOOL; its sibling bodyVaildIsNull2 adds the
        /// strTip out channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// strTip is an in/out VARIANT. If the callee writes a string into it, the caller's object
        /// variable holds a managed string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);
        
        /// <summary>
        /// Read-write BSTR property under DispId 1745027099.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The rule goes as a BSTR holding text, not as a DOM object as in AddMultiLineByDom, so a
        /// caller holding a document must pass its xml string. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT, so the managed result may be null, a string, a number or a wrapped
        /// COM object depending on what the COM side places in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are in/out VARIANTs, so both recordsets and both strings may be
        /// replaced by the callee. PreParePrint, by contrast, takes typed recordsets by value and
        /// only the two strings by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);
        
        /// <summary>
        /// rs and rsFixel go in as ADODB.Recordset interface pointers by value, while sStyle and
        /// sData are in/out BSTRs the callee may rewrite. bHorzTile and bWord default to false.
        /// Example: PreParePrint(a, b, ref s, ref d) sends false for both flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool bWord = false);
        
        /// <summary>
        /// rsTemplate and rsField are VARIANTs by value, so a Recordset travels as VT_DISPATCH.
        /// bShowPrintViewDlg defaults to true while bHorzTile and DisableOutput default to false.
        /// Example: PrintVoucher(t, f) sends true, false, false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bShowPrintViewDlg = true, [System.Runtime.InteropServices.InAttribute()] bool bHorzTile = false, [System.Runtime.InteropServices.InAttribute()] bool DisableOutput = false);
        
        /// <summary>
        /// Returns a 32-bit int rather than the VARIANT of PrintVoucher, and its single flag
        /// bshowPrintDlg defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] bool bshowPrintDlg = true);
        
        /// <summary>
        /// blnEmail and sFileType are in/out with declared defaults false and 0. OutputFileName is
        /// an optional in/out VARIANT with no default, so omitting it sends Type.Missing through a
        /// temporary. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// sAuth goes in as a BSTR and the result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is optional without a default, so DuplicatedLine() sends 0, as DelLine does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nRow);
        
        /// <summary>
        /// Void with no arguments; any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT converted to a managed object, possibly null when the COM side returns
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is passed by reference as a pointer to an interface pointer, so the callee may
        /// replace the caller's document reference with another object. UpdateBodyDom, by contrast,
        /// takes the document by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Read-only property returning a VBA.Collection wrapper. VBA collections are indexed from
        /// 1, so the first item is Item(1), not Item(0).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only BSTR property. No getter is declared, so C# code cannot read the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property sent as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LocState travels as a VARIANT_BOOL. The call is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.InAttribute()] bool LocState);
        
        /// <summary>
        /// Both colors are in/out OLE_COLOR uints, so the callee may change them, and they must be
        /// variables for the new values to be seen. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745027094.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745027093.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read half of BodyColWidth, paired with set_BodyColWidth by DispId 1745027092. Col is a
        /// VARIANT and the width a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The width p1 is sent by value as an int. The declaration states no unit or range, so any
        /// int passes unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_BodyColWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] int p1);
        
        /// <summary>
        /// section is a plain int as in ItemState, varIndex a VARIANT and n an int. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([System.Runtime.InteropServices.InAttribute()] int section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [System.Runtime.InteropServices.InAttribute()] int n);
        
        /// <summary>
        /// Returns a 32-bit int, unlike ProtectUnload, which is void, and ProtectUnload2, which
        /// returns OpType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// No arguments; returns a VARIANT converted to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745027090.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745027089.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns an IXMLDOMDocument2 wrapper; the caller holds a reference until the wrapper is
        /// released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read-write int property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a bare IDispatch pointer as object, usable only late-bound or after a cast to a
        /// known interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT, so a key may be passed as a string or a number. bShow travels as
        /// VARIANT_BOOL and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Read half of ItemCaption, paired with set_ItemCaption by DispId 1745027087. Unlike
        /// ItemState, this takes the section as SectionsConstants, so no cast to int is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection);
        
        /// <summary>
        /// nIndex and the new caption p2 are VARIANTs passed by value; nSection is the enum, sent
        /// as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ItemCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [System.Runtime.InteropServices.InAttribute()] SectionsConstants nSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Even the getter takes Index by reference as a VARIANT, so C# callers pass a variable or
        /// drop ref on this COM call. It pairs with set_HeadBadStr by DispId 1745027085.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Index is again in/out while the new text p1 is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is an in/out VARIANT, so a Recordset must sit in an object variable, and the
        /// callee may replace it. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes by value while oResult is an in/out VARIANT that can carry a second result
        /// back beside the bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT property; it may come back as null when the COM side returns VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection is an in/out enum, sKey an in-only VARIANT, and Row an optional in/out int
        /// without a default, so leaving it out sends 0 through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Row);
        
        /// <summary>
        /// oSort is sent as an IDispatch pointer; a managed object goes across through a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Void with no arguments. Whether other members may still be called afterwards is not
        /// stated by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property shares its name with its enum type ControlScrollBars, which C# accepts. The
        /// value is carried as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another property named after its own type, ControlAutoScales; the enum value crosses as
        /// a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit float, the COM Single type. A double must be narrowed with an explicit cast and
        /// loses precision beyond about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hori travels as VARIANT_BOOL, and the returned IDispatch is reachable only late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.InAttribute()] bool Hori);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is an in/out VARIANT here, while SaveAsAccessories, OpenAccessories and
        /// LoadAccessoriesInfo take errDesc as an in/out BSTR. Callers therefore pass an object
        /// variable here but a string variable to those three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);
        
        /// <summary>
        /// errDesc is an in/out BSTR, and being void, this method returns data only through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// errDesc is an in/out BSTR and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Same shape as OpenAccessories: an in/out BSTR errDesc and a VARIANT result, but its own
        /// slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is an in/out BSTR. blnCancel is an in/out VARIANT_BOOL with a declared
        /// default of false, so leaving it out sends false through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter half of SetDataSource. The setter takes an IDispatch by reference, which a C#
        /// property setter cannot express, so the accessors appear as two methods. The setter is
        /// declared before the getter, and that slot order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetDataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Unlike the setter, which takes an IDispatch, the getter returns a VARIANT, so the object
        /// read back may need a cast before early-bound use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// The command is sent as an in-only BSTR. The call is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an in/out BSTR, and the callee may rewrite the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);
        
        /// <summary>
        /// Both sType and sTemplateID are optional in/out BSTRs with declared defaults, so a caller
        /// may leave either out and C# supplies a temporary. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// strCondition goes as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only 32-bit int. To pass it to Win32 APIs declared with IntPtr, wrap it as new
        /// IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745027075.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// oDomBody is an interface pointer passed by value, so the callee cannot replace the
        /// caller's reference, unlike FillList. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate goes in as a BSTR. vis is an in/out clsItemState interface pointer the callee
        /// may replace. The formatted result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);
        
        /// <summary>
        /// Getter of LoginObj, returning IDispatch as object. It pairs with set_LoginObj, whose
        /// by-ref argument keeps the two from being a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// Takes the IDispatch by reference, so callers pass an object variable, which the callee
        /// may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LoginObj([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Takes and returns nothing. Like every member it owns a vtable slot, so it must stay
        /// declared in place for the members after it to keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is an in/out ADODB.Field pointer and FName an in-only BSTR. FieldSize and Threshold
        /// are in/out ints with declared defaults of -1 and 1048576. Example: BlobToFile(ref f,
        /// name) sends -1 and 1048576 through temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int FieldSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);
        
        /// <summary>
        /// F and FieldSize are 32-bit ints by value, while fld is an in/out ADODB.Field pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([System.Runtime.InteropServices.InAttribute()] int F, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld, [System.Runtime.InteropServices.InAttribute()] int FieldSize);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL; no getter is declared, so the value cannot be read back from
        /// C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Col is a VARIANT by value and the result a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// The section goes by value as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([System.Runtime.InteropServices.InAttribute()] SectionsConstants eSection);
        
        /// <summary>
        /// sIndex is an int and nNumPoint a 16-bit short, so C# needs an explicit cast for the
        /// second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// sIndex is an int and bCanModify a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] bool bCanModify);
        
        /// <summary>
        /// bDown travels as VARIANT_BOOL. The method is called like any other; the declaration does
        /// not tie it to window messages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] bool bDown);
        
        /// <summary>
        /// All three parameters are optional with no declared default. Leaving them out sends a
        /// zero SectionsConstants value, Type.Missing for the VARIANT sKey and 0 for Row. Example:
        /// ShowRef() sends 0, a not-supplied VARIANT and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] SectionsConstants eSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int Row);
        
        /// <summary>
        /// No arguments; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Setter of PortalBusinessObject, taking a VARIANT by reference. Its getter is declared
        /// further down at a later slot, with PortalBizGUID between them. The two must stay at
        /// those positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-write BSTR property, declared between the two halves of PortalBusinessObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of PortalBusinessObject, sharing DispId 1745028423 with the setter. It returns
        /// IDispatch, while the setter takes a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is an int by value. bOverwrite is an optional in/out VARIANT_BOOL with a
        /// declared default of true, so InitBodyDefaultValue(n) sends true through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// sFileName is a VARIANT, so a C# string arrives as VT_BSTR. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section is sent by value as an int-sized enum, nRow as an int and Col as a VARIANT.
        /// sRetValue and eCheck are in/out, so both must be variables if their post-call values are
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// The signature matches SimulateInput exactly, so swapping the two declarations would
        /// compile but route each early-bound call to the other COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int eCheck);
        
        /// <summary>
        /// No arguments; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// No arguments. The result comes back as a single BSTR rather than an array or collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();

        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745028924.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// section, nRow and Col match SimulateInput, but the fourth argument is an in/out
        /// IDispatch pointer the callee may replace, so callers pass an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([System.Runtime.InteropServices.InAttribute()] SectionsConstants section, [System.Runtime.InteropServices.InAttribute()] int nRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nCurrentRowNO is optional with no default, so it is sent as 0 when left out, while IsAdd
        /// defaults to true. Example: CalcRowNO(5) sends 5, 0, true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([System.Runtime.InteropServices.InAttribute()] int nPosition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int nCurrentRowNO, [System.Runtime.InteropServices.InAttribute()] bool IsAdd = true);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 16-bit short property, so assigning an int value requires an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// sToken goes as an in-only BSTR; the call is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only VARIANT_BOOL; the value cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// spara is passed as a BSTR string, not a DOM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow is optional, by value, with a declared default of true. errDesc is an optional
        /// in/out BSTR with no declared default, so C# supplies its own temporary when it is left
        /// out and the written text is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag under DispId 1745029956.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same int and short shape as SetTxtHeadNumPoint but its own slot; the short again needs
        /// an explicit cast from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] short nNumPoint);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag, separate from TitleBarVisible by DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property; see BackColor for the 0x00BBGGRR encoding and system-color form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR property. Example: RGB(255, 0, 0) is 0x000000FF, or 255, because red occupies
        /// the lowest byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of OToolbar, returning IDispatch. Its setter takes the pointer by reference, so
        /// the pair is exposed as methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// Takes the IDispatch by reference; the callee may replace the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter of key, returning a BSTR. It pairs with set_key by DispId 1745030153.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// The setter takes the string by reference as a BSTR pointer, which a C# property cannot
        /// express, so callers pass a string variable or drop ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes a VARIANT_BOOL and returns a VARIANT. BodyScreenMax further down is a write-only
        /// property with its own DispId, so the two are separate entry points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([System.Runtime.InteropServices.InAttribute()] bool bBodyScreenMax);
        
        /// <summary>
        /// Despite the Set prefix this is a read-write VARIANT_BOOL property, assigned and read
        /// without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Despite the Get prefix this is a read-only property of type RedBlueStatusConstants, read
        /// without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bShowFrame goes in by value. The three ints are in/out, so the callee may write back
        /// positions or sizes, and the caller must supply variables to see them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([System.Runtime.InteropServices.InAttribute()] bool bShowFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property sent as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bShow travels as VARIANT_BOOL and the four ints go by value. The result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// Same argument list as ShowVoucherNotes but its own DispId and slot, so swapping them
        /// would silently cross the calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([System.Runtime.InteropServices.InAttribute()] bool bShow, [System.Runtime.InteropServices.InAttribute()] int lBtnLeft, [System.Runtime.InteropServices.InAttribute()] int lBtnTop, [System.Runtime.InteropServices.InAttribute()] int lBtnWidth, [System.Runtime.InteropServices.InAttribute()] int lBtnHeight);
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// stampStatus goes as a BSTR and the result as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short needing an explicit cast from int, cSection is a BSTR, and the
        /// result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([System.Runtime.InteropServices.InAttribute()] short iGroup, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The rows are sent as one BSTR rather than an array, so a caller holding several row
        /// numbers must first join them into a single string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments; returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// No arguments; returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// No arguments; returns a VARIANT, matching AutoWordWrap's shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both arguments are 32-bit ints by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([System.Runtime.InteropServices.InAttribute()] int sIndex, [System.Runtime.InteropServices.InAttribute()] int nReferType);
        
        /// <summary>
        /// bIsAggregate travels as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([System.Runtime.InteropServices.InAttribute()] bool bIsAggregate);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only VARIANT_BOOL, distinct from the SetBodyScreenMax method by DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only VARIANT_BOOL; no getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// The mode is sent as a 32-bit integer, and the result is a VBA.Collection wrapper whose
        /// items are indexed from 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// enmType goes as a 32-bit integer and VoucherDraftID as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// enmType goes as a 32-bit integer and the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes enmType);
        
        /// <summary>
        /// Same argument shape as OpenDraft, enum then BSTR, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([System.Runtime.InteropServices.InAttribute()] TemplateModes nMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// The mode goes as a 32-bit integer; the call is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([System.Runtime.InteropServices.InAttribute()] TemplateModes enmMode);
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only VARIANT_BOOL; the value cannot be read back from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required BSTRs. cFormCode and bShowMsg are optional by
        /// value, with bShowMsg defaulting to false. sMsg is an optional in/out BSTR, so a caller
        /// who wants the message must pass a string variable. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag, keeping its lowercase leading b as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is an in/out int, so the callee may adjust the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iLeft);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like SaveCustomerInfo, strInfo is an in/out BSTR, but an extra in-only sType BSTR is
        /// added, and the method has its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag, paired in naming with bNotHaveHead but independent of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three arguments are in/out BSTRs and the method is void, so they are its only
        /// output. Each must be a string variable for the values to reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);
        
        /// <summary>
        /// Read half of HeadBadStrException, paired by DispId 1745033900 with the setter. Like
        /// get_HeadBadStr, it takes Index by reference even for a read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Index is in/out and the new text p1 an in-only BSTR, the same shape as set_HeadBadStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadBadStrException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// thumbnail is a VARIANT, so a byte[] passed there arrives as a SAFEARRAY of bytes,
        /// VT_ARRAY with VT_UI1. thumbWidth and thumbHeight default to 0. Example:
        /// SetBodyPicture(1, "c", img, id) sends 0 and 0 for both sizes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [System.Runtime.InteropServices.InAttribute()] int thumbWidth = 0, [System.Runtime.InteropServices.InAttribute()] int thumbHeight = 0);
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag. It is the last member, so a new member can only be
        /// appended after it without shifting any existing vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
