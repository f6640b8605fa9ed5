/*
 * Declares a COM interface that managed code uses to reach a button's tag data held by an
 * unmanaged COM object. Nothing here runs in .NET: each property accessor and method is routed by
 * the runtime to the COM object, with strings passed as BSTR, object values as VARIANT or
 * IDispatch, and numbers as 16-bit shorts. The members share no managed state and need no call
 * order. The button's settings are read and written through these accessors, and the method calls
 * go to the same object.
 */
namespace UFIDA.U8.Portal.Proxy.TallaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to the matching COM interface
    /// ID. Because no interface type attribute is given, members map to vtable slots in declaration
    /// order, so reordering, inserting or removing members would send calls to the wrong slots.
    /// </summary>
    [Guid("5CB37A2B-D1EF-4361-807C-958DF7A514E1"), TypeLibType((short) 0x10), ComImport]
    public interface ButtonTagInfo___v0
    {
        /// <summary>
        /// Each getter and setter repeats the property's DispId, so late-bound callers reach both
        /// accessors under one dispatch ID.
        /// </summary>
        [DispId(0x68030011)]
        string id { [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030010)]
        string Image { [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000f)]
        string actionSet { [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000e)]
        string toolbarType { [DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000d)]
        string ButtonHeight { [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000c)]
        string ToolbarPos { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x6803000b)]
        string VoucherCtlIndex { [DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803000a)]
        bool HaveAuth { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030009)]
        string ParentKey { [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so any boxed primitive, string or
        /// COM object may be passed.
        /// </summary>
        [DispId(0x68030008)]
        object BaseTag { [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ExtendStyle, SetGroupRow and iValue are 16-bit shorts, so values outside -32768 to 32767
        /// cannot be stored.
        /// </summary>
        [DispId(0x68030007)]
        short ExtendStyle { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030006)]
        string HotKey { [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Tag is exposed as a get_Tag and set_Tag method pair rather than a property, because its
        /// setter takes the value by reference.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Tag();
        /// <summary>
        /// The value passes by reference in both directions as an IDispatch pointer, so it must be
        /// a COM-visible object, and the caller's variable may hold a different object after the
        /// call.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x68030004)]
        string ForegroundColor { [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030003)]
        string BackgroundColor { [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030002)]
        string SetGroup { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030001)]
        short SetGroupRow { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030000)]
        string CustomProjectName { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// The VARIANT is passed by reference in both directions, so the callee may replace the
        /// caller's value; the bool result comes back as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool bTagInfoChange([In, Out, MarshalAs(UnmanagedType.Struct)] ref object SourceTag);
        /// <summary>
        /// The string is passed by reference as a BSTR, so the caller's variable may hold new text
        /// when the call returns.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTagInfoValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SourceTag);
        /// <summary>
        /// Through an interface reference, this call goes to the COM object's own ToString rather
        /// than to System.Object.ToString.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// iValue and UserVisible have DispIds after the method block, matching their place at the
        /// end of the vtable, so new members belong after them.
        /// </summary>
        [DispId(0x68030015)]
        short iValue { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030016)]
        bool UserVisible { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
