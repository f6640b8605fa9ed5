/*
 * Declares the managed view of a COM dual interface so .NET code can drive the voucher control
 * component through one interface ID. The interface has no code of its own. Each member is an
 * InternalCall that the runtime forwards to the COM object behind the runtime-callable wrapper.
 * Early-bound calls go to vtable slots, and those slots follow the order of the members below.
 * Late-bound IDispatch calls use the DispId on each member, so both the order and the ids must
 * match the component's type library. Strings cross as BSTR, object parameters as VARIANT or
 * IDispatch, and colors as OLE_COLOR. No member uses PreserveSig, so a failing HRESULT reaches the
 * caller as an exception.
 */
namespace UAPVoucherControl85 {
    using System;
    
    
    /// <summary>
    /// TypeLibType value 16 is TypeLibTypeFlags.FHidden. ComImport together with the Guid tells the
    /// runtime to get this interface from the COM object by QueryInterface with that IID. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual: early binding
    /// goes by vtable position, and DispIds serve IDispatch callers. A member inserted, removed or
    /// reordered anywhere shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("BF90D309-714F-410C-ACDC-F2104A917CA0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface ctlVoucher___v40 {
        
        /// <summary>
        /// The getter and setter share one DispId, which is the usual COM shape for a read/write
        /// property. Under early binding they still take two separate vtable slots, getter first
        /// and then setter, in the order they are listed. The value is a signed 32-bit integer on
        /// both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        int Version {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter is marked In only, so nothing the component does to it
            // is copied back. Reading the property again is the only way to see what the component
            // kept.
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The text goes through a BSTR both ways. The marshaler copies a returned BSTR into a new
        /// managed string and frees the native one. A null managed string goes out as a null BSTR,
        /// and how the component reads that is up to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        string m_sPrintEntir {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors are marshaled as IDispatch. Whatever the caller assigns must therefore
        /// expose IDispatch to COM. A managed object gets a COM-callable wrapper for this. The
        /// getter hands back a wrapped reference, not a typed interface, so callers usually use it
        /// through dynamic or reflection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        object CallBackObject {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A read/write string marshaled as BSTR. The content and format of the string are set by
        /// the component, not by this declaration, so callers should keep to whatever the component
        /// returns from the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        string LogoPictureDataString {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL, the default for bool on COM interfaces. true travels as -1
        /// and false as 0, and the runtime converts in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        bool m_InvokSortObjectSwitch {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another read/write VARIANT_BOOL flag with the same accessor layout as the flag above,
        /// getter slot first and then setter. It has its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        bool m_BodyChineseData {
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Three optional parameters. If C# leaves out nRow, which has no DefaultParameterValue,
        /// the compiler passes 0. If Relative is left out, AddLineStateConstants.ALSLast is taken
        /// from the attribute. sLine is a VARIANT, so any value the marshaler can wrap will do. The
        /// bool result comes back through the retval, and a failed call throws instead of returning
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] int nRow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(UAPVoucherControl85.AddLineStateConstants.ALSLast)] UAPVoucherControl85.AddLineStateConstants Relative);
        
        /// <summary>
        /// InsertDom is a typed IXMLDOMDocument2 pointer and cannot be left out. nInsertBefore
        /// defaults to -1 and bOverwrite to false. For example, AddMultiLineByDom(dom) from C#
        /// sends (dom, -1, false). Passing null for the document sends a null interface pointer;
        /// the declaration does not check it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMultiLineByDom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int nInsertBefore, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bOverwrite);
        
        /// <summary>
        /// currentRow is optional and defaults to -1, so ExecCalcExpression() from C# passes -1.
        /// Any other row value is passed through unchanged as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecCalcExpression([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int currentRow);
        
        /// <summary>
        /// nRow is marked Optional but has no default value, so a C# call without it sends 0, not
        /// -1. That differs from the many other row parameters in this interface that default to -1
        /// through DefaultParameterValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelLine([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// None of the three parameters is optional, so all must be given. eMode crosses as the
        /// underlying integer of AddNewModeConstants. The two documents are typed IXMLDOMDocument2
        /// pointers, unlike setVoucherDataXML, which takes the head and body as by-reference
        /// VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.AddNewModeConstants eMode, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// Returns a typed ADODB.Recordset interface, wrapped in a runtime-callable wrapper. The
        /// caller holds a COM reference that lasts until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();
        
        /// <summary>
        /// rstTemplate is an In/Out VARIANT passed by reference. The component gets a pointer to
        /// the caller's VARIANT and may overwrite it, and the new value is copied back into the
        /// caller's variable after the call. Because this is a COM interface, C# allows the call
        /// without ref, but then any value written back goes to a compiler temporary and is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTemplateData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object rstTemplate);
        
        /// <summary>
        /// Parameterized read of headerText. C# can express only one indexer per type, so
        /// parameterized COM properties other than the indexer appear as get_/set_ methods marked
        /// SpecialName. This getter and set_headerText further down share DispId 1745027129 but sit
        /// in separate vtable positions. Moving either one to pair them up would shift the slots
        /// between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The single C# indexer, published under the metadata name headerDisplayText through
        /// IndexerName. Callers write control[index]. It is read-only and has a DispId of its own,
        /// separate from headerText. Index is a VARIANT, so an int or a string are both accepted by
        /// the marshaler; which kinds the component accepts is decided on its side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("headerDisplayText")]
        object this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// sKey goes in as a BSTR. eSection is In/Out by reference, so the component can write a
        /// SectionsConstants value back into the caller's variable. The int result is returned
        /// separately from that written-back section.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArray([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// Has exactly the same parameter shape as LookUpArray above but its own DispId and vtable
        /// slot. Swapping the two declarations would make each name call the other's native method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LookUpArrayFromKey([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// Takes a SectionsConstants value by value, crossing as its underlying integer, and
        /// returns a BSTR that becomes a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// Setter half of the headerText pair declared earlier. Unlike an ordinary property setter,
        /// the new value p1 is an In/Out VARIANT passed by reference. A C# caller passes ref
        /// variable, and whatever the component leaves in that VARIANT is copied back after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_headerText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object p1);
        
        /// <summary>
        /// Index is a 16-bit short, so C# callers holding an int must cast it. A value outside
        /// -32768 to 32767 overflows in that cast. vis is a by-value VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DealWithCustimzeDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vis, [global::System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Row is an int, Col a by-value VARIANT so a number or a string both marshal, and the
        /// third argument a BSTR. The returned BSTR becomes a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue([global::System.Runtime.InteropServices.In()] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// Returns a VARIANT, which the runtime turns into a managed object. VT_EMPTY arrives as
        /// null, and VT_NULL arrives as DBNull.Value. Callers should check for both before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText([global::System.Runtime.InteropServices.In()] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Getter of the parameterized bodyText property, keyed by row and column. It shares DispId
        /// 1745027127 with set_bodyText, which sits directly below, so this pair is adjacent in the
        /// vtable as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText([global::System.Runtime.InteropServices.In()] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter of bodyText. The value p2 is a by-value VARIANT, so it is not copied back. A null
        /// managed value arrives at the component as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_bodyText([global::System.Runtime.InteropServices.In()] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Takes no parameters and returns a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();
        
        /// <summary>
        /// A plain interface method returning a BSTR, unrelated to Marshal.GetLastWin32Error.
        /// Because the interface does not use PreserveSig, a failed call throws, so this method is
        /// the only way to read whatever text the component keeps here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();
        
        /// <summary>
        /// nCol defaults to -1, so BodyTotal() from C# passes -1. The bool result comes from the
        /// retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyTotal([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int nCol);
        
        /// <summary>
        /// Returns a typed clsBillInformation interface pointer wrapped by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsBillInformation GetVoucherState();
        
        /// <summary>
        /// Index is an In/Out VARIANT by reference. section is a plain int, not SectionsConstants
        /// as in LookUpArray, so callers holding that enum must cast it to int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        UAPVoucherControl85.clsItemState ItemState([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index, [global::System.Runtime.InteropServices.In()] int section);
        
        /// <summary>
        /// Row index goes in as a 32-bit int and the answer comes back as VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BodyRowIsEmpty([global::System.Runtime.InteropServices.In()] int nRow);
        
        /// <summary>
        /// Both parameters are In/Out by reference. The component can change the caller's string
        /// and can also replace the caller's VBA.Collection reference with a different collection
        /// object. Callers should read tempCol again after the call rather than keep the reference
        /// they passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollectFromEnumString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string sEnumString, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.Out()] ref VBA.Collection tempCol);
        
        /// <summary>
        /// Returns a 16-bit short and also takes nRefType as an In/Out VARIANT. The component can
        /// therefore report one value through the return and another through the argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short getRefType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object nRefType);
        
        /// <summary>
        /// Returns an IDispatch reference with no typed interface, so members of the returned
        /// object are reached late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();
        
        /// <summary>
        /// Index is an In/Out VARIANT by reference even though it identifies the target. A C#
        /// caller passing a literal without ref gets a temporary, so anything the component writes
        /// into Index is discarded. bEnable is a by-value VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHead([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index, [global::System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Two by-value arguments, a BSTR field name and an int row. Nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallAutoFillBackEvent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, [global::System.Runtime.InteropServices.In()] int Row);
        
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value, so the property is typed uint.
        /// System.Drawing.ColorTranslator.ToOle returns int, so callers cast it, for example
        /// (uint)ColorTranslator.ToOle(Color.Red). Values with the high bit set, such as
        /// system-color codes, fit in uint without turning negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-only, with no setter slot. It returns a VARIANT turned into a managed object, so
        /// callers decide at run time whether it holds an interface, a value or nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        object VoucherBody {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Another OLE_COLOR property, laid out like BackColor. The OLE_COLOR alias is kept on the
        /// property and on the getter's return so type-library tools see the color type, while the
        /// managed value stays uint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, read/write. The casting rule from ColorTranslator given for BackColor
        /// applies here too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint. The getter and setter share DispId 1745027122 and fill two
        /// consecutive vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, read/write, following the same pattern as the other back-color
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint. Unlike AddnewColor and ModifyColor further down, this color carries
        /// the OLE_COLOR alias.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Both arguments are In/Out ints by reference, so a C# caller can see changes the
        /// component makes to Row or Col after the call. If ref is left off, the compiler passes
        /// temporaries and those changes are lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int Col);
        
        /// <summary>
        /// All three arguments are passed by reference: Row as int, Col as a VARIANT, and color as
        /// an OLE_COLOR uint. This differs from SetDisibleColor above, whose Col is a plain int. A
        /// caller therefore needs an object variable for Col and a uint variable for color.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDisibleColor2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint color);
        
        /// <summary>
        /// Same Row handling as SetDisibleColor, but Col is an In/Out VARIANT. This lets a column
        /// be passed as a number or as a string, where SetDisibleColor accepts only an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDisibleColor2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);
        
        /// <summary>
        /// An enum-typed property that crosses as the underlying integer of VoucherStatusConstants.
        /// The runtime does not check that the integer the component returns is a defined member of
        /// the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        UAPVoucherControl85.VoucherStatusConstants VoucherStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write int with a getter and a setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        int Col {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. There is no setter slot, so assigning to it in C# is a compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        int colEx {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int. The getter and setter share DispId 1745027116.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        int Row {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of the parameterized ColAlignment property. It takes an int index and returns a
        /// 16-bit short. It shares DispId 1745027115 with set_ColAlignment just below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_ColAlignment([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Setter of ColAlignment. The value p1 is a short, so int values must be cast in C#.
        /// Anything outside the 16-bit range overflows in that cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ColAlignment([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] short p1);
        
        /// <summary>
        /// Read-only int with only a getter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int Rows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with only a getter slot. It has its own DispId, separate from Rows above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        int BodyRows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Like the other read-only counts and positions here, callers can only read
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int RowSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag with two vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool MultiLineSelect {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int column count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int Cols {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int ColSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int HeadInfoCount {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int count. It has its own DispId, separate from HeadInfoCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int BodyInfoCount {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int. The setter takes the value In only, so whether the component adjusts or
        /// rejects a value can only be seen by reading it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int BodyMaxRows {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write string marshaled as BSTR both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string TitleCaption {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, read/write, following the BackColor casting rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleForeColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The font travels as a stdole.StdFont interface pointer. The setter passes the interface
        /// by value, so the component receives a reference to the same font object, not a copy.
        /// Changing that font object later affects whatever still holds it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        stdole.StdFont TitleFont {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed int without the OLE_COLOR alias that the other colors carry. An OLE_COLOR value
        /// above int.MaxValue must be cast with unchecked((int)value) to be stored here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int AddnewColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same int typing as AddnewColor, with its own DispId and its own pair of slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int ModifyColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of the parameterized TotalText property, keyed by a VARIANT column and returning
        /// a BSTR. It pairs with set_TotalText directly below through the shared DispId 1745027100.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter of TotalText. The column is a by-value VARIANT and the text a by-value BSTR, so
        /// nothing is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TotalText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only visible effect to a caller is an
        /// exception if the component reports failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProtectUnload();
        
        /// <summary>
        /// Returns UAPUfToolKit85.OpType, a type declared in another interop library. This library
        /// must be referenced, and its declaration decides how the value is marshaled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UAPUfToolKit85.OpType ProtectUnload2();
        
        /// <summary>
        /// Unlike AddNew, the head and body travel as In/Out VARIANTs by reference. Any object,
        /// including an IXMLDOMDocument2, can be passed, wrapped as VT_DISPATCH or VT_UNKNOWN, and
        /// the component may replace either argument. The bool result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool setVoucherDataXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object oDOmHead, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object oDomBody);
        
        /// <summary>
        /// Same by-reference VARIANT shape as setVoucherDataXML, with no return value. Results can
        /// only reach the caller through the two arguments. A C# caller must pass real object
        /// variables with ref; letting the compiler supply temporaries for omitted ref would
        /// discard the output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getVoucherDataXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object oDOmHead, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object oDomBody);
        
        /// <summary>
        /// Maps one BSTR to another. Both cross as new strings, so the caller's string is never
        /// changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);
        
        /// <summary>
        /// dom is a typed document pointer. Row is an optional In/Out int defaulting to -1. When C#
        /// omits it, -1 goes out in a temporary, and any row the component writes back is not
        /// visible to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateLineData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int Row);
        
        /// <summary>
        /// nRow defaults to 0 here, not -1 as in QueryDataLineStatus and UpdateLineData. So
        /// GetLineDom() and GetLineDom(-1) send different values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nRow);
        
        /// <summary>
        /// nRow defaults to -1. The status comes back as a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int nRow);
        
        /// <summary>
        /// Returns a typed IXMLDOMDocument2 for the head, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();
        
        /// <summary>
        /// Parameterless check returning VARIANT_BOOL as bool. The variant headVaildIsNull2 below
        /// adds an output argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull();
        
        /// <summary>
        /// Same bool result as headVaildIsNull, plus strTip as an In/Out VARIANT by reference. The
        /// caller needs an object variable passed with ref to receive anything the component puts
        /// there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool headVaildIsNull2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object strTip);
        
        /// <summary>
        /// Parameterless bool check, the body counterpart of headVaildIsNull, with its own DispId
        /// and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull();
        
        /// <summary>
        /// Body counterpart of headVaildIsNull2. strTip is again an In/Out VARIANT, so it must be a
        /// ref variable to carry text back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bodyVaildIsNull2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object strTip);
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string BillNumberPip {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the rule as one BSTR string, not as a DOM. A caller holding an XML document must
        /// pass its serialized text. The bool result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBillNumberRule([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);
        
        /// <summary>
        /// Returns a VARIANT, which arrives as an object that may be null when the component
        /// returns VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();
        
        /// <summary>
        /// All four arguments are In/Out VARIANTs by reference, and the result is a VARIANT. This
        /// differs from PreParePrint just below, which types the recordsets and strings. The
        /// component can change any of the four variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object rs, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object rsFixel, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object sStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object sData);
        
        /// <summary>
        /// rs and rsFixel are typed ADODB.Recordset pointers passed by value. sStyle and sData are
        /// In/Out BSTRs, so they can carry text back to the caller. bHorzTile and bWord default to
        /// false. For example, PreParePrint(rs, rsFixel, ref style, ref data) sends false for both
        /// flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bHorzTile, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bWord);
        
        /// <summary>
        /// The templates are by-value VARIANTs. bShowPrintViewDlg defaults to true, while bHorzTile
        /// and DisableOutput default to false. A C# call passing only the two recordsets therefore
        /// sends (true, false, false) for the three flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShowPrintViewDlg, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bHorzTile, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool DisableOutput);
        
        /// <summary>
        /// Returns an int instead of the VARIANT that PrintVoucher returns. bshowPrintDlg defaults
        /// to true when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintVoucherEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bshowPrintDlg);
        
        /// <summary>
        /// blnEmail defaults to false, OutputFileName is an optional VARIANT, and sFileType
        /// defaults to short 0. All three are In/Out by reference, so the component can change
        /// them. For example, a caller reads the chosen file name from OutputFileName only if it
        /// passed its own object variable with ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnEmail, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short sFileType);
        
        /// <summary>
        /// Takes the value as a single BSTR and returns VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetVoucherAuth([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);
        
        /// <summary>
        /// nRow is Optional without a default, so leaving it out in C# sends 0, the same as
        /// DelLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DuplicatedLine([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] int nRow);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowFindDlg();
        
        /// <summary>
        /// Returns a VARIANT, which arrives as an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFindTextBKColor();
        
        /// <summary>
        /// oDom is an In/Out interface reference. After the call the caller's variable may point to
        /// a different IXMLDOMDocument2 than the one passed in, or be null if the component clears
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillList([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.Out()] ref MSXML2.IXMLDOMDocument2 oDom);
        
        /// <summary>
        /// Read-only property returning a VBA.Collection interface. Each read goes back to the
        /// component and returns a wrapper around whatever collection it hands out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        VBA.Collection GetFindTextCollection {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Write-only property. It has a setter slot and no getter, so reading it in C# does not
        /// compile and the last value has to be tracked by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LocWhere {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only enum property. The SearchEum value crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        UAPVoucherControl85.SearchEum LocDirection {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Locate([global::System.Runtime.InteropServices.In()] bool LocState);
        
        /// <summary>
        /// Both colors are In/Out OLE_COLOR uints by reference, so the component can write back
        /// either value. The result is a separate VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrDisable, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint clrNeed);
        
        /// <summary>
        /// Read/write VARIANT_BOOL with two slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool WebMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool ShowSorter {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL flag, laid out the same as ShowSorter but with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool ShowFixColer {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter of the parameterized BodyColWidth property, keyed by a VARIANT column and
        /// returning an int. It pairs with the setter directly below under DispId 1745027092.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_BodyColWidth([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Setter of BodyColWidth. The column is a VARIANT and the width an int, both passed by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BodyColWidth([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] int p1);
        
        /// <summary>
        /// section and the last argument are ints, and varIndex is a by-value VARIANT. The bool
        /// result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNumberPointer([global::System.Runtime.InteropServices.In()] int section, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex, [global::System.Runtime.InteropServices.In()] int n);
        
        /// <summary>
        /// Returns an int. The two ProtectUnload methods above return nothing and OpType
        /// respectively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BodyProtectUnload();
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool UpdateEditSign {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool BodyReadOnly {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL with getter and setter slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool BodyRedraw {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();
        
        /// <summary>
        /// Returns a typed IXMLDOMDocument2 with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();
        
        /// <summary>
        /// Read/write int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int BodyTopRow {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an IDispatch reference, so the returned object's members are reached late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();
        
        /// <summary>
        /// sKeyName is a VARIANT, so a name string or a numeric index both marshal. bShow is
        /// VARIANT_BOOL. The result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName, [global::System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Getter of ItemCaption, keyed by a VARIANT index and a SectionsConstants value passed as
        /// its integer. The same index can therefore name captions in different sections. It pairs
        /// with set_ItemCaption below under DispId 1745027087.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants nSection);
        
        /// <summary>
        /// Setter of ItemCaption. The caption value p2 is a by-value VARIANT, so it is not copied
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ItemCaption([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex, [global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants nSection, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string BodyBadStr {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of HeadBadStr. Even though it is a getter, Index is an In/Out VARIANT passed by
        /// reference, so the component can change the caller's index variable while returning the
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index);
        
        /// <summary>
        /// Setter of HeadBadStr. Index is again passed by reference, and the new text p1 by value
        /// as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HeadBadStr([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// vtRecordSet is an In/Out VARIANT by reference. Any object can be wrapped, and the
        /// component may replace it. The bool result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCustomRelation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object vtRecordSet);
        
        /// <summary>
        /// vtIndex goes in by value. oResult is In/Out by reference and carries a second output
        /// alongside the bool return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAutoFillBackFillCustomField([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object oResult);
        
        /// <summary>
        /// Read-only VARIANT property with no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        object CurrentFocus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// eSection and Row are In/Out by reference, and sKey is a by-value VARIANT. Row is
        /// Optional with no default, so leaving it out in C# passes 0 in a temporary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellFocus([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref UAPVoucherControl85.SectionsConstants eSection, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] ref int Row);
        
        /// <summary>
        /// oSort is marshaled as IDispatch, so a managed object passed here must be visible to COM
        /// to give the component a usable dispatch interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSortCallBackObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnInitialise();
        
        /// <summary>
        /// The property type and the property share the name ControlScrollBars. The type is written
        /// fully qualified, so the declaration compiles without ambiguity. The enum crosses as its
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        UAPVoucherControl85.ControlScrollBars ControlScrollBars {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same naming arrangement as ControlScrollBars, with the ControlAutoScales enum crossing
        /// as its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        UAPVoucherControl85.ControlAutoScales ControlAutoScales {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write float, marshaled as a 32-bit single.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        float BaseOfVScrollPoint {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns an IDispatch reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([global::System.Runtime.InteropServices.In()] bool Hori);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool IsAllowskipTapstopItem {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();
        
        /// <summary>
        /// errDesc is an In/Out VARIANT by reference, used alongside the BSTR return. Callers who
        /// want to read it need their own object variable passed with ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object errDesc);
        
        /// <summary>
        /// errDesc is an In/Out BSTR, the only channel back because the method returns nothing. A
        /// C# caller must pass a string variable with ref to see anything the component writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAsAccessories([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string errDesc);
        
        /// <summary>
        /// errDesc is an In/Out BSTR. The main result is a separate VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string errDesc);
        
        /// <summary>
        /// Same errDesc handling as OpenAccessories, with its own DispId and vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string errDesc);
        
        /// <summary>
        /// strAggreagateInfo is an In/Out BSTR. blnCancel is an optional In/Out bool defaulting to
        /// false, so the component can set it and the caller sees the new value only through its
        /// own ref variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AggregateSubtotals([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string strAggreagateInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnCancel);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SHowAggregateSetupDlg();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAggregateInfoCancelFlag();
        
        /// <summary>
        /// Setter of SetDataSource. It is declared before its getter, so its vtable slot comes
        /// first. The value p0 is an In/Out IDispatch passed by reference, so the caller's variable
        /// may be replaced after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SetDataSource([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter of SetDataSource, sharing DispId 1745027079 with the setter just above. It
        /// returns a VARIANT, not the IDispatch type the setter takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();
        
        /// <summary>
        /// Takes one by-value BSTR and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotifyVoucherSortChange([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);
        
        /// <summary>
        /// strInfo is an In/Out BSTR by reference, so the component can rewrite the caller's
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string strInfo);
        
        /// <summary>
        /// Both parameters are optional In/Out BSTRs that default to empty strings when omitted in
        /// C#. The result is a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);
        
        /// <summary>
        /// Takes one by-value BSTR and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);
        
        /// <summary>
        /// Read-only int. Code that needs an IntPtr wraps it with new IntPtr(value), because the
        /// declared type is 32 bits wide.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int Hwnd {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL with only a getter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool IsAggregateStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool SkipLoadAccessories {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoDisplayAggregate {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAggregate();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshTemplate();
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ExamineFlowAuditInfo {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateAddNewFlag();
        
        /// <summary>
        /// Takes a typed IXMLDOMDocument2 by value and returns a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);
        
        /// <summary>
        /// strDate goes in by value as a BSTR. vis is an In/Out clsItemState interface reference
        /// that the component may replace. The formatted text comes back as the BSTR result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref UAPVoucherControl85.clsItemState vis);
        
        /// <summary>
        /// Getter of LoginObj, returning an IDispatch reference. It pairs with set_LoginObj just
        /// below under DispId 1745027073.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();
        
        /// <summary>
        /// Setter of LoginObj. p0 is an In/Out IDispatch by reference, so after the call the
        /// caller's variable may refer to a different object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LoginObj([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshFont();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEmptyRow();
        
        /// <summary>
        /// Takes no arguments and returns nothing, but it holds a vtable slot. Removing it would
        /// shift every member declared after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void test();
        
        /// <summary>
        /// fld is an In/Out ADODB.Field reference and FName a BSTR. FieldSize defaults to -1 and
        /// Threshold to 1048576. Both are In/Out ints, so values written back reach the caller only
        /// through its own ref variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BlobToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.Out()] ref ADODB.Field fld, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int FieldSize, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1048576)] ref int Threshold);
        
        /// <summary>
        /// The first argument is a by-value int and FieldSize a by-value int. fld is an In/Out
        /// ADODB.Field reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteFromBinary([global::System.Runtime.InteropServices.In()] int F, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.Out()] ref ADODB.Field fld, [global::System.Runtime.InteropServices.In()] int FieldSize);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintRecordDetail();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDataSource();
        
        /// <summary>
        /// Write-only VARIANT_BOOL. It has no getter slot, so the current value cannot be read back
        /// from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool StopSetDefaultValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809789)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBatchModify();
        
        /// <summary>
        /// Takes a VARIANT column and returns VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809798)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColAutoDisplayText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);
        
        /// <summary>
        /// Takes a SectionsConstants value as its integer and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809905)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VoucherSetFocus([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants eSection);
        
        /// <summary>
        /// nNumPoint is a 16-bit short, so int values need a cast. sIndex is an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810062)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadNumPoint([global::System.Runtime.InteropServices.In()] int sIndex, [global::System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstTxtheadFocus();
        
        /// <summary>
        /// Takes an int index and a VARIANT_BOOL, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadCanModify([global::System.Runtime.InteropServices.In()] int sIndex, [global::System.Runtime.InteropServices.In()] bool bCanModify);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810377)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([global::System.Runtime.InteropServices.In()] bool bDown);
        
        /// <summary>
        /// All three parameters are Optional without defaults. When left out in C#, eSection
        /// becomes the enum's zero value and Row becomes 0. sKey is a VARIANT whose omitted value
        /// the compiler supplies for COM calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810535)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRef([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] UAPVoucherControl85.SectionsConstants eSection, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] int Row);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810693)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();
        
        /// <summary>
        /// Setter of PortalBusinessObject. p0 is an In/Out VARIANT by reference, while the matching
        /// getter further down returns IDispatch. The two accessors share DispId 1745028423 but are
        /// separated by PortalBizGUID, so both positions must stay as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PortalBusinessObject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read/write BSTR property, declared between the two PortalBusinessObject accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
        string PortalBizGUID {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028422)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of PortalBusinessObject. It returns an IDispatch reference, not the VARIANT its
        /// setter accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810699)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();
        
        /// <summary>
        /// RowIndex is a by-value int. bOverwrite is an optional In/Out bool defaulting to true, so
        /// InitBodyDefaultValue(row) sends true in a temporary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810700)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue([global::System.Runtime.InteropServices.In()] int RowIndex, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bOverwrite);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
        bool StopAssistantMessage {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028429)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810882)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();
        
        /// <summary>
        /// The file name goes in as a by-value VARIANT, not a BSTR. The bool result comes from the
        /// retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EmailFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);
        
        /// <summary>
        /// section crosses as its integer, nRow as an int and Col as a VARIANT. sRetValue (BSTR)
        /// and eCheck (int) are In/Out, so the component can report back through both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811190)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateInput([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [global::System.Runtime.InteropServices.In()] int nRow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Same five-parameter shape as SimulateInput, with its own DispId and slot. The two must
        /// not be swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811191)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateRefer([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [global::System.Runtime.InteropServices.In()] int nRow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int eCheck);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811193)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();
        
        /// <summary>
        /// Returns the selection as a single BSTR; its format is set by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811194)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
        bool StopVoucherSortor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028923)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
        bool ShowSummaryView {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745028924)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same section, row and column inputs as SimulateInput. pCom is an In/Out IDispatch, so
        /// the caller's object variable may come back pointing to another object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimulateFillComboBox([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.SectionsConstants section, [global::System.Runtime.InteropServices.In()] int nRow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
        bool StopUpdateRowNo {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029115)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// nPosition is required. nCurrentRowNO is Optional without a default, so it becomes 0 when
        /// omitted. IsAdd defaults to true. CalcRowNO(5) therefore sends (5, 0, true).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811390)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcRowNO([global::System.Runtime.InteropServices.In()] int nPosition, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] int nCurrentRowNO, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool IsAdd);
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
        string VoucherType {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029119)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write 16-bit short, so C# int values must be cast before assigning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
        short CaleRowNOMode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029120)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes one by-value BSTR and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendButtonClickMessageToUAP([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);
        
        /// <summary>
        /// Write-only VARIANT_BOOL with only a setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
        bool TemplateIsChanged {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029324)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property with only a setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
        string SaveContinueItems {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029325)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811805)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowVoucherDesign();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812013)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRowSpiltter();
        
        /// <summary>
        /// Takes one by-value BSTR and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecRowSpilter_XML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);
        
        /// <summary>
        /// bShow defaults to true. errDesc is an optional In/Out BSTR with no default, so a caller
        /// who wants its text back must pass a string variable with ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveVoucherTemplateInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bShow, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
        bool StopPrintControl {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029953)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
        string CardnumAndValueForPrintControl {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029954)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
        bool EnableLinkQuery {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029955)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
        bool SorterExcludeExtendedField {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745029956)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same int and short parameter shape as SetTxtHeadNumPoint, with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812420)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBodyNumPoint([global::System.Runtime.InteropServices.In()] int sIndex, [global::System.Runtime.InteropServices.In()] short nNumPoint);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
        bool TitleBarVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030159)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL, separate from TitleBarVisible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
        bool TitleVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030158)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, read/write, following the BackColor casting rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarForeColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030157)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, read/write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TitleBarBackColor {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030156)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
        string SearchDefaultValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030155)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter of OToolbar, returning IDispatch. It pairs with set_OToolbar just below under
        /// DispId 1745030154.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();
        
        /// <summary>
        /// Setter of OToolbar. p0 is an In/Out IDispatch by reference, so the caller's variable may
        /// be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030154)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OToolbar([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Getter of key, returning a BSTR. It pairs with set_key directly below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();
        
        /// <summary>
        /// Setter of key. The new value p0 is an In/Out BSTR by reference, so the caller must pass
        /// a string variable and may find it changed after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030153)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_key([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Takes a VARIANT_BOOL and returns a VARIANT. A write-only property named BodyScreenMax is
        /// also declared further down, under a different DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812652)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax([global::System.Runtime.InteropServices.In()] bool bBodyScreenMax);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
        bool SetRedBlueVoucher {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030152)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only enum property with only a getter slot. RedBlueStatusConstants crosses as its
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
        UAPVoucherControl85.RedBlueStatusConstants GetRedBlueVoucherStatus {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030151)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bShowFrame goes in by value. The three ints are In/Out by reference, so the component
        /// can return new values in them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812653)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList([global::System.Runtime.InteropServices.In()] bool bShowFrame, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int lImgArchivesLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int lImgArchivesTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int lImgArchivesHeight);
        
        /// <summary>
        /// Write-only enum property. SearchTypeConstants crosses as its integer, and there is no
        /// getter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
        UAPVoucherControl85.SearchTypeConstants SearchValueType {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030150)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// One VARIANT_BOOL and four by-value ints, with a VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812655)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes([global::System.Runtime.InteropServices.In()] bool bShow, [global::System.Runtime.InteropServices.In()] int lBtnLeft, [global::System.Runtime.InteropServices.In()] int lBtnTop, [global::System.Runtime.InteropServices.In()] int lBtnWidth, [global::System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Same parameter shape as ShowVoucherNotes, with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812656)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote([global::System.Runtime.InteropServices.In()] bool bShow, [global::System.Runtime.InteropServices.In()] int lBtnLeft, [global::System.Runtime.InteropServices.In()] int lBtnTop, [global::System.Runtime.InteropServices.In()] int lBtnWidth, [global::System.Runtime.InteropServices.In()] int lBtnHeight);
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812657)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();
        
        /// <summary>
        /// Takes one by-value BSTR and returns a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812658)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);
        
        /// <summary>
        /// iGroup is a 16-bit short, so int values need a cast. cSection is a BSTR. The bool result
        /// comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812659)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStamp([global::System.Runtime.InteropServices.In()] short iGroup, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
        string SearchTableName {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030149)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All rows to delete go in as one BSTR whose format is set by the component. The bool
        /// result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812667)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BatchDelLines([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
        bool ClearButtonVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030388)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812901)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStampAll();
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
        bool EnableIMMessage {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745030396)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns VARIANT_BOOL as bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813134)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DelVoucherNotesByVoucherID();
        
        /// <summary>
        /// Returns a VARIANT with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();
        
        /// <summary>
        /// Returns a VARIANT with no arguments, declared right after AutoWordWrap in its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813616)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        bool ScanControlVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Two by-value ints, returning nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtHeadReferType([global::System.Runtime.InteropServices.In()] int sIndex, [global::System.Runtime.InteropServices.In()] int nReferType);
        
        /// <summary>
        /// Takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813906)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Aggregate([global::System.Runtime.InteropServices.In()] bool bIsAggregate);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
        bool LocationGroupVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745031561)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserDefineSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelSort();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnFrozenCols();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyAscending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BodyDescending();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814325)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSizeColWidth();
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
        string FormCode {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032054)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814568)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVoucherStamp();
        
        /// <summary>
        /// Write-only VARIANT_BOOL. The SetBodyScreenMax method above is a separate entry with its
        /// own DispId and a VARIANT result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
        bool BodyScreenMax {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032297)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Write-only VARIANT_BOOL with only a setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
        bool VoucherNotesIconVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032298)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814647)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BussinessNotify();
        
        /// <summary>
        /// TemplateModes crosses as its integer. The result is a VBA.Collection interface wrapped
        /// by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814890)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType);
        
        /// <summary>
        /// The mode and a BSTR identifier go in by value; nothing comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814891)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenDraft([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a TemplateModes value and returns a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814892)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmType);
        
        /// <summary>
        /// Same parameter shape as OpenDraft but a different DispId and slot. Its mode parameter is
        /// named nMode, not enmType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814893)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDraft([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes nMode, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);
        
        /// <summary>
        /// Takes a TemplateModes value and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814894)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DraftsManagement([global::System.Runtime.InteropServices.In()] UAPVoucherControl85.TemplateModes enmMode);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814972)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UTUDiscuss();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScanFocus();
        
        /// <summary>
        /// Write-only VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
        bool ScanDetailButtonVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032947)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745032948)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionKey and ProcessName are required BSTRs. cFormCode defaults to an empty string,
        /// bShowMsg to false, and sMsg is an optional In/Out BSTR. A caller who wants sMsg back
        /// must pass its own string variable with ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815470)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PubButtonsAuth([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bShowMsg, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
        string HistoryVoucherPara {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033199)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
        bool bNotHaveHead {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033200)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// iLeft is an In/Out int by reference, so the component can write a value back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815723)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBarCodeLeft([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int iLeft);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
        bool SkinFlag {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033452)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
        string BizObjectID {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033453)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strInfo is an In/Out BSTR and sType a by-value BSTR. This is the two-argument
        /// counterpart of SaveCustomerInfo, with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610815916)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCustomerInfoEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string strInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);
        
        /// <summary>
        /// Read/write VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
        bool bNotHaveTitle {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033645)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three arguments are In/Out BSTRs by reference and the method returns nothing. The
        /// component's answers reach the caller only through these variables, so each must be a
        /// string variable passed with ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610816171)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentBillInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string cardNum, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string billid, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string billuserid);
        
        /// <summary>
        /// Getter of HeadBadStrException. Index is an In/Out VARIANT by reference, the same as in
        /// get_HeadBadStr. It pairs with the setter directly below under DispId 1745033900.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index);
        
        /// <summary>
        /// Setter of HeadBadStrException. Index is passed by reference, and the text p1 by value as
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033900)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HeadBadStrException([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Out()] ref object Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Row is an int, Col and thumbnail are by-value VARIANTs, and sGUID is a BSTR. thumbWidth
        /// and thumbHeight default to 0 when omitted. The bool result comes from the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610816191)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBodyPicture([global::System.Runtime.InteropServices.In()] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Col, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int thumbWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int thumbHeight);
        
        /// <summary>
        /// Last member of the interface and so the last vtable slot. Read/write VARIANT_BOOL.
        /// Adding a member anywhere other than after this one would shift existing slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
        bool PreserveLastValue {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1745033920)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
