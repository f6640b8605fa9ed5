/*
 * Declares a hidden COM dual interface through which managed code reads and writes the properties
 * of an existing COM object, with no managed implementation of its own. Because of ComImport, the
 * runtime wraps the object in a runtime callable wrapper and forwards every get or set to COM, and
 * InternalCall marks each accessor as supplied by the runtime. Each property pairs a dispatch ID,
 * used by late-bound IDispatch callers, with a vtable slot that comes from declaration order, so
 * early-bound calls depend on member order. Strings cross as BSTR, flags as VARIANT_BOOL, numbers
 * as 32-bit or 16-bit integers, and two collections cross as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// The Guid is the interface ID the wrapper passes to QueryInterface when a COM object is cast
    /// to this type. If the object does not answer to that ID, the cast throws
    /// InvalidCastException. FHidden only marks the interface as hidden in a type library and does
    /// not change how calls are made.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("A499ED9B-B88F-4AA6-921E-B7367D95F731")]
    [ComImport]
    public interface clsItemState___v1
    {
        /// <summary>
        /// I4 marshals the value as a 32-bit signed integer, so the whole int range, for example -1
        /// or 2147483647, crosses unchanged. This first property takes the first vtable slots after
        /// the inherited IUnknown and IDispatch methods, so inserting a member above it would shift
        /// every slot below.
        /// </summary>
        [DispId(0x40030000)]
        int nID { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030000)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030000)] set; }

        /// <summary>
        /// On set, BStr marshaling copies the managed string into a length-prefixed UTF-16 BSTR. On
        /// get, it builds a new managed string from the returned BSTR. A null string crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(0x40030001)]
        string sCardNum { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030001)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030001)] set; }

        /// <summary>
        /// The property and both accessors carry the same dispatch ID, here 0x40030002, which is
        /// the number a late-bound IDispatch caller passes to Invoke to reach this member. COM
        /// requires each ID to be unique within the interface.
        /// </summary>
        [DispId(0x40030002)]
        string sCareItemNum { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030002)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030002)] set; }

        /// <summary>
        /// The In attribute on the setter's value marks it as passed one way, from caller to COM
        /// object. The setter returns nothing, so any change the object makes to the value is seen
        /// only through a later get.
        /// </summary>
        [DispId(0x40030003)]
        string sCardItemName { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030003)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030003)] set; }

        /// <summary>
        /// VariantBool sends true as -1, with all 16 bits set, and false as 0, which is the form
        /// COM automation expects. On get, the marshaler reads any non-zero value back as true.
        /// </summary>
        [DispId(0x40030004)]
        bool bCannotSelect { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030004)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030004)] set; }

        [DispId(0x40030005)]
        bool showIt { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030005)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030005)] set; }

        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the object becomes a managed
        /// exception, typically COMException, rather than a return value. Callers that must survive
        /// a failed get or set need to catch it.
        /// </summary>
        [DispId(0x40030006)]
        int nLinkit { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030006)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030006)] set; }

        [DispId(0x40030007)]
        string sLinkTbl { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030007)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030007)] set; }

        [DispId(0x40030008)]
        string sLinkField { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030008)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030008)] set; }

        /// <summary>
        /// Table and field names travel as plain text. This interface does no checks on them, so an
        /// empty or null string reaches the COM object exactly as given.
        /// </summary>
        [DispId(0x40030009)]
        string sTableName { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030009)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        string sFieldName { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000a)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000a)] set; }

        /// <summary>
        /// The int passes through as is. The interface defines no set of allowed values, so any
        /// range check falls to the COM object or the caller.
        /// </summary>
        [DispId(0x4003000b)]
        int nFieldType { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000b)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000b)] set; }

        [DispId(0x4003000c)]
        int nReferType { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000c)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000c)] set; }

        [DispId(0x4003000d)]
        string sReferTable { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000d)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000d)] set; }

        [DispId(0x4003000e)]
        string sReferReserve1 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000e)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000e)] set; }

        [DispId(0x4003000f)]
        string sReferReserve2 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000f)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003000f)] set; }

        [DispId(0x40030010)]
        string sReferReserve3 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030010)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030010)] set; }

        [DispId(0x40030011)]
        string sCardSection { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030011)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030011)] set; }

        /// <summary>
        /// An empty string crosses as a zero-length BSTR, which is a different value from the null
        /// BSTR sent for null. Code on the COM side may treat the two differently.
        /// </summary>
        [DispId(0x40030012)]
        string sCardFormula1 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030012)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030012)] set; }

        [DispId(0x40030013)]
        string sCardFormula2 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030013)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030013)] set; }

        /// <summary>
        /// Dispatch IDs need not be contiguous. This one follows 0x40030013 directly in declaration
        /// order, and a call goes to whatever ID is declared. Renumbering to close the run would
        /// send late-bound callers to a different member.
        /// </summary>
        [DispId(0x40030015)]
        int nMaxLength { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030015)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030015)] set; }

        [DispId(0x40030016)]
        int nMaxShowLength { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030016)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030016)] set; }

        [DispId(0x40030017)]
        int nNumPoint { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030017)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030017)] set; }

        [DispId(0x40030018)]
        bool bIsNull { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030018)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030018)] set; }

        [DispId(0x40030019)]
        bool bCanDelete { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030019)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030019)] set; }

        [DispId(0x4003001a)]
        string sUserCheck { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001a)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001a)] set; }

        [DispId(0x4003001b)]
        string sUserPrompt { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001b)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001b)] set; }

        [DispId(0x4003001c)]
        string sFormatChar { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001c)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001c)] set; }

        /// <summary>
        /// Although its name starts with b like the flags, this property is declared as string and
        /// crosses as a BSTR. Callers therefore pass text, and assigning a C# bool will not
        /// compile. Changing it to bool would change the accessor signature the COM object expects.
        /// </summary>
        [DispId(0x4003001d)]
        string bIsMain { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001d)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001d)] set; }

        /// <summary>
        /// This is a 32-bit integer, not a VARIANT_BOOL, so values other than 0 and 1 pass through
        /// unaltered, for example 2 or -1.
        /// </summary>
        [DispId(0x4003001e)]
        int nNeedSum { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001e)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001e)] set; }

        [DispId(0x4003001f)]
        bool bCalcField { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001f)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003001f)] set; }

        [DispId(0x40030020)]
        string sAliasNum { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030020)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030020)] set; }

        [DispId(0x40030021)]
        int nIsSelfDef { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030021)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030021)] set; }

        /// <summary>
        /// nCOX and nCOY sit in adjacent vtable slots in this order. Swapping the two declarations
        /// would make each early-bound call reach the other's accessors, even though their dispatch
        /// IDs stay with their names.
        /// </summary>
        [DispId(0x40030022)]
        int nCOX { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030022)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030022)] set; }

        [DispId(0x40030023)]
        int nCOY { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030023)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030023)] set; }

        [DispId(0x40030024)]
        int nwidth { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030024)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030024)] set; }

        [DispId(0x40030025)]
        int nheight { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030025)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030025)] set; }

        [DispId(0x40030026)]
        int nTabIndex { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030026)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030026)] set; }

        [DispId(0x40030027)]
        string sDefaultValue { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030027)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030027)] set; }

        [DispId(0x40030028)]
        bool bIsFixedLenght { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030028)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030028)] set; }

        [DispId(0x40030029)]
        string sFormatData { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030029)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030029)] set; }

        [DispId(0x4003002a)]
        string sFontState { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002a)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002a)] set; }

        [DispId(0x4003002b)]
        bool bPrintCaption { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002b)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002b)] set; }

        [DispId(0x4003002c)]
        bool bPrintUpcase { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002c)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002c)] set; }

        [DispId(0x4003002d)]
        string sPrintInterval { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002d)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002d)] set; }

        /// <summary>
        /// Like every int here, the value is not mapped or checked on the way through. Whatever
        /// number is set is what the COM object stores and later returns.
        /// </summary>
        [DispId(0x4003002e)]
        int nDataSource { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002e)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002e)] set; }

        [DispId(0x4003002f)]
        int nEnterType { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002f)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003002f)] set; }

        [DispId(0x40030030)]
        string sDataRule { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030030)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030030)] set; }

        /// <summary>
        /// A C# true set here arrives as VARIANT_TRUE (-1), not as 1. COM code that compares
        /// against 1 would not see it as set.
        /// </summary>
        [DispId(0x40030031)]
        bool bValidityCheck { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030031)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030031)] set; }

        [DispId(0x40030032)]
        bool bBuildArchives { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030032)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030032)] set; }

        [DispId(0x40030033)]
        int nBorder { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030033)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030033)] set; }

        [DispId(0x40030034)]
        bool ReserveSegTitlePos { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030034)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030034)] set; }

        /// <summary>
        /// This property is marshaled as an interface pointer rather than as a value. The
        /// VBA.Collection type from the VBA type library must be referenced to compile, and null
        /// crosses as a null pointer.
        /// </summary>
        [DispId(0x40030035)]
        VBA.Collection collLink { [return:MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030035)] get; [param:In][param:MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030035)] set; }

        /// <summary>
        /// This is separate from bCanDelete. It is an int with its own dispatch ID and vtable slot,
        /// so the two values are read and written independently through this interface.
        /// </summary>
        [DispId(0x40030036)]
        int nCanDelete { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030036)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030036)] set; }

        [DispId(0x40030037)]
        string Reserve1 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030037)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030037)] set; }

        [DispId(0x40030038)]
        string Reserve2 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030038)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030038)] set; }

        [DispId(0x40030039)]
        string Reserve3 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030039)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030039)] set; }

        [DispId(0x4003003a)]
        string Reserve4 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003a)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003a)] set; }

        [DispId(0x4003003b)]
        string Reserve5 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003b)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003b)] set; }

        [DispId(0x4003003c)]
        string Reserve6 { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003c)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003c)] set; }

        [DispId(0x4003003d)]
        int ObjCtlIndex { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003d)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003d)] set; }

        /// <summary>
        /// The getter returns a runtime callable wrapper around the collection the COM object
        /// holds. Items read from a VBA.Collection come back as object and need a cast on the
        /// managed side.
        /// </summary>
        [DispId(0x4003003e)]
        VBA.Collection collEnumMap { [return:MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003e)] get; [param:In][param:MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003e)] set; }

        [DispId(0x4003003f)]
        bool IsEnum { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003f)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003003f)] set; }

        [DispId(0x40030040)]
        string EnumTypestring { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030040)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030040)] set; }

        [DispId(0x40030041)]
        bool IsPrimaryKey { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030041)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030041)] set; }

        [DispId(0x40030042)]
        bool bZeroAllowable { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030042)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030042)] set; }

        /// <summary>
        /// Despite the v prefix, this property is declared as string, so it crosses as a BSTR and
        /// not as a VARIANT. A number must be converted to text before it is set.
        /// </summary>
        [DispId(0x40030043)]
        string vValueDefault { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030043)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030043)] set; }

        [DispId(0x40030044)]
        string sRefObject { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030044)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030044)] set; }

        [DispId(0x40030045)]
        string AuthFlag { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030045)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030045)] set; }

        [DispId(0x40030046)]
        string AutoFillRule { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030046)] set; }

        /// <summary>
        /// This dispatch ID breaks the form of the neighbouring values, yet its vtable slot still
        /// comes from its position between AutoFillRule and ReferAutoDisplayText. Late-bound
        /// callers must use this exact ID, and early-bound callers depend on that position.
        /// </summary>
        [DispId(0x68030000)]
        bool bCanModify { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030000)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030000)] set; }

        /// <summary>
        /// After bCanModify, the dispatch IDs return to the 0x4003 run. The position in the file,
        /// not the ID value, sets the vtable order.
        /// </summary>
        [DispId(0x40030048)]
        bool ReferAutoDisplayText { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030048)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030048)] set; }

        /// <summary>
        /// This is distinct from nNumPoint. It has its own dispatch ID and vtable slot, so writing
        /// one does not go through the other's accessor.
        /// </summary>
        [DispId(0x4003004a)]
        int m_nNumPoint { [return:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004a)] get; [param:In][param:MarshalAs(UnmanagedType.I4)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004a)] set; }

        [DispId(0x4003004e)]
        string sPrintPosition { [return:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004e)] get; [param:In][param:MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003004e)] set; }

        [DispId(0x40030053)]
        bool IsJoinQuery { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030053)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030053)] set; }

        [DispId(0x40030058)]
        bool bExtended { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030058)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030058)] set; }

        /// <summary>
        /// Declared as short with I2, this value crosses as a 16-bit signed integer in the range
        /// -32768 to 32767, unlike the VARIANT_BOOL flags. A C# bool cannot be assigned, and a
        /// value such as -1 must be written as a number.
        /// </summary>
        [DispId(0x4003005d)]
        short bIMFld { [return:MarshalAs(UnmanagedType.I2)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003005d)] get; [param:In][param:MarshalAs(UnmanagedType.I2)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x4003005d)] set; }

        /// <summary>
        /// This is the last member, so it holds the final vtable slot. Members can be appended
        /// after it without moving the slots above, but only if the COM object implements the added
        /// slots; otherwise calls to them fail.
        /// </summary>
        [DispId(0x40030063)]
        bool bAutoComplete { [return:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030063)] get; [param:In][param:MarshalAs(UnmanagedType.VariantBool)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0x40030063)] set; }
    }
}
