/*
 * Declares the types that this library shares with COM callers and with a COM string builder:
 * enums tagged with GUIDs for a type library, two structs laid out for marshaling to unmanaged
 * code, and a COM class with its interface. The structs use sequential layout with 4-byte packing,
 * so field order and field types fix the unmanaged layout. StringBuilderClass has no managed
 * bodies. Creating it goes through the COM object registered under its GUID, and each call is
 * routed by the runtime to that object. Strings cross as BSTRs, either by reference so the callee
 * can write back, or by value.
 */
namespace SLVoucherPrintServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using VBA;

    /// <summary>
    /// The values in the trailing comments come from implicit numbering starting at zero, so
    /// inserting a member anywhere but the end shifts every later value that COM callers rely on.
    /// </summary>
    [Guid("074DF429-4B20-436A-899E-9BAB1B41E5A1")]
    public enum AddLineStateConstants
    {
        ALSFirst, // = 0
        ALSPrevious, // = 1
        ALSNext, // = 2
        ALSLast, // = 3
        ALPostion, // = 4
    }

    [Guid("9A03F6CE-9461-493D-9435-118D6A99CAEA")]
    public enum AddNewModeConstants
    {
        ANMNormalAdd, // = 0
        ANMCopyBT, // = 1
        ANMCopyBw, // = 2
        ANMCopyALL, // = 3
    }

    [Guid("11D25F5F-82CE-4EFE-B794-06A0DF5FDA16")]
    public enum AlignmentsConstants
    {
        Left_Justify, // = 0
        Right_Justify, // = 1
        Center, // = 2
    }

    [Guid("CC3D79DB-A4D5-408B-95B4-CE7C1FFDFDE8")]
    public enum CellCheckStatusConstants
    {
        CCS_LostFocus, // = 0
        CCS_AfterBrowse, // = 1
    }

    [Guid("963A81E9-DD11-4AE1-94B9-00414C95BE82")]
    public enum CheckRet
    {
        /// <summary>
        /// No explicit values are given, so Cancel is 0, retry is 1 and success is 2. Callers
        /// comparing against raw numbers depend on this order.
        /// </summary>
        Cancel,
        retry,
        success,
    }

    [Guid("84989358-94EE-4B57-BA67-07927F8A1C83")]
    public enum ControlAutoScales
    {
        autonone, // = 0
        AutoHorizontal, // = 1
        AutoVertical, // = 2
        AutoBoth, // = 3
    }

    [Guid("2F20B2F3-41F9-4F5A-B7A9-F3882FB030A5")]
    public enum ControlScrollBars
    {
        ScrollNone, // = 0
        ScrollHorizontal, // = 1
        ScrollVertical, // = 2
        ScrollBoth, // = 3
    }

    [Guid("0B883082-43DE-469E-9BCD-4BDD421FEC5C")]
    public enum ItemStatusConstants
    {
        ISTReadOnly, // = 0
        ISTReadWrite, // = 1
    }

    /// <summary>
    /// With Pack=4, the 2-byte short sits at offset 0 and is followed by 2 bytes of padding, so the
    /// variant field starts at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("ADF2A54B-F4FD-4FE7-96EC-BC24914C85DF")]
    public struct RecordInfo
    {
        public short bOriginal;
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a COM VARIANT, so any value that fits in a
        /// VARIANT can be stored here.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object varBookmark;
    }

    /// <summary>
    /// Every field is marshaled in declaration order, so reordering, adding or removing fields
    /// breaks any unmanaged code that reads this struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("2C2DE331-461C-4AC2-902B-F0B6DBF746C6")]
    public struct ReferParameter
    {
        /// <summary>
        /// Both recordsets cross as COM interface pointers rather than copies, so the receiving
        /// side works on the same recordset objects.
        /// </summary>
        [MarshalAs(UnmanagedType.Interface), ComAliasName("SLVoucherPrintServer.ADODB.Recordset")]
        public Recordset RstClass;
        [MarshalAs(UnmanagedType.Interface), ComAliasName("SLVoucherPrintServer.ADODB.Recordset")]
        public Recordset RstGrid;
        [MarshalAs(UnmanagedType.BStr)]
        public string sResultXml;
        /// <summary>
        /// The flag-like fields in this struct are 16-bit shorts rather than bool, so each marshals
        /// as 2 bytes instead of the 4-byte default for bool.
        /// </summary>
        public short bValid;
        [MarshalAs(UnmanagedType.BStr)]
        public string sXMLFilterPara;
        [MarshalAs(UnmanagedType.BStr)]
        public string sSQL;
        public short Cancel;
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        public short AutoDisplayText;
        [MarshalAs(UnmanagedType.BStr)]
        public string RetField;
        [MarshalAs(UnmanagedType.BStr)]
        public string ReferMetaXML;
        public short MultiSelect;
        [MarshalAs(UnmanagedType.BStr)]
        public string ReservedField1;
        [MarshalAs(UnmanagedType.BStr)]
        public string ReservedField2;
        /// <summary>
        /// An enum field marshals as its underlying 4-byte int, so it carries the raw values 0 or 1
        /// from CellCheckStatusConstants.
        /// </summary>
        public SLVoucherPrintServer.CellCheckStatusConstants CellCheckStatus;
    }

    [Guid("E248ADFE-927E-4D64-8ACC-AE15606C6006")]
    public enum SearchEum
    {
        vlSearchAll, // = 0
        vlSearchDown, // = 1
        vlSearchUp, // = 2
    }

    [Guid("B6FDCEE3-362D-4D65-849E-FA2D0CCEBFB6")]
    public enum SectionsConstants
    {
        siheader, // = 0
        sibody, // = 1
        SiOther, // = 2
    }

    /// <summary>
    /// ComImport means instances are created from the COM class registered under this GUID, and the
    /// extern members below only forward to that object.
    /// </summary>
    [ComImport, Guid("C9D9DB05-4023-4935-AC31-57A42184B437"), ComConversionLoss, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class StringBuilderClass : _StringBuilder, StringBuilder
    {
        /// <summary>
        /// The string is passed by reference as In and Out, so the COM method may replace the
        /// caller's variable. AppendByVal passes the text in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void Append([MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In, Out] ref string sThis);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendByVal([MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In] string sThis);
        /// <summary>
        /// Insert places the text at iIndex. Like Append, it has a by-reference form and a by-value
        /// form (InsertByVal).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void Insert([In] int iIndex, [MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In, Out] ref string sThis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void InsertByVal([In] int iIndex, [MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In] string sThis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void Remove([In] int iIndex, [In] int lLen);
        /// <summary>
        /// When the last two arguments are omitted, the search starts at position 1 and uses
        /// vbTextCompare, the VBA comparison that ignores letter case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In] string sToFind, [In] int lStartIndex = 1, [In] VbCompareMethod compare = VbCompareMethod.vbTextCompare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void HeapMinimize();
    }

    [Guid("7359A1F3-8B50-4E19-A0F3-9866E86A5FD3")]
    public enum VoucherStatusConstants
    {
        VSNormalMode, // = 0
        VSeEditMode, // = 1
        VSeAddMode, // = 2
    }

    /// <summary>
    /// For a ComImport interface, the declaration order of members defines the vtable slots, so the
    /// methods must keep this order. Each DispId must match the one used by StringBuilderClass for
    /// the same method.
    /// </summary>
    [ComImport, Guid("B10C189D-4ECC-4A12-97B5-2DDC954C6361"), TypeLibType((short) 0x10d0), ComConversionLoss]
    public interface _StringBuilder
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In, Out] ref string sThis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void AppendByVal([In, MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String")] string sThis);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int iIndex, [MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In, Out] ref string sThis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        void InsertByVal([In] int iIndex, [In, ComAliasName("SLVoucherPrintServer.VBA.String"), MarshalAs(UnmanagedType.BStr)] string sThis);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int iIndex, [In] int lLen);
        /// <summary>
        /// This carries the same defaults as the class method, so a call made through the interface
        /// and a call made through the class resolve to the same arguments.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Find([MarshalAs(UnmanagedType.BStr), ComAliasName("SLVoucherPrintServer.VBA.String"), In] string sToFind, [In] int lStartIndex = 1, [In] VbCompareMethod compare = VbCompareMethod.vbTextCompare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void HeapMinimize();
    }
}
