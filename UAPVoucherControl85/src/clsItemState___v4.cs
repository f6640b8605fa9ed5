/*
 * Declares a COM interface through which managed code reads and writes the properties of an object
 * that is created and implemented outside .NET. No member here has a managed body. Every member is
 * a read-write property whose getter and setter are runtime-generated call stubs, so each access
 * crosses into the COM object and nothing is held on the managed side. Strings travel as BSTRs,
 * the two collection-valued properties travel as interface pointers, and the rest are integers or
 * Booleans. Callers get the object elsewhere and cast it to this interface before touching any
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport with this GUID makes a cast of a COM object to this interface issue QueryInterface
    /// for the GUID; if the object does not answer it, the cast throws InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual, so early-bound calls go through
    /// vtable slots in declaration order: seven slots for IUnknown and IDispatch, then a getter and
    /// a setter for each property. FHidden only marks the type as hidden in type-library browsers
    /// and does not change how calls are made.
    /// </summary>
    [ComImport, Guid("7FEA3F75-BDB4-4AE0-8ECE-722EA27BC647"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsItemState___v4
    {
        /// <summary>
        /// As the first property, its getter sits in vtable slot 7 and its setter in slot 8. In
        /// general the property at zero-based position k takes slots 7+2k and 8+2k, so inserting,
        /// removing or reordering any property or accessor shifts every later slot, and calls would
        /// then land on the wrong method of the COM object.
        /// </summary>
        [DispId(1073938432)]
        int nID
        {
            // The getter and setter repeat the property's DispId. Late-bound IDispatch::Invoke
            // callers reach both through that one id and tell them apart by the property-get or
            // property-put flag.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // InternalCall with no body means the runtime builds the transition into the COM
            // vtable. [In] on the value says it is only passed to the callee and nothing is copied
            // back to the caller afterwards.
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs. On set, the marshaler allocates a BSTR copy of the .NET string
        /// for the duration of the call. On get, it turns the returned BSTR into a new .NET string
        /// and frees the BSTR, so managed callers never own native string memory. Position 1 gives
        /// slots 9 and 10.
        /// </summary>
        [DispId(1073938433)]
        string sCardNum
        {
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 2, slots 11 and 12. Its DispId continues the run of consecutive ids that starts
        /// at nID.
        /// </summary>
        [DispId(1073938434)]
        string sCareItemNum
        {
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 3, slots 13 and 14. Like every string property here, it exchanges text with no
        /// length check on the managed side.
        /// </summary>
        [DispId(1073938435)]
        string sCardItemName
        {
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Booleans in COM interface members marshal by default as VARIANT_BOOL, a 16-bit value
        /// where managed true goes out as -1 and false as 0. The COM side sees that form, not a
        /// one-byte C# bool. Position 4, slots 15 and 16.
        /// </summary>
        [DispId(1073938436)]
        bool bCannotSelect
        {
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 5, slots 17 and 18. It is marshaled the same way as the other bool properties.
        /// </summary>
        [DispId(1073938437)]
        bool showIt
        {
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// An int is a 32-bit signed value on both sides, so any C# int passes through unchanged.
        /// Position 6, slots 19 and 20.
        /// </summary>
        [DispId(1073938438)]
        int nLinkit
        {
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 7, slots 21 and 22.
        /// </summary>
        [DispId(1073938439)]
        string sLinkTbl
        {
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938440)]
        string sLinkField
        {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 9, slots 25 and 26.
        /// </summary>
        [DispId(1073938441)]
        string sTableName
        {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938442)]
        string sFieldName
        {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 11, slots 29 and 30. This is a plain 32-bit integer; which values are
        /// meaningful is decided by the COM implementation, not by this declaration.
        /// </summary>
        [DispId(1073938443)]
        int nFieldType
        {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938444)]
        int nReferType
        {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 13, slots 33 and 34.
        /// </summary>
        [DispId(1073938445)]
        string sReferTable
        {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938446)]
        string sReferReserve1
        {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938447)]
        string sReferReserve2
        {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938448)]
        string sReferReserve3
        {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 17, slots 41 and 42.
        /// </summary>
        [DispId(1073938449)]
        string sCardSection
        {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938450)]
        string sCardFormula1
        {
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 19, slots 45 and 46. It carries the last DispId of the first consecutive run;
        /// the next property skips one id.
        /// </summary>
        [DispId(1073938451)]
        string sCardFormula2
        {
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DispId jumps from the one on sCardFormula2 to this one, skipping a value. DispIds
        /// need not be contiguous, but late-bound callers must use exactly the ids declared. Vtable
        /// slots stay consecutive whatever the DispIds are: position 20 gives slots 47 and 48.
        /// </summary>
        [DispId(1073938453)]
        int nMaxLength
        {
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938454)]
        int nMaxShowLength
        {
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 22, slots 51 and 52. This property has its own DispId and slots, separate from
        /// m_nNumPoint further down, and nothing in this interface links the two values.
        /// </summary>
        [DispId(1073938455)]
        int nNumPoint
        {
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 23, slots 53 and 54.
        /// </summary>
        [DispId(1073938456)]
        bool bIsNull
        {
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as bool at position 24, slots 55 and 56. nCanDelete further down is a separate
        /// int property with its own DispId.
        /// </summary>
        [DispId(1073938457)]
        bool bCanDelete
        {
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 25, slots 57 and 58. It is marshaled as a BSTR like the neighbouring string
        /// properties.
        /// </summary>
        [DispId(1073938458)]
        string sUserCheck
        {
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938459)]
        string sUserPrompt
        {
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938460)]
        string sFormatChar
        {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as string despite its prefix, so the value crosses as a BSTR and callers must
        /// supply and expect text, not a Boolean. Position 28, slots 63 and 64.
        /// </summary>
        [DispId(1073938461)]
        string bIsMain
        {
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as int, not bool, so any 32-bit value can be written. Position 29, slots 65 and
        /// 66.
        /// </summary>
        [DispId(1073938462)]
        int nNeedSum
        {
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938463)]
        bool bCalcField
        {
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938464)]
        string sAliasNum
        {
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938465)]
        int nIsSelfDef
        {
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 33, slots 73 and 74. It and the three int properties after it are plain 32-bit
        /// values with no range enforced here.
        /// </summary>
        [DispId(1073938466)]
        int nCOX
        {
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938467)]
        int nCOY
        {
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938468)]
        int nwidth
        {
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938469)]
        int nheight
        {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 37, slots 81 and 82.
        /// </summary>
        [DispId(1073938470)]
        int nTabIndex
        {
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 38, slots 83 and 84. vValueDefault further down is a separate string property
        /// with its own DispId.
        /// </summary>
        [DispId(1073938471)]
        string sDefaultValue
        {
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938471)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 39, slots 85 and 86. The name is used exactly as declared, because late binding
        /// by name resolves against this spelling.
        /// </summary>
        [DispId(1073938472)]
        bool bIsFixedLenght
        {
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938472)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938473)]
        string sFormatData
        {
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938473)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938474)]
        string sFontState
        {
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938474)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 42, slots 91 and 92.
        /// </summary>
        [DispId(1073938475)]
        bool bPrintCaption
        {
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938475)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938476)]
        bool bPrintUpcase
        {
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938476)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938477)]
        string sPrintInterval
        {
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938477)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 45, slots 97 and 98.
        /// </summary>
        [DispId(1073938478)]
        int nDataSource
        {
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938478)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938479)]
        int nEnterType
        {
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938479)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938480)]
        string sDataRule
        {
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938480)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938481)]
        bool bValidityCheck
        {
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938481)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938482)]
        bool bBuildArchives
        {
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 50, slots 107 and 108.
        /// </summary>
        [DispId(1073938483)]
        int nBorder
        {
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938483)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938484)]
        bool ReserveSegTitlePos
        {
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938484)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// VBA.Collection crosses as an interface pointer. The getter hands back a runtime callable
        /// wrapper around whatever collection the COM object returns. The setter passes the given
        /// collection's pointer, and a null reference goes as a null pointer. Position 52, slots
        /// 111 and 112.
        /// </summary>
        [DispId(1073938485)]
        Collection collLink
        {
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938485)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// An int companion to the bool bCanDelete, with its own DispId and slots (position 53,
        /// slots 113 and 114). Writing one does nothing to the other on the managed side.
        /// </summary>
        [DispId(1073938486)]
        int nCanDelete
        {
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938486)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reserve1 through Reserve6 are six consecutive string properties at positions 54 to 59,
        /// filling slots 115 through 126. Their meaning is not defined by anything shown.
        /// </summary>
        [DispId(1073938487)]
        string Reserve1
        {
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938487)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938488)]
        string Reserve2
        {
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938488)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938489)]
        string Reserve3
        {
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938489)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938490)]
        string Reserve4
        {
            [DispId(1073938490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        string Reserve5
        {
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938491)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 59, slots 125 and 126. It is the last of the six string properties in this
        /// block.
        /// </summary>
        [DispId(1073938492)]
        string Reserve6
        {
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938492)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 60, slots 127 and 128.
        /// </summary>
        [DispId(1073938493)]
        int ObjCtlIndex
        {
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938493)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the second collection-valued property and is marshaled like collLink: as an
        /// interface pointer wrapped in a runtime callable wrapper on get. Position 61, slots 129
        /// and 130.
        /// </summary>
        [DispId(1073938494)]
        Collection collEnumMap
        {
            [DispId(1073938494)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938494)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Position 62, slots 131 and 132. It is a separate Boolean from collEnumMap; this
        /// interface does not tie the flag to that collection being set.
        /// </summary>
        [DispId(1073938495)]
        bool IsEnum
        {
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938495)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938496)]
        string EnumTypestring
        {
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938496)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938497)]
        bool IsPrimaryKey
        {
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938498)]
        bool bZeroAllowable
        {
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 66, slots 139 and 140. The value is a string, so its wire type is BSTR
        /// regardless of the prefix.
        /// </summary>
        [DispId(1073938499)]
        string vValueDefault
        {
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938500)]
        string sRefObject
        {
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938500)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938501)]
        string AuthFlag
        {
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 69, slots 145 and 146. It carries the last DispId of the second consecutive
        /// run.
        /// </summary>
        [DispId(1073938502)]
        string AutoFillRule
        {
            [DispId(1073938502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938502)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This DispId lies outside the consecutive run used by the surrounding properties, and
        /// late-bound callers must pass exactly this id. The vtable slot still follows declaration
        /// order: position 70, slots 147 and 148.
        /// </summary>
        [DispId(1745027072)]
        bool bCanModify
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// From here on the DispIds step unevenly, through the values shown on this and the
        /// following properties. Early-bound slots stay consecutive at 149 and 150 for this one.
        /// </summary>
        [DispId(1073938504)]
        bool ReferAutoDisplayText
        {
            [DispId(1073938504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 72, slots 151 and 152. It is separate from nNumPoint and has its own DispId.
        /// </summary>
        [DispId(1073938506)]
        int m_nNumPoint
        {
            [DispId(1073938506)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938506)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position 73, slots 153 and 154.
        /// </summary>
        [DispId(1073938510)]
        string sPrintPosition
        {
            [DispId(1073938510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938510)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Position 74, slots 155 and 156.
        /// </summary>
        [DispId(1073938515)]
        bool IsJoinQuery
        {
            [DispId(1073938515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938515)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938520)]
        bool bExtended
        {
            [DispId(1073938520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as short, so the value is a 16-bit signed integer in the range -32768 to 32767.
        /// A caller narrowing an int with an unchecked cast gets wraparound: 40000 becomes 40000 -
        /// 65536 = -25536. Position 76, slots 159 and 160.
        /// </summary>
        [DispId(1073938525)]
        short bIMFld
        {
            [DispId(1073938525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// As the last property, at position 77, it takes slots 161 and 162, so the interface spans
        /// vtable slots 0 through 162. Adding a member below this one leaves all existing slots
        /// unchanged, while adding one anywhere above shifts them.
        /// </summary>
        [DispId(1073938531)]
        bool bAutoComplete
        {
            [DispId(1073938531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
