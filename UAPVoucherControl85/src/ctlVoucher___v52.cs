/*
 * Declares a COM interface that managed code uses to drive a native control; the interface has no
 * managed implementation. A caller gets an instance by casting a COM object's runtime callable
 * wrapper to this type, which queries the native object for the GUID declared below. After that,
 * each property access or method call is marshaled across the COM boundary. Strings cross as BSTR,
 * object parameters as VARIANT unless marked IDispatch or Interface, bool as VARIANT_BOOL, and
 * uint members tagged OLE_COLOR as 32-bit colors. Many members exchange MSXML DOM documents, ADO
 * recordsets and fields, and VBA collections, so those interop assemblies must be referenced.
 * Because the interface is imported, the order of its members fixes the vtable slots used by
 * early-bound calls, and each DispId fixes the id used by late-bound calls; both must keep
 * matching the native type library.
 */
namespace UAPVoucherControl85 {
    /// <summary>
    /// ComImport tells the runtime that the native object supplies every member, and the Guid is
    /// the interface id used in QueryInterface. If the object does not implement that id, the cast
    /// to this type throws InvalidCastException. No InterfaceType attribute is present, so the
    /// runtime treats the interface as dual: early-bound calls go through the vtable in declaration
    /// order, and dynamic callers use the DispIds. Inserting, removing or reordering members shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E48E3FEF-D488-41A8-BA3C-1895148818B4")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface ctlVoucher___v52 {
        /// <summary>
        /// Version is a plain 32-bit integer property. Its getter and setter share one DispId, so a
        /// late-bound caller tells them apart only by the invoke kind (property get or property
        /// put), never by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        int Version {
            // InternalCall on each accessor means the runtime routes the call to the native object
            // instead of looking for a managed body; every member in this interface carries the
            // same marker for that reason.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            get;
            // The setter's value is marked In, so it travels one way only and nothing the native
            // side does to it comes back to the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938437)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This string property crosses as a BSTR in both directions. Assigning null sends a null
        /// BSTR, and a null BSTR read back arrives as a null .NET string rather than an empty one,
        /// so readers should test for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        string m_sPrintEntir {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter gets a freshly allocated BSTR copy of the caller's string; the caller's
            // string is never modified.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938478)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CallBackObject is marshaled as an IDispatch pointer. When a managed object is assigned,
        /// the runtime hands the native side a COM callable wrapper, and the native side can reach
        /// only the members that wrapper exposes through IDispatch. While the native side holds
        /// that reference, the managed object stays alive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        object CallBackObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Assigning an object that cannot be exposed through IDispatch fails during
            // marshaling, before the native setter runs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938481)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// LogoPictureDataString is exchanged purely as BSTR text; how its content is read is up to
        /// the native implementation, so callers should pass it through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        string LogoPictureDataString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938485)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool properties in this interface cross as VARIANT_BOOL (true is -1, false is 0); the
        /// marshaler converts, so managed callers use ordinary true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        bool m_InvokSortObjectSwitch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938486)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same VARIANT_BOOL marshaling as the property above. The name is kept exactly as the type
        /// library declares it, because late-bound callers look the member up by name as well as by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        bool m_BodyChineseData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938487)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AddLine returns a VARIANT_BOOL result. Every argument is optional. A C# caller that
        /// omits nRow passes default(int), which is 0. Omitting sLine passes Type.Missing, which
        /// reaches COM as a VARIANT flagged as a missing parameter, not as an empty one; null would
        /// instead send an empty VARIANT. Relative defaults to the ALSLast member of
        /// AddLineStateConstants. So AddLine() sends (0, missing, ALSLast).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool AddLine(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int nRow,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sLine,
            [System.Runtime.InteropServices.In] AddLineStateConstants Relative = AddLineStateConstants.ALSLast);

        /// <summary>
        /// AddMultiLineByDom passes InsertDom as an interface pointer, so the native side works on
        /// the caller's own document object rather than a serialized copy. nInsertBefore defaults
        /// to -1 and bOverwrite to false; a call with only a DOM therefore sends (dom, -1, false).
        /// The bool result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809404)]
        bool AddMultiLineByDom(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 InsertDom,
            [System.Runtime.InteropServices.In] int nInsertBefore = -1,
            [System.Runtime.InteropServices.In] bool bOverwrite = false);

        /// <summary>
        /// ExecCalcExpression takes a single row argument with a default of -1. Callers that want a
        /// specific row must pass it explicitly; omitting it sends -1 unchanged to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809405)]
        void ExecCalcExpression([System.Runtime.InteropServices.In] int currentRow = -1);

        /// <summary>
        /// DelLine's nRow is Optional with no DefaultParameterValue, so a C# call DelLine() sends 0
        /// (default(int)), not -1 as the defaulted methods around it would. Callers should not rely
        /// on omission meaning the same thing as in ExecCalcExpression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809407)]
        bool DelLine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int nRow);

        /// <summary>
        /// AddNew takes a mode value from AddNewModeConstants plus two DOM documents passed as
        /// interface pointers. None of the three has a default, so all must be supplied; null for a
        /// document sends a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void AddNew(
            [System.Runtime.InteropServices.In] AddNewModeConstants eMode,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDOmHead,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// GetTemplateData returns an ADODB.Recordset wrapper. The wrapper keeps the native
        /// recordset referenced until it is garbage-collected or released with
        /// Marshal.ReleaseComObject, so long-lived callers that fetch it repeatedly should release
        /// each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetTemplateData();

        /// <summary>
        /// setTemplateData takes its argument by reference as an in/out VARIANT. The caller must
        /// pass a variable, and after the call that variable may hold whatever the native side
        /// wrote back, possibly a different object than was passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void setTemplateData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rstTemplate);

        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named headerDisplayText, matching
        /// the COM name, so ctl[index] in C# and the late-bound headerDisplayText(index) reach the
        /// same DispId. Index is a VARIANT, so a boxed int or a string both pass through unchanged;
        /// which kinds are accepted is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("headerDisplayText")]
        [System.Runtime.InteropServices.DispId(1745027128)]
        object this[
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Only a getter is declared, so assigning through the C# indexer does not compile;
            // text that must be written goes through set_headerText or another member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// get_headerText and set_headerText are the two halves of one indexed COM property that C#
        /// cannot express as a property. SpecialName marks them as accessors, and they share one
        /// DispId. C# code calls them as ordinary methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_headerText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The setter's value parameter is an in/out ref VARIANT, so the caller must pass a
        /// variable and may find it changed after the call, unlike the by-value setters elsewhere
        /// in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027129)]
        void set_headerText(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p1);

        /// <summary>
        /// LookUpArray takes a key string and returns an int. eSection is passed by reference in
        /// both directions, so the caller's variable holds the native side's value afterwards,
        /// whatever was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        int LookUpArray(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref SectionsConstants eSection);

        /// <summary>
        /// LookUpArrayFromKey has exactly the same parameter shape as LookUpArray but its own
        /// DispId and vtable slot. The two cannot be swapped by matching signatures; each call
        /// reaches a distinct native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809417)]
        int LookUpArrayFromKey(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref SectionsConstants eSection);

        /// <summary>
        /// Debug_KeyWord takes a SectionsConstants value, which crosses as its underlying integer,
        /// and returns a BSTR that may come back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Debug_KeyWord([System.Runtime.InteropServices.In] SectionsConstants eSection);

        /// <summary>
        /// Index is a 16-bit short, unlike the int indexes on most other members. A C# int must be
        /// cast, and an unchecked cast wraps silently: 40000 becomes 40000 − 65536 = −25536. Values
        /// outside −32768..32767 should be rejected before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        void DealWithCustimzeDocument(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vis,
            [System.Runtime.InteropServices.In] short Index);

        /// <summary>
        /// GetFormatStringByValue takes Row as an int but Col as a VARIANT, so the runtime type of
        /// the boxed Col argument reaches the native side as is. The third argument is a BSTR, and
        /// the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatStringByValue(
            [System.Runtime.InteropServices.In] int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);

        /// <summary>
        /// GetInteralBodyText takes the same row and VARIANT column pair as the bodyText accessor
        /// below and returns a VARIANT. The caller must inspect the returned object's runtime type
        /// before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetInteralBodyText(
            [System.Runtime.InteropServices.In] int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// get_bodyText is the read half of an indexed COM property with two indices, Row and Col.
        /// C# exposes it as a method because the language allows only one indexer per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_bodyText(
            [System.Runtime.InteropServices.In] int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// set_bodyText shares get_bodyText's DispId. Its last argument is the value being assigned
        /// and is passed by value as a VARIANT, so boxed numbers, strings or null (an empty
        /// VARIANT) all reach the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        void set_bodyText(
            [System.Runtime.InteropServices.In] int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

        /// <summary>
        /// getActiveCellText returns a BSTR and takes no arguments; whatever it reports depends on
        /// native state at the moment of the call, so results are not cached by the interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getActiveCellText();

        /// <summary>
        /// This GetLastError is a method of the COM object and has nothing to do with the Win32
        /// last-error value that Marshal.GetLastWin32Error reads; it returns a BSTR from the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastError();

        /// <summary>
        /// BodyTotal's nCol defaults to -1, so BodyTotal() sends -1. The result is a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809429)]
        bool BodyTotal([System.Runtime.InteropServices.In] int nCol = -1);

        /// <summary>
        /// GetVoucherState returns a clsBillInformation interface wrapper; each call returns a new
        /// wrapper reference that keeps the native object alive until released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsBillInformation GetVoucherState();

        /// <summary>
        /// ItemState takes Index as an in/out ref VARIANT and section as a plain int, not the
        /// SectionsConstants enum used elsewhere. A caller holding an enum value must cast it, for
        /// example (int)someSection, and the caller's Index variable may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsItemState ItemState(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index,
            [System.Runtime.InteropServices.In] int section);

        /// <summary>
        /// BodyRowIsEmpty takes a 32-bit row number by value and returns VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        bool BodyRowIsEmpty([System.Runtime.InteropServices.In] int nRow);

        /// <summary>
        /// Both arguments of GetCollectFromEnumString are in/out references. The caller must pass a
        /// string variable and a VBA.Collection variable, and either may be replaced by the native
        /// side, so neither should be shared with other code during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809436)]
        void GetCollectFromEnumString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sEnumString,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection tempCol);

        /// <summary>
        /// getRefType returns a 16-bit short and also passes nRefType back by reference, so the
        /// result may arrive through the return value, the argument, or both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        short getRefType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object nRefType);

        /// <summary>
        /// GetTitleLabelObj returns a bare IDispatch, so C# callers need dynamic or
        /// reflection-based Invoke to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTitleLabelObj();

        /// <summary>
        /// EnableHead takes Index by reference as a VARIANT, so even a constant index has to be
        /// placed in an object variable first; bEnable crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        void EnableHead(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index,
            [System.Runtime.InteropServices.In] bool bEnable);

        /// <summary>
        /// CallAutoFillBackEvent takes a field name as a BSTR and a row number by value; neither
        /// argument is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809457)]
        void CallAutoFillBackEvent(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName,
            [System.Runtime.InteropServices.In] int Row);

        /// <summary>
        /// OLE_COLOR values are 32-bit unsigned. System.Drawing.ColorTranslator.ToOle returns an
        /// int that must be cast to uint. OLE colors store blue, green and red in the low three
        /// bytes, so ToOle(Color.Red) gives 0x0000FF, which is 255.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // The ComAliasName on the getter's return keeps the OLE_COLOR type name in
            // type-library terms; at run time the value is still just the uint shown.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// VoucherBody is read-only and returned as a VARIANT. The returned object may be a COM
        /// wrapper whose members are reachable only late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        object VoucherBody {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// BackColorBkg follows the same OLE_COLOR rules as BackColor: a uint in blue-green-red
        /// byte order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorBkg {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// BackColorFixed uses the same OLE_COLOR encoding; a value built with
        /// ColorTranslator.ToOle needs an explicit cast from int to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFixed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// BackColorSel uses the same OLE_COLOR encoding as the other color properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// BackColorTotal uses the same OLE_COLOR encoding as the other color properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTotal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// DisabledColor lists ComAliasName before DispId; attribute order has no effect, so it
        /// marshals exactly like the other OLE_COLOR properties.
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
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// SetDisibleColor takes Row and Col as in/out int references, so the caller must pass
        /// variables, not literals, and should read them again after the call in case the native
        /// side changed them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        void SetDisibleColor(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Col);

        /// <summary>
        /// ClearDisibleColor2 mixes types: Row is a ref int, Col a ref VARIANT and color a ref
        /// OLE_COLOR uint. All three are copied in and back out, so the caller needs an int, an
        /// object and a uint variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        void ClearDisibleColor2(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint color);

        /// <summary>
        /// SetDisibleColor2 differs from SetDisibleColor in taking Col as a ref VARIANT instead of
        /// a ref int. A caller switching between them must change the type of its column variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        void SetDisibleColor2(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Col);

        /// <summary>
        /// VoucherStatus is an enum property; the value crosses as the enum's underlying integer,
        /// so an integer cast to VoucherStatusConstants that matches no named member still passes
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        VoucherStatusConstants VoucherStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Col is a writable 32-bit integer; assigning it issues a property put on the native
        /// object immediately, with no managed-side caching.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        int Col {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// colEx has only a getter, so it cannot be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        int colEx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }

        /// <summary>
        /// Row is a writable 32-bit integer property, marshaled like Col.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        int Row {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// get_ColAlignment takes an int index but returns a 16-bit short. A caller that stores the
        /// result in an int widens it safely, but writing back through set_ColAlignment needs a
        /// cast to short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027115)]
        short get_ColAlignment([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// set_ColAlignment shares get_ColAlignment's DispId. Its p1 argument is a short, so values
        /// must lie in −32768..32767 before the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027115)]
        void set_ColAlignment([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] short p1);

        /// <summary>
        /// Rows is read-only; each read asks the native object again, so a value read before adding
        /// or deleting lines can be stale afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int Rows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
        }

        /// <summary>
        /// BodyRows is read-only and, like Rows, is read fresh on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        int BodyRows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;
        }

        /// <summary>
        /// RowSel is read-only; there is no setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        int RowSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            get;
        }

        /// <summary>
        /// MultiLineSelect is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        bool MultiLineSelect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Cols is read-only and is read fresh from the native object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        int Cols {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            get;
        }

        /// <summary>
        /// ColSel is read-only, matching RowSel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        int ColSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
        }

        /// <summary>
        /// HeadInfoCount is read-only and returns a 32-bit count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        int HeadInfoCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            get;
        }

        /// <summary>
        /// BodyInfoCount is read-only and returns a 32-bit count, marshaled the same way as
        /// HeadInfoCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        int BodyInfoCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            get;
        }

        /// <summary>
        /// BodyMaxRows is readable and writable as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int BodyMaxRows {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TitleCaption is a BSTR property; null and empty strings are distinct on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string TitleCaption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TitleForeColor uses the same OLE_COLOR encoding as BackColor.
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
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// TitleFont crosses as a stdole.StdFont interface pointer. Reading it yields a COM
        /// wrapper, and assigning it hands the native side a reference to the caller's font object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        stdole.StdFont TitleFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// AddnewColor is a signed int, not a uint tagged OLE_COLOR like the other color members. A
        /// value such as ColorTranslator.ToOle needs no cast here, but it cannot be exchanged with
        /// the uint properties without one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        int AddnewColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ModifyColor is also a signed int, marshaled like AddnewColor rather than like the
        /// OLE_COLOR properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        int ModifyColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// get_TotalText and set_TotalText form an indexed COM property keyed by a VARIANT column.
        /// The getter returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TotalText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// set_TotalText passes its text by value as a BSTR, unlike set_headerText, which passes
        /// its value by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_TotalText(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// ProtectUnload takes no arguments and returns nothing; any result has to be observed
        /// through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        void ProtectUnload();

        /// <summary>
        /// ProtectUnload2 returns OpType from the UAPUfToolKit85 namespace, so callers need that
        /// interop assembly referenced to compile against it. The value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        UAPUfToolKit85.OpType ProtectUnload2();

        /// <summary>
        /// setVoucherDataXML takes both documents as in/out VARIANT references rather than typed
        /// IXMLDOMDocument2 parameters as AddNew does. Callers must pass object variables, and
        /// those variables may hold different objects afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        bool setVoucherDataXML(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

        /// <summary>
        /// getVoucherDataXML has the same signature as setVoucherDataXML and returns nothing. Any
        /// data it produces reaches the caller only through the two ref variables, which the caller
        /// should read after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        void getVoucherDataXML(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDOmHead,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oDomBody);

        /// <summary>
        /// GetChineseFieldNameMap takes one BSTR and returns one BSTR; null in sends a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChineseFieldNameMap(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sChineseFieldName);

        /// <summary>
        /// UpdateLineData's Row is an optional in/out ref int defaulting to -1. When omitted, C#
        /// creates a temporary holding -1, and any value written back is discarded. A caller that
        /// needs the written-back row must pass its own variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809535)]
        bool UpdateLineData(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 dom,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Row);

        /// <summary>
        /// GetLineDom's nRow defaults to 0, unlike the -1 defaults on QueryDataLineStatus and
        /// ExecCalcExpression. GetLineDom() and GetLineDom(-1) therefore send different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetLineDom([System.Runtime.InteropServices.In] int nRow = 0);

        /// <summary>
        /// QueryDataLineStatus defaults nRow to -1 and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809539)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDataLineStatus([System.Runtime.InteropServices.In] int nRow = -1);

        /// <summary>
        /// GetHeadDom returns an IXMLDOMDocument2 wrapper; the caller holds a live COM reference,
        /// not a serialized snapshot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809540)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetHeadDom();

        /// <summary>
        /// headVaildIsNull returns a VARIANT_BOOL with no further detail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809541)]
        bool headVaildIsNull();

        /// <summary>
        /// headVaildIsNull2 adds an in/out VARIANT, so text from the native side can come back in
        /// strTip. The caller must pass an object variable and read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809543)]
        bool headVaildIsNull2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// bodyVaildIsNull mirrors headVaildIsNull, with its own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809544)]
        bool bodyVaildIsNull();

        /// <summary>
        /// bodyVaildIsNull2 mirrors headVaildIsNull2; strTip is again an in/out VARIANT variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809545)]
        bool bodyVaildIsNull2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTip);

        /// <summary>
        /// BillNumberPip is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        string BillNumberPip {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SetBillNumberRule takes its argument as a BSTR string, not as a DOM, so callers holding
        /// a document must serialize it (for example through its xml property) before passing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809546)]
        bool SetBillNumberRule([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// About returns a VARIANT; callers must check its runtime type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object About();

        /// <summary>
        /// PreParePrintWeb takes all four arguments as in/out VARIANT references, so recordsets and
        /// strings alike must be placed in object variables. Any of the four may be replaced on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrintWeb(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rsFixel,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sStyle,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sData);

        /// <summary>
        /// PreParePrint takes the two recordsets as typed interface pointers by value, and sStyle
        /// and sData as in/out BSTR references. bHorzTile and bWord both default to false, so
        /// PreParePrint(rs, rsFixel, ref s, ref d) sends false, false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PreParePrint(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset rsFixel,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sStyle,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sData,
            [System.Runtime.InteropServices.In] bool bHorzTile = false,
            [System.Runtime.InteropServices.In] bool bWord = false);

        /// <summary>
        /// PrintVoucher takes the template and field arguments as by-value VARIANTs and has three
        /// defaulted flags: bShowPrintViewDlg true, bHorzTile false and DisableOutput false. A
        /// two-argument call therefore sends (template, field, true, false, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PrintVoucher(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField,
            [System.Runtime.InteropServices.In] bool bShowPrintViewDlg = true,
            [System.Runtime.InteropServices.In] bool bHorzTile = false,
            [System.Runtime.InteropServices.In] bool DisableOutput = false);

        /// <summary>
        /// PrintVoucherEx returns an int instead of a VARIANT. Its only flag, bshowPrintDlg,
        /// defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809557)]
        int PrintVoucherEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField,
            [System.Runtime.InteropServices.In] bool bshowPrintDlg = true);

        /// <summary>
        /// ExportToFile's last three parameters are optional in/out references. Omitted, they are
        /// sent as false, a missing VARIANT and 0, from their DefaultParameterValue or Optional
        /// markings. A caller that wants values written back must pass its own variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809558)]
        bool ExportToFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsTemplate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object rsField,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnEmail,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutputFileName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short sFileType);

        /// <summary>
        /// SetVoucherAuth takes a single BSTR and returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809559)]
        bool SetVoucherAuth([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuth);

        /// <summary>
        /// DuplicatedLine's nRow is Optional with no default value, so DuplicatedLine() sends 0,
        /// just as DelLine() does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809560)]
        bool DuplicatedLine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int nRow);

        /// <summary>
        /// ShowFindDlg takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809561)]
        void ShowFindDlg();

        /// <summary>
        /// Find returns a VARIANT; its runtime type has to be checked by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Find();

        /// <summary>
        /// ClearFindTextBKColor takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809563)]
        void ClearFindTextBKColor();

        /// <summary>
        /// FillList takes its document by reference as a typed interface pointer, so the caller's
        /// IXMLDOMDocument2 variable may point to a different document after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809565)]
        void FillList(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 oDom);

        /// <summary>
        /// GetFindTextCollection is a read-only property, not a method, so C# reads it without
        /// parentheses despite the Get prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        VBA.Collection GetFindTextCollection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LocWhere has only a setter, so C# cannot read it back; a caller that needs the value
        /// later must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string LocWhere {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LocDirection is also write-only and takes a SearchEum value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        SearchEum LocDirection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Locate takes a single VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809566)]
        void Locate([System.Runtime.InteropServices.In] bool LocState);

        /// <summary>
        /// SetRuleColor passes both colors as in/out OLE_COLOR references, so the caller needs two
        /// uint variables, which may be updated on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809567)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetRuleColor(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrDisable,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint clrNeed);

        /// <summary>
        /// WebMode is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        bool WebMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShowSorter is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool ShowSorter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShowFixColer keeps the type library's spelling; renaming it would break late-bound
        /// callers that look members up by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        bool ShowFixColer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// get_BodyColWidth is the read half of an indexed property keyed by a VARIANT column; it
        /// returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        int get_BodyColWidth([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// set_BodyColWidth shares the getter's DispId and takes the new width as an int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_BodyColWidth(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] int p1);

        /// <summary>
        /// SetNumberPointer takes section as a plain int rather than SectionsConstants, so an enum
        /// value needs a cast. varIndex is a VARIANT, and the final int argument is passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809568)]
        bool SetNumberPointer(
            [System.Runtime.InteropServices.In] int section,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varIndex,
            [System.Runtime.InteropServices.In] int n);

        /// <summary>
        /// BodyProtectUnload returns an int, unlike ProtectUnload, which returns nothing, and
        /// ProtectUnload2, which returns OpType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809570)]
        int BodyProtectUnload();

        /// <summary>
        /// ResetSigh returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809571)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ResetSigh();

        /// <summary>
        /// UpdateEditSign is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool UpdateEditSign {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BodyReadOnly is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool BodyReadOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BodyRedraw is a readable and writable VARIANT_BOOL property; each assignment is a
        /// separate cross-boundary call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool BodyRedraw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// UpdateCmdBtn returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809572)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateCmdBtn();

        /// <summary>
        /// GetBodyDelDom returns an IXMLDOMDocument2 wrapper that the caller may need to release
        /// when done.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809574)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument2 GetBodyDelDom();

        /// <summary>
        /// BodyTopRow is a readable and writable 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int BodyTopRow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// GetBodyObject returns a bare IDispatch; its members are reachable only through dynamic
        /// or reflection-based invocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBodyObject();

        /// <summary>
        /// SetHeadVisible takes its key as a VARIANT, so either a string or a number can be boxed
        /// in. bShow crosses as VARIANT_BOOL, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809577)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetHeadVisible(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKeyName,
            [System.Runtime.InteropServices.In] bool bShow);

        /// <summary>
        /// get_ItemCaption is an indexed property with two indices: a VARIANT item index and a
        /// SectionsConstants section. Both must be supplied on every read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ItemCaption(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex,
            [System.Runtime.InteropServices.In] SectionsConstants nSection);

        /// <summary>
        /// set_ItemCaption takes the same two indices and then the new value as a by-value VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_ItemCaption(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex,
            [System.Runtime.InteropServices.In] SectionsConstants nSection,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

        /// <summary>
        /// BodyBadStr is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string BodyBadStr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// get_HeadBadStr takes its index by reference even though it only reads. C# callers must
        /// pass an object variable, and the index may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// set_HeadBadStr also takes Index by reference; the new text follows as a by-value BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_HeadBadStr(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// SetCustomRelation takes an in/out ref VARIANT, so a recordset passed in has to sit in an
        /// object variable, which may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809579)]
        bool SetCustomRelation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vtRecordSet);

        /// <summary>
        /// IsAutoFillBackFillCustomField takes its index by value but returns extra data through
        /// oResult, an in/out VARIANT, besides the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809580)]
        bool IsAutoFillBackFillCustomField(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oResult);

        /// <summary>
        /// CurrentFocus is read-only and returned as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object CurrentFocus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// SetCellFocus passes eSection by reference, takes sKey as a by-value VARIANT and Row as
        /// an optional ref int. When Row is omitted, C# sends a temporary 0 and discards anything
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809581)]
        void SetCellFocus(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref SectionsConstants eSection,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] ref int Row);

        /// <summary>
        /// SetSortCallBackObject passes its argument as IDispatch. A managed object handed in stays
        /// referenced by the native side through its COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809582)]
        void SetSortCallBackObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object oSort);

        /// <summary>
        /// UnInitialise takes no arguments; the wrapper remains usable for calls afterwards as far
        /// as the interop layer is concerned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809583)]
        void UnInitialise();

        /// <summary>
        /// This property has the same name as its enum type, which C# accepts. Inside this
        /// interface the name ControlScrollBars refers to the property where a member fits and to
        /// the type where a type fits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        ControlScrollBars ControlScrollBars {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ControlAutoScales likewise shares its name with its enum type; the value crosses as the
        /// enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        ControlAutoScales ControlAutoScales {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BaseOfVScrollPoint is a 4-byte single-precision float. A double must be cast, which
        /// rounds to about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        float BaseOfVScrollPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// GetControlScrollBarObject picks its result by one VARIANT_BOOL argument and returns a
        /// bare IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809589)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetControlScrollBarObject([System.Runtime.InteropServices.In] bool Hori);

        /// <summary>
        /// IsAllowskipTapstopItem is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool IsAllowskipTapstopItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SelectFile returns a BSTR and may return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809592)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SelectFile();

        /// <summary>
        /// DeleteAccessories returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809593)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DeleteAccessories();

        /// <summary>
        /// GetAccessoriesInfo takes errDesc as an in/out VARIANT, while SaveAsAccessories,
        /// OpenAccessories and LoadAccessoriesInfo take it as an in/out BSTR. Code that shares one
        /// errDesc variable across these calls needs an object variable here and a string variable
        /// there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809594)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAccessoriesInfo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object errDesc);

        /// <summary>
        /// SaveAsAccessories returns nothing, so any message reaches the caller only through the
        /// errDesc string variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809595)]
        void SaveAsAccessories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// OpenAccessories returns a VARIANT and also writes back through errDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809598)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenAccessories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// LoadAccessoriesInfo has the same shape as OpenAccessories: a VARIANT result and an
        /// in/out BSTR errDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadAccessoriesInfo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// AggregateSubtotals passes its info string by reference and blnCancel as an optional
        /// in/out bool defaulting to false. A caller that wants to observe cancellation must pass
        /// its own bool variable instead of omitting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809602)]
        void AggregateSubtotals(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strAggreagateInfo,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnCancel);

        /// <summary>
        /// SHowAggregateSetupDlg keeps the type library's capitalization; late-bound lookups by
        /// name are case-insensitive in IDispatch, but the DispId is what early binding uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809603)]
        void SHowAggregateSetupDlg();

        /// <summary>
        /// SetAggregateInfoCancelFlag takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809604)]
        void SetAggregateInfoCancelFlag();

        /// <summary>
        /// set_SetDataSource takes an in/out IDispatch reference, while get_SetDataSource returns a
        /// VARIANT. The two halves do not use the same type, so a value read back needs checking
        /// before it is passed in again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_SetDataSource([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// get_SetDataSource shares the setter's DispId and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_SetDataSource();

        /// <summary>
        /// NotifyVoucherSortChange takes one BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809606)]
        void NotifyVoucherSortChange([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSortCommand);

        /// <summary>
        /// SaveCustomerInfo takes strInfo as an in/out BSTR, so the caller's string variable may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809607)]
        void SaveCustomerInfo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo);

        /// <summary>
        /// GetCustomerInfo's two parameters are optional in/out strings defaulting to "". Omitting
        /// them sends empty BSTRs and discards anything written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCustomerInfo(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplateID);

        /// <summary>
        /// SetCurrentRow takes its condition as a single BSTR; the native side interprets its
        /// format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809609)]
        void SetCurrentRow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCondition);

        /// <summary>
        /// Hwnd is a read-only 32-bit int. Code needing an IntPtr builds one with new
        /// IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        int Hwnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }

        /// <summary>
        /// IsAggregateStatus is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool IsAggregateStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
        }

        /// <summary>
        /// SkipLoadAccessories is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool SkipLoadAccessories {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AutoDisplayAggregate is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoDisplayAggregate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// AutoAggregate takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809610)]
        void AutoAggregate();

        /// <summary>
        /// RefreshTemplate takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809612)]
        void RefreshTemplate();

        /// <summary>
        /// ExamineFlowAuditInfo is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ExamineFlowAuditInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UpdateAddNewFlag takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809622)]
        void UpdateAddNewFlag();

        /// <summary>
        /// UpdateBodyDom passes the document as a by-value interface pointer, so the native side
        /// sees the caller's own document object, and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809623)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateBodyDom([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSXML2.IXMLDOMDocument2 oDomBody);

        /// <summary>
        /// UFFormatDate takes the date as a BSTR and passes vis by reference as a clsItemState
        /// interface. The caller's variable may hold a different state object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UFFormatDate(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsItemState vis);

        /// <summary>
        /// get_LoginObj returns an IDispatch; it shares its DispId with set_LoginObj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_LoginObj();

        /// <summary>
        /// set_LoginObj takes its argument by reference as IDispatch, so the caller passes an
        /// object variable whose contents may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_LoginObj([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// RefreshFont takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809631)]
        void RefreshFont();

        /// <summary>
        /// RemoveEmptyRow takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809632)]
        void RemoveEmptyRow();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809634)]
        void test();

        /// <summary>
        /// BlobToFile passes fld by reference as an ADODB.Field and FName by value. FieldSize
        /// defaults to -1 and Threshold to 1048576, which is 1024 × 1024; both are in/out, so
        /// omitted values come from those defaults and are discarded afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809636)]
        void BlobToFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int FieldSize,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(1048576)] ref int Threshold);

        /// <summary>
        /// WriteFromBinary takes FieldSize by value with no default, unlike BlobToFile, so it must
        /// always be given. fld is again an in/out Field reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809637)]
        void WriteFromBinary(
            [System.Runtime.InteropServices.In] int F,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Field fld,
            [System.Runtime.InteropServices.In] int FieldSize);

        /// <summary>
        /// ShowPrintRecordDetail takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809638)]
        void ShowPrintRecordDetail();

        /// <summary>
        /// InitDataSource takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809640)]
        void InitDataSource();

        /// <summary>
        /// StopSetDefaultValue is write-only; its current value cannot be read from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool StopSetDefaultValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShowBatchModify takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809789)]
        void ShowBatchModify();

        /// <summary>
        /// GetColAutoDisplayText is a method, not a property; it takes a VARIANT column and returns
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809798)]
        bool GetColAutoDisplayText([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col);

        /// <summary>
        /// VoucherSetFocus takes a SectionsConstants value by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809905)]
        void VoucherSetFocus([System.Runtime.InteropServices.In] SectionsConstants eSection);

        /// <summary>
        /// SetTxtHeadNumPoint takes an int index and a 16-bit count. A value above 32767 wraps
        /// negative under an unchecked cast: 32768 becomes −32768.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810062)]
        void SetTxtHeadNumPoint(
            [System.Runtime.InteropServices.In] int sIndex,
            [System.Runtime.InteropServices.In] short nNumPoint);

        /// <summary>
        /// SetFirstTxtheadFocus takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810082)]
        void SetFirstTxtheadFocus();

        /// <summary>
        /// SetTxtHeadCanModify takes an int index and a VARIANT_BOOL flag by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810220)]
        void SetTxtHeadCanModify(
            [System.Runtime.InteropServices.In] int sIndex,
            [System.Runtime.InteropServices.In] bool bCanModify);

        /// <summary>
        /// OnMouseWheel takes one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810377)]
        void OnMouseWheel([System.Runtime.InteropServices.In] bool bDown);

        /// <summary>
        /// Every ShowRef parameter is Optional without a default. ShowRef() sends the
        /// SectionsConstants value 0, a missing VARIANT for sKey and 0 for Row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810535)]
        void ShowRef(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] SectionsConstants eSection,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sKey,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int Row);

        /// <summary>
        /// GetOldValue returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810693)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldValue();

        /// <summary>
        /// get_PortalBusinessObject returns IDispatch, while set_PortalBusinessObject accepts an
        /// in/out VARIANT. Values read and written do not share one marshaling type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_PortalBusinessObject();

        /// <summary>
        /// Because the setter's argument is a ref VARIANT, the caller's object variable may be
        /// replaced during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028423)]
        void set_PortalBusinessObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// PortalBizGUID crosses as a BSTR string, not as a System.Guid; converting to or from Guid
        /// is the caller's job.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028422)]
        string PortalBizGUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028422)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// InitHeadDefaultValue returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810699)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitHeadDefaultValue();

        /// <summary>
        /// InitBodyDefaultValue takes the row by value and bOverwrite as an optional in/out bool
        /// defaulting to true. Omitting it sends true, the opposite of AddMultiLineByDom's
        /// bOverwrite default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810700)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitBodyDefaultValue(
            [System.Runtime.InteropServices.In] int RowIndex,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bOverwrite);

        /// <summary>
        /// StopAssistantMessage is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028429)]
        bool StopAssistantMessage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028429)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028429)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// GetBodyPKName returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBodyPKName();

        /// <summary>
        /// EmailFile takes the file name as a VARIANT rather than a BSTR, so a string must be
        /// boxed; null sends an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811009)]
        bool EmailFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sFileName);

        /// <summary>
        /// SimulateInput and SimulateRefer share one signature. sRetValue and eCheck are both
        /// in/out, so the caller needs a string variable and an int variable and should read both
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811190)]
        void SimulateInput(
            [System.Runtime.InteropServices.In] SectionsConstants section,
            [System.Runtime.InteropServices.In] int nRow,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int eCheck);

        /// <summary>
        /// SimulateRefer has its own DispId and slot; code must call it by name, not by matching
        /// the identical signature of SimulateInput.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811191)]
        void SimulateRefer(
            [System.Runtime.InteropServices.In] SectionsConstants section,
            [System.Runtime.InteropServices.In] int nRow,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetValue,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int eCheck);

        /// <summary>
        /// GetAggregateParameters returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAggregateParameters();

        /// <summary>
        /// GetSelectedRows returns its result as a single BSTR, so a caller wanting individual rows
        /// must parse the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedRows();

        /// <summary>
        /// StopVoucherSortor is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028923)]
        bool StopVoucherSortor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028923)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028923)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShowSummaryView is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028924)]
        bool ShowSummaryView {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028924)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028924)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SimulateFillComboBox follows SimulateInput's first three parameters but returns data
        /// through pCom, an in/out IDispatch reference, instead of a string and an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811385)]
        void SimulateFillComboBox(
            [System.Runtime.InteropServices.In] SectionsConstants section,
            [System.Runtime.InteropServices.In] int nRow,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pCom);

        /// <summary>
        /// StopUpdateRowNo is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029115)]
        bool StopUpdateRowNo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029115)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029115)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CalcRowNO requires nPosition; nCurrentRowNO is Optional without a default and sends 0
        /// when omitted; IsAdd defaults to true. CalcRowNO(5) therefore sends (5, 0, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811390)]
        void CalcRowNO(
            [System.Runtime.InteropServices.In] int nPosition,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int nCurrentRowNO,
            [System.Runtime.InteropServices.In] bool IsAdd = true);

        /// <summary>
        /// VoucherType is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029119)]
        string VoucherType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029119)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CaleRowNOMode is a 16-bit short property; an int must be cast, and values outside
        /// −32768..32767 wrap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029120)]
        short CaleRowNOMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029120)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029120)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SendButtonClickMessageToUAP takes one BSTR token by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811595)]
        void SendButtonClickMessageToUAP([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sToken);

        /// <summary>
        /// TemplateIsChanged is write-only; C# cannot read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029324)]
        bool TemplateIsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029324)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SaveContinueItems is a write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029325)]
        string SaveContinueItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029325)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ShowVoucherDesign returns VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811805)]
        bool ShowVoucherDesign();

        /// <summary>
        /// ShowRowSpiltter takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812013)]
        void ShowRowSpiltter();

        /// <summary>
        /// ExecRowSpilter_XML takes its parameters as one BSTR string; a DOM must be serialized
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812015)]
        void ExecRowSpilter_XML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string spara);

        /// <summary>
        /// SaveVoucherTemplateInfo's bShow defaults to true. errDesc is Optional without a default,
        /// so when omitted C# sends default(string) in a temporary and drops any message written
        /// back; pass a variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812224)]
        void SaveVoucherTemplateInfo(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] bool bShow,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string errDesc);

        /// <summary>
        /// StopPrintControl is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029953)]
        bool StopPrintControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029953)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029953)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// CardnumAndValueForPrintControl is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029954)]
        string CardnumAndValueForPrintControl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029954)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EnableLinkQuery is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029955)]
        bool EnableLinkQuery {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029955)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029955)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SorterExcludeExtendedField is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029956)]
        bool SorterExcludeExtendedField {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029956)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029956)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SetBodyNumPoint has the same int-and-short shape as SetTxtHeadNumPoint, with the same
        /// 16-bit range limit on nNumPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812420)]
        void SetBodyNumPoint(
            [System.Runtime.InteropServices.In] int sIndex,
            [System.Runtime.InteropServices.In] short nNumPoint);

        /// <summary>
        /// TitleBarVisible is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030159)]
        bool TitleBarVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030159)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030159)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TitleVisible is a separate property from TitleBarVisible, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030158)]
        bool TitleVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030158)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030158)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// TitleBarForeColor uses the same OLE_COLOR encoding as BackColor.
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
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// TitleBarBackColor uses the same OLE_COLOR encoding as BackColor.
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
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// SearchDefaultValue is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030155)]
        string SearchDefaultValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030155)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030155)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// get_OToolbar returns an IDispatch and shares its DispId with set_OToolbar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_OToolbar();

        /// <summary>
        /// set_OToolbar takes its argument as an in/out IDispatch reference, so the caller's
        /// variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030154)]
        void set_OToolbar([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// get_key returns a BSTR; the lower-case name is kept as declared so late-bound lookups
        /// still match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_key();

        /// <summary>
        /// set_key takes its value as an in/out BSTR reference, so even a constant must first be
        /// put in a string variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745030153)]
        void set_key([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// SetBodyScreenMax is a method taking a VARIANT_BOOL and returning a VARIANT. The
        /// write-only BodyScreenMax property further down is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812652)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetBodyScreenMax(
            [System.Runtime.InteropServices.In] bool bBodyScreenMax);

        /// <summary>
        /// Despite the Set prefix, SetRedBlueVoucher is a bool property with both a getter and a
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030152)]
        bool SetRedBlueVoucher {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030152)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030152)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Despite the Get prefix, GetRedBlueVoucherStatus is a read-only property, read without
        /// parentheses, returning a RedBlueStatusConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030151)]
        RedBlueStatusConstants GetRedBlueVoucherStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030151)]
            get;
        }

        /// <summary>
        /// ShowArchivesList takes a flag by value and three in/out ints. The caller must pass three
        /// int variables, which may hold new values afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowArchivesList(
            [System.Runtime.InteropServices.In] bool bShowFrame,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int lImgArchivesLeft,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int lImgArchivesTop,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int lImgArchivesHeight);

        /// <summary>
        /// SearchValueType is write-only and takes a SearchTypeConstants value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030150)]
        SearchTypeConstants SearchValueType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030150)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShowVoucherNotes takes a flag and four ints, all by value, so nothing is written back to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812655)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowVoucherNotes(
            [System.Runtime.InteropServices.In] bool bShow,
            [System.Runtime.InteropServices.In] int lBtnLeft,
            [System.Runtime.InteropServices.In] int lBtnTop,
            [System.Runtime.InteropServices.In] int lBtnWidth,
            [System.Runtime.InteropServices.In] int lBtnHeight);

        /// <summary>
        /// ShowAddVoucherNote has the same five by-value parameters as ShowVoucherNotes but its own
        /// DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowAddVoucherNote(
            [System.Runtime.InteropServices.In] bool bShow,
            [System.Runtime.InteropServices.In] int lBtnLeft,
            [System.Runtime.InteropServices.In] int lBtnTop,
            [System.Runtime.InteropServices.In] int lBtnWidth,
            [System.Runtime.InteropServices.In] int lBtnHeight);

        /// <summary>
        /// HideVoucherNotes takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812657)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HideVoucherNotes();

        /// <summary>
        /// SetStampEx takes one BSTR and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetStampEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampStatus);

        /// <summary>
        /// SetStamp takes iGroup as a 16-bit short and cSection as a BSTR, and returns bool. An int
        /// group must be cast to short first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812659)]
        bool SetStamp(
            [System.Runtime.InteropServices.In] short iGroup,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSection);

        /// <summary>
        /// SearchTableName is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030149)]
        string SearchTableName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030149)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030149)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BatchDelLines takes the rows to delete as one BSTR rather than an array, so the caller
        /// must format the list into a string the native side accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812667)]
        bool BatchDelLines([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteRows);

        /// <summary>
        /// ClearButtonVisible is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030388)]
        bool ClearButtonVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030388)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030388)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SetStampAll takes no arguments and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812901)]
        bool SetStampAll();

        /// <summary>
        /// EnableIMMessage is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030396)]
        bool EnableIMMessage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030396)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030396)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// DelVoucherNotesByVoucherID takes no arguments despite its name, so it acts on whatever
        /// the native object holds at the time of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813134)]
        bool DelVoucherNotesByVoucherID();

        /// <summary>
        /// AutoWordWrap takes no arguments and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AutoWordWrap();

        /// <summary>
        /// CancelAutoWordWrap also returns a VARIANT and has its own slot; it is not a
        /// parameterized form of AutoWordWrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813616)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CancelAutoWordWrap();

        /// <summary>
        /// ScanControlVisible is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        bool ScanControlVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031345)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031345)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SetTxtHeadReferType takes two ints by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813832)]
        void SetTxtHeadReferType(
            [System.Runtime.InteropServices.In] int sIndex,
            [System.Runtime.InteropServices.In] int nReferType);

        /// <summary>
        /// Aggregate takes one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813906)]
        void Aggregate([System.Runtime.InteropServices.In] bool bIsAggregate);

        /// <summary>
        /// LocationGroupVisible is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031561)]
        bool LocationGroupVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031561)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031561)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// UserDefineSort takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814077)]
        void UserDefineSort();

        /// <summary>
        /// CancelSort takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814078)]
        void CancelSort();

        /// <summary>
        /// FrozenCols takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814079)]
        void FrozenCols();

        /// <summary>
        /// UnFrozenCols takes no arguments; it is a separate member from FrozenCols, not a toggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814080)]
        void UnFrozenCols();

        /// <summary>
        /// BodyAscending takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814081)]
        void BodyAscending();

        /// <summary>
        /// BodyDescending takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814082)]
        void BodyDescending();

        /// <summary>
        /// AutoSizeColWidth takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814325)]
        void AutoSizeColWidth();

        /// <summary>
        /// FormCode is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032054)]
        string FormCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032054)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ClearVoucherStamp takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814568)]
        void ClearVoucherStamp();

        /// <summary>
        /// BodyScreenMax is write-only; its state cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032297)]
        bool BodyScreenMax {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032297)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// VoucherNotesIconVisible is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032298)]
        bool VoucherNotesIconVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032298)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BussinessNotify takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814647)]
        void BussinessNotify();

        /// <summary>
        /// GetDraftList takes a TemplateModes value and returns a VBA.Collection wrapper, whose
        /// items are reached through the collection's own COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814890)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetDraftList(
            [System.Runtime.InteropServices.In] TemplateModes enmType);

        /// <summary>
        /// OpenDraft takes a TemplateModes value and a draft id string by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814891)]
        void OpenDraft(
            [System.Runtime.InteropServices.In] TemplateModes enmType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

        /// <summary>
        /// SaveAsDraft returns a BSTR and takes one TemplateModes value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814892)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsDraft([System.Runtime.InteropServices.In] TemplateModes enmType);

        /// <summary>
        /// DeleteDraft has the same shape as OpenDraft: a TemplateModes value and an id string,
        /// both by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814893)]
        void DeleteDraft(
            [System.Runtime.InteropServices.In] TemplateModes nMode,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VoucherDraftID);

        /// <summary>
        /// DraftsManagement takes one TemplateModes value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814894)]
        void DraftsManagement([System.Runtime.InteropServices.In] TemplateModes enmMode);

        /// <summary>
        /// UTUDiscuss takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814972)]
        void UTUDiscuss();

        /// <summary>
        /// SetScanFocus takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815218)]
        void SetScanFocus();

        /// <summary>
        /// ScanDetailButtonVisible is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032947)]
        bool ScanDetailButtonVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032947)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// LinkQueryVoucherTypeVisible is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032948)]
        bool LinkQueryVoucherTypeVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032948)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032948)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// PubButtonsAuth requires the first two strings. cFormCode defaults to "", bShowMsg to
        /// false, and sMsg is an optional in/out string defaulting to "". A two-argument call sends
        /// ("...", "...", "", false, ""), and any message written back is lost unless the caller
        /// passes its own variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815470)]
        bool PubButtonsAuth(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionKey,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProcessName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cFormCode,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] bool bShowMsg,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMsg);

        /// <summary>
        /// HistoryVoucherPara is a write-only BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033199)]
        string HistoryVoucherPara {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033199)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bNotHaveHead is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033200)]
        bool bNotHaveHead {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033200)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033200)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SetBarCodeLeft takes its only argument as an in/out int, so a literal cannot be passed;
        /// use a variable and read it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815723)]
        void SetBarCodeLeft([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int iLeft);

        /// <summary>
        /// SkinFlag is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033452)]
        bool SkinFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033452)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033452)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BizObjectID is a BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033453)]
        string BizObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033453)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033453)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SaveCustomerInfoEx adds a by-value sType string to SaveCustomerInfo's in/out strInfo.
        /// The caller's strInfo variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610815916)]
        void SaveCustomerInfoEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInfo,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType);

        /// <summary>
        /// bNotHaveTitle is a readable and writable VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033645)]
        bool bNotHaveTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033645)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033645)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// GetCurrentBillInfo returns nothing; its three values come back only through the in/out
        /// string variables, which the caller must supply and read afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610816171)]
        void GetCurrentBillInfo(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cardNum,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billid,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string billuserid);

        /// <summary>
        /// get_HeadBadStrException takes its index by reference like get_HeadBadStr, so readers
        /// must pass an object variable that may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745033900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_HeadBadStrException([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// set_HeadBadStrException shares the getter's DispId; the index is by reference and the
        /// text is a by-value BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745033900)]
        void set_HeadBadStrException(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// SetBodyPicture takes the row as an int, the column and thumbnail as VARIANTs and sGUID
        /// as a BSTR. thumbWidth and thumbHeight default to 0, so a four-argument call sends 0, 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610816191)]
        bool SetBodyPicture(
            [System.Runtime.InteropServices.In] int Row,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Col,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thumbnail,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID,
            [System.Runtime.InteropServices.In] int thumbWidth = 0,
            [System.Runtime.InteropServices.In] int thumbHeight = 0);

        /// <summary>
        /// PreserveLastValue is a readable and writable VARIANT_BOOL property and is the last
        /// member; a member added after it takes the next vtable slot only if the native interface
        /// has that slot too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745033920)]
        bool PreserveLastValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033920)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745033920)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
