using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// Creating this class with new makes the runtime activate the COM class registered under this
    /// Guid. ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members only through the interfaces it implements.
    /// </summary>
    [ComImport, Guid("49395297-EEF3-400B-80F3-5313CF9644AA"), ClassInterface(ClassInterfaceType.None)]
    public class clsCustomItemClass : _clsCustomItem, clsCustomItem
    {
        /// <summary>
        /// The get, let and set accessors of one property share a DispId, so a late-bound caller
        /// reaches the same property whether it reads it, assigns a value or assigns an object
        /// reference.
        /// </summary>
        [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_reserved1();
        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT, and In on the ref parameter makes
        /// marshaling copy it into the call only, so changes made by the COM side are not copied
        /// back to the caller's variable.
        /// </summary>
        [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_reserved1([In, MarshalAs(UnmanagedType.Struct)] ref object reserved1);
        /// <summary>
        /// Set is the reference-assignment form of the same property that let assigns by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003), SpecialName]
        public virtual extern void set_reserved1([In, MarshalAs(UnmanagedType.Struct)] ref object reserved1);
        [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_reserved2();
        [DispId(0x40030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_reserved2([In, MarshalAs(UnmanagedType.Struct)] ref object reserved2);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
        public virtual extern void set_reserved2([In, MarshalAs(UnmanagedType.Struct)] ref object reserved2);
    }

    /// <summary>
    /// Activated like the item class, through its own Guid; it exposes only the vtAppend property
    /// with the same get, let and set accessors.
    /// </summary>
    [ComImport, Guid("F33B0D0D-074A-48EC-9981-7C1F9637AEE6"), ClassInterface(ClassInterfaceType.None)]
    public class clsCustomRecordClass : _clsCustomRecord, clsCustomRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_vtAppend();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
        public virtual extern void let_vtAppend([In, MarshalAs(UnmanagedType.Struct)] ref object vtAppend);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030001)]
        public virtual extern void set_vtAppend([In, MarshalAs(UnmanagedType.Struct)] ref object vtAppend);
    }

    /// <summary>
    /// FHidden keeps this interface out of type-library browsing, but callers can still cast to it.
    /// Its members are matched to the COM object by DispId.
    /// </summary>
    [ComImport, Guid("03D407A7-5DFD-44EE-AF39-2A5C1E8C40F7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsCustomRecord___v0
    {
        /// <summary>
        /// The getter returns the string as a BSTR, and the setter passes it in only.
        /// </summary>
        [DispId(0x40030000)]
        string strItemName
        {
            [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [SpecialName, DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object get_vtAppend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030001)]
        void let_vtAppend([In, MarshalAs(UnmanagedType.Struct)] ref object vtAppend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001), SpecialName]
        void set_vtAppend([In, MarshalAs(UnmanagedType.Struct)] ref object vtAppend);
        /// <summary>
        /// The bool has no MarshalAs, so it uses the default interop conversion for bool.
        /// </summary>
        [DispId(0x40030002)]
        bool bIsPrimary
        {
            [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            [param: In]
            set;
        }
        [DispId(0x40030003)]
        string strOppArch
        {
            [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(0x40030004)]
        string strOppArchIndex
        {
            [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Passed in both directions as a COM interface pointer, so the getter hands back the live
        /// collection object held by the record.
        /// </summary>
        [DispId(0x40030005)]
        VBA.Collection m_colCustom
        {
            [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(0x40030006)]
        string cExtendTablename
        {
            [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Activated through its Guid like the other classes, but it exposes methods instead of
    /// properties.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("65E83C74-63EB-47C7-9BDC-DAF03EC08DC2")]
    public class clsFontClass : _clsFont, clsFont
    {
        /// <summary>
        /// Passes the stdole font object to the COM side as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void SetFont([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont font);
        /// <summary>
        /// The colour goes in as a 32-bit integer and is not converted on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void SetFontColor([In] int clrForecolor);
    }
}
