namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The portal library's current interfaces that the *Class coclasses implement: each _X holds
    // the members of XClass, and X is the coclass interface with _X's IID. The IIDs are not known
    // from the files: these are new ones.

    [ComImport, Guid("2053AA19-F591-40C2-B3B2-B183B0BC6BE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ButtonInfos
    {
        /// <summary>
        /// Calls bind to vtable slots in declaration order, after the IDispatch slots, so
        /// reordering or inserting a member shifts every later call. The DispId matters only to
        /// late-bound callers. btnInfo is in/out, so the callee may replace the ButtonInfo the
        /// caller's variable holds.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ButtonInfo btnInfo);
        /// <summary>
        /// Reset returns a VARIANT, so the managed result may be null, a boxed value or a COM
        /// object, whichever the callee puts in it.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Reset();
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToStringEx();
    }

    /// <summary>
    /// This shares _ButtonInfos' IID, so the runtime treats both as one COM interface. CoClass lets
    /// "new ButtonInfos()" create a ButtonInfosClass and hand it back as this interface.
    /// </summary>
    [ComImport, Guid("2053AA19-F591-40C2-B3B2-B183B0BC6BE3"), CoClass(typeof(ButtonInfosClass))]
    public interface ButtonInfos : _ButtonInfos
    {
    }

    [ComImport, Guid("B06D5CEA-9CFF-473D-978D-EDED1A7DD13C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _VBFormDescriptor
    {
        /// <summary>
        /// Declaration order, not pairing, fixes the slots: get_Title sits before set_Key, and
        /// set_Title sits after get_Key. Regrouping them into pairs would send calls to the wrong
        /// slot. Getter and setter share one DispId, as in every property here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020005)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020005), SpecialName]
        void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020004)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003), SpecialName]
        void set_Key([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key();
        [SpecialName, DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Title([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020002)]
        int get_Handle();
        [DispId(0x68020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Handle([In, Out] ref int p0);
        /// <summary>
        /// bool crosses as VARIANT_BOOL, so true goes over as -1 and false as 0.
        /// </summary>
        [DispId(0x68020001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Visible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020001)]
        void set_Visible([In, Out] ref bool p0);
        /// <summary>
        /// Widget travels as an IDispatch pointer. A value set here must be a COM object or a
        /// managed object the runtime can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Widget();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020000), SpecialName]
        void set_Widget([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
    }

    [ComImport, Guid("B06D5CEA-9CFF-473D-978D-EDED1A7DD13C"), CoClass(typeof(VBFormDescriptorClass))]
    public interface VBFormDescriptor : _VBFormDescriptor
    {
    }

    [ComImport, Guid("CD743EEC-1D7B-43EC-A019-A5C3BF9E398E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WindowManager
    {
        /// <summary>
        /// objForm is passed by reference, so the callee may swap the object and the caller's
        /// variable then holds the new one.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowFormInEditor([In, MarshalAs(UnmanagedType.BStr)] string editorID, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object objForm);
    }

    [ComImport, Guid("CD743EEC-1D7B-43EC-A019-A5C3BF9E398E"), CoClass(typeof(WindowManagerClass))]
    public interface WindowManager : _WindowManager
    {
    }

    [ComImport, Guid("DB46A58A-3889-42B8-A5CD-A2825AA3DA82"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ClsLog
    {
        /// <summary>
        /// The getter and both setters share one DispId. let_StartTime is the property Let, which
        /// assigns a value, and set_StartTime is the property Set, which assigns an object
        /// reference. Both take a VARIANT.
        /// </summary>
        [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_StartTime();
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In, MarshalAs(UnmanagedType.BStr)] string LogInfo);
        [DispId(1073938433), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_StartTime([In, MarshalAs(UnmanagedType.Struct)] ref object StartTime);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
        void set_StartTime([In, MarshalAs(UnmanagedType.Struct)] ref object StartTime);
    }

    [ComImport, Guid("DB46A58A-3889-42B8-A5CD-A2825AA3DA82"), CoClass(typeof(ClsLogClass))]
    public interface ClsLog : _ClsLog
    {
    }

    [ComImport, Guid("4E7C7819-48B1-431F-B52E-C90FDD1B2A0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _HandleObject
    {
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Handle();
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Handle([In, Out] ref int p0);
    }

    [ComImport, Guid("4E7C7819-48B1-431F-B52E-C90FDD1B2A0B"), CoClass(typeof(HandleObjectClass))]
    public interface HandleObject : _HandleObject
    {
    }

    [ComImport, Guid("8BA4EDD2-5A75-4CCC-9163-F2B3F5C4FC9F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MenuInfo
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key();
        [DispId(1745027079), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Key([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Caption([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1745027077), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Tag();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_Tag([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [SpecialName, DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
        void set_Visible([In, Out] ref bool p0);
        [SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Enabled();
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Enabled([Out, In] ref bool p0);
        /// <summary>
        /// MenuInfo's Index and ParentIndex are 32-bit ints, while ButtonInfo's Index is a 16-bit
        /// short. A value copied across must lie in -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        int get_Index();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_Index([In, Out] ref int p0);
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ParentIndex();
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ParentIndex([In, Out] ref int p0);
    }

    [ComImport, Guid("8BA4EDD2-5A75-4CCC-9163-F2B3F5C4FC9F"), CoClass(typeof(MenuInfoClass))]
    public interface MenuInfo : _MenuInfo
    {
    }

    [ComImport, Guid("BE5EF863-5DD7-4201-9377-8EF1CB5DCEBF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Observer
    {
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        void update();
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toGuid();
        /// <summary>
        /// sFlag is in/out, so besides the VARIANT result the caller's string may come back
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object debugResult([MarshalAs(UnmanagedType.BStr), Out, In] ref string sFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void Initialize([MarshalAs(UnmanagedType.Interface), In, Out] ref _Subject s);
    }

    [ComImport, Guid("BE5EF863-5DD7-4201-9377-8EF1CB5DCEBF"), CoClass(typeof(ObserverClass))]
    public interface Observer : _Observer
    {
    }

    // Interfaces the files only pass around (no member of theirs is called), and those whose
    // events the event providers serve; new IIDs as above.
    [ComImport, Guid("D0B74997-1A8E-4E95-9CDB-883508AEF337"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Subject
    {
    }

    /// <summary>
    /// This interface and IMessageHandler declare nothing of their own; all they expose comes from
    /// the event interfaces they derive from.
    /// </summary>
    [ComImport, Guid("46298140-9509-4357-B097-F42E623D13E5")]
    public interface ToolbarObserver : __ToolbarObserver_Event
    {
    }

    [ComImport, Guid("EBB13968-4995-487F-868D-A07B618167B5")]
    public interface IMessageHandler : __IMessageHandler_Event
    {
    }

    /// <summary>
    /// This and the other memberless interfaces can only be held and passed on. Casting a COM
    /// object to one makes the runtime query it for this Guid, and the cast throws
    /// InvalidCastException if the object does not answer to it.
    /// </summary>
    [ComImport, Guid("7C827427-FB2A-49F6-9A69-F5F53BBA493F")]
    public interface ILoginable
    {
    }

    [ComImport, Guid("9A00858C-F96A-4023-B65F-FC3BC965FE3B")]
    public interface RunSupport
    {
    }

    [ComImport, Guid("DD76D9EC-FC1C-4826-98EF-D56D9B37F001")]
    public interface Listener
    {
    }

    /// <summary>
    /// Style of a toolbar button; its values are not known from the files.
    /// </summary>
    public enum ToolButtonSyle
    {
    }
}
