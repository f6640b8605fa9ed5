#pragma warning disable 1591

namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    /// <summary>
    /// TypeLibType 16 is TypeLibTypeFlags.FHidden. ComImport means no managed class implements this
    /// interface here; calls on a COM object cast to it go through a runtime stub. No InterfaceType
    /// attribute is given, so the interface defaults to dual. Declaration order therefore fixes the
    /// vtable slot order. Moving, inserting or removing a member shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6B2CA686-CEB1-4A2C-9C28-4E95C9089529")]
    public interface ToolbarSubject___v2
    {
        
        /// <summary>
        /// MethodImpl 4096 is MethodImplOptions.InternalCall, so the runtime supplies the body. The
        /// observer is marshaled as an interface pointer in both directions because of In, Out and
        /// ref. The caller must pass an assignable variable, and the callee may replace the
        /// reference the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void attach([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Observer ober);
        
        /// <summary>
        /// The result is marshaled from a VARIANT into object, so its runtime type depends on what
        /// the native side puts in it. sFlag crosses as a BSTR both ways. bDeal is marked Optional
        /// in metadata but is still declared by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object debugResult([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string sFlag, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bDeal);
        
        /// <summary>
        /// Same parameter shape and marshaling as attach, so the observer variable passed in can
        /// also be overwritten on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void dettach([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Observer ober);
        
        /// <summary>
        /// The _Subject argument crosses as an interface pointer by reference, so after the call
        /// the caller's variable holds whatever the callee left in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Initialize([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Subject s);
        
        /// <summary>
        /// PreserveSig is not applied, so a failing HRESULT is thrown as a COMException. The int
        /// seen here is the method's return value, not a status code. The same holds for every
        /// int-returning member below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int notify();
        
        /// <summary>
        /// SpecialName and the DispId shared with set_State make these two methods the accessors of
        /// one COM property. They are methods rather than a C# property because the setter takes
        /// its value by ref, which a C# property setter cannot express.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_State();
        
        /// <summary>
        /// The new state crosses as a VARIANT by reference, so the callee may write a different
        /// value back into the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_State([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
        
        /// <summary>
        /// The listener is passed as an interface pointer by ref, in the same way as the observer
        /// in attach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AddListener([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref Listener lner);
        
        /// <summary>
        /// The ButtonInfo crosses by ref, so after the call the caller's variable may point at a
        /// different button object than the one passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int addButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Same marshaling as addButton. Any exception comes from a failing HRESULT, and the
        /// returned int is the native return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        int removeButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Same shape as addButton and removeButton, taking the button to change by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int changeButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Getter of an indexed property that shares its DispId with set_Buttons. C# cannot declare
        /// a named indexed property, so it appears as a method. Index is by ref, so a literal
        /// cannot be passed: for example, write int i = 0; then call get_Buttons(ref i).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfo get_Buttons([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Setter paired with get_Buttons. Both the index and the ButtonInfo are by ref, so either
        /// variable may be rewritten by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_Buttons([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo p1);
        
        /// <summary>
        /// A plain read-only property. The property and its getter carry the same DispId, so
        /// late-bound and early-bound callers reach the same member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int ButtonCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// The button crosses by ref as an interface pointer, the same as in addButton.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int RaiseButtonClickEvent([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// The change type is passed by value as In only, so unlike most members here a constant
        /// can be passed directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int RaiseButtonsChangeEvent([global::System.Runtime.InteropServices.InAttribute()] VBButtonChangeType changeType);
        
        /// <summary>
        /// This is a COM method, not IDisposable.Dispose. The interface does not derive from
        /// IDisposable, so a using block will not call it and it must be invoked explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Dispose();
        
        /// <summary>
        /// Both strings are In-only BSTRs passed by value, so literals are accepted and the callee
        /// cannot change the caller's strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int TransMessage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sMessageXml);
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must be able to
        /// expose IDispatch for the call to marshal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int SetMsToolbar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object otoolbar);
        
        /// <summary>
        /// hwnd is a 32-bit int passed by ref, so the callee may write a value back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int RegisterMsgDispatherHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int hwnd);
        
        /// <summary>
        /// The key crosses as a BSTR by ref, and the result comes back as a ButtonInfos interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfos GetPopMenu([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string btnKey);
        
        /// <summary>
        /// Same signature shape as GetPopMenu, with its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfos GetComboBoxItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string btnKey);
        
        /// <summary>
        /// A read-write string property marshaled as a BSTR in both directions. The getter and
        /// setter share the property's DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string FormCode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The param-targeted attributes apply to the setter's implicit value parameter, which
            // is In only and marshaled as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter returns an IDispatch pointer and the setter takes one, so values assigned
        /// from managed code must be able to expose IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        object oDomConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-only string property with no setter declared, so assigning it does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string sDomConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Last member in slot order for this interface. A member declared after it would take a
        /// new vtable slot past this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void RefreshUserSet();
    }
    
    /// <summary>
    /// Same member list, order, DispIds and marshaling as ToolbarSubject___v2, under a different
    /// GUID. Casting a COM object to this type asks for this GUID, so the cast can throw
    /// InvalidCastException even when a cast to ToolbarSubject___v2 succeeds. The two interfaces
    /// are distinct types, so a reference of one cannot be assigned to the other without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C3753808-6164-4598-BB38-1A39219B497D")]
    public interface ToolbarSubject___v3
    {
        
        /// <summary>
        /// Matches the v2 attach in DispId and marshaling. The observer variable is passed by ref
        /// and can be replaced by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void attach([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Observer ober);
        
        /// <summary>
        /// Same VARIANT result and ref BSTR flag as the v2 debugResult. bDeal is marked Optional
        /// but is still passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object debugResult([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string sFlag, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bDeal);
        
        /// <summary>
        /// Same ref interface-pointer shape as attach in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void dettach([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Observer ober);
        
        /// <summary>
        /// The _Subject argument is marshaled as a by-ref interface pointer, so the caller's
        /// variable can be changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void Initialize([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref _Subject s);
        
        /// <summary>
        /// A failing HRESULT surfaces as a COMException here, as in v2, rather than through the int
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int notify();
        
        /// <summary>
        /// Forms one COM property with set_State through the shared DispId and SpecialName. It is
        /// kept as a method pair because the setter takes its value by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_State();
        
        /// <summary>
        /// The VARIANT is passed by ref, so the caller's object variable can be rewritten by the
        /// callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_State([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
        
        /// <summary>
        /// The listener is marshaled as an interface pointer by ref, the same as in the v2
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AddListener([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref Listener lner);
        
        /// <summary>
        /// The ButtonInfo variable passed in may point at a different object after the call,
        /// because it is marshaled both ways.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int addButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Same marshaling as addButton in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        int removeButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Same ref ButtonInfo shape as addButton and removeButton.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int changeButton([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// Getter of the indexed Buttons property. A by-ref int variable must be passed as Index,
        /// not a literal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfo get_Buttons([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Setter paired with get_Buttons through the shared DispId. Both arguments are by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_Buttons([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo p1);
        
        /// <summary>
        /// Read-only count property whose getter carries the same DispId as the property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int ButtonCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// The button crosses as a by-ref interface pointer, matching the v2 declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int RaiseButtonClickEvent([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref ButtonInfo btnInfo);
        
        /// <summary>
        /// The change type is In only and by value, so a constant can be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int RaiseButtonsChangeEvent([global::System.Runtime.InteropServices.InAttribute()] VBButtonChangeType changeType);
        
        /// <summary>
        /// Not IDisposable.Dispose, so a using block on this interface does not call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Dispose();
        
        /// <summary>
        /// Both strings are In-only BSTRs by value, so the callee cannot write back into them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int TransMessage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string sMessageXml);
        
        /// <summary>
        /// The toolbar object must be able to expose IDispatch for this argument to marshal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int SetMsToolbar([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object otoolbar);
        
        /// <summary>
        /// The hwnd variable is a by-ref 32-bit int that the callee may overwrite.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int RegisterMsgDispatherHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int hwnd);
        
        /// <summary>
        /// Returns a ButtonInfos interface pointer, and the key is marshaled as a by-ref BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfos GetPopMenu([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string btnKey);
        
        /// <summary>
        /// Same shape as GetPopMenu, under its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonInfos GetComboBoxItems([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string btnKey);
        
        /// <summary>
        /// A read-write BSTR property whose getter and setter share one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string FormCode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The attributes target the setter's implicit value parameter, marshaled In only as a
            // BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal through IDispatch, the same as the v2 oDomConfig.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        object oDomConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR property, the same as in v2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string sDomConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Final slot of this interface. Its position must stay aligned with the native slot order,
        /// since the interface is dual by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(((short)(4096)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void RefreshUserSet();
    }
}
#pragma warning restore 1591
