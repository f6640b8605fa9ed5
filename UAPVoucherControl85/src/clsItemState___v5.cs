/*
 * Declares a COM interface through which managed code reads and writes 78 typed properties on an
 * existing COM object. There are no methods and no managed state, so the values live in the object
 * behind the runtime-callable wrapper. A caller gets that object from COM and casts it to this
 * interface, and the runtime then queries the object for the interface by its GUID. Each getter
 * and setter calls into the object through its vtable: strings go across as BSTRs, two properties
 * as VBA Collection interface pointers, and the rest as 32-bit or 16-bit integers or Booleans. The
 * declaration order sets the vtable layout, so it must stay as it is.
 */
using System;

namespace UAPVoucherControl85
{
    /// <summary>
    /// ComImport with this GUID means no managed class implements the interface. Casting a COM
    /// object to it makes the runtime call QueryInterface for the GUID, and an object that refuses
    /// causes an InvalidCastException. With no InterfaceType attribute, the runtime treats the
    /// interface as dual, so typed calls use vtable slots: slots 0 to 2 belong to IUnknown, 3 to 6
    /// to IDispatch, and then come a get slot and a set slot per property, in declaration order.
    /// FHidden only marks the type as hidden in type-library browsers and does not change how calls
    /// are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("57C092CA-AAD2-4CE7-B0C6-1CA56DA4ABCF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsItemState___v5
    {
        /// <summary>
        /// Slot arithmetic starts here. nID's getter is vtable slot 7 and its setter slot 8.
        /// Counting properties from zero, property k takes slots 7 + 2k and 8 + 2k. Inserting,
        /// removing or reordering a property shifts the slot of every property after it, so typed
        /// calls would reach the wrong accessor without any error. The DispId matters only to
        /// late-bound callers that go through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938432)]
        int nID
        {
            // InternalCall marks an accessor with no managed body; the runtime forwards the call
            // to the COM object. No member here is marked PreserveSig, so a failing HRESULT from
            // the object is thrown as an exception rather than returned as a code.
            [System.Runtime.InteropServices.DispId(1073938432)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute keeps the value flowing one way, into the object. For a 32-bit int
            // that is already the default, so nothing comes back to the caller through the
            // parameter.
            [System.Runtime.InteropServices.DispId(1073938432)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DispIds in this first run rise by one per property: nID has 1073938432, so sCardNum, the
        /// next property, has 1073938433. The property and both of its accessors carry the same id;
        /// IDispatch tells a read from a write by the invoke flags (property get or property put),
        /// not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        string sCardNum
        {
            // The marshaler turns the returned BSTR into a new managed string and frees the BSTR,
            // so every read allocates. Read the value into a local once rather than calling the
            // getter repeatedly in a loop.
            [System.Runtime.InteropServices.DispId(1073938433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed string is passed as a BSTR, which carries a length prefix, so embedded
            // null characters are kept. For "A12" the prefix holds 6, the byte count of three
            // UTF-16 characters. A null string is sent as a null BSTR pointer.
            [System.Runtime.InteropServices.DispId(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Uses the same BSTR handling as sCardNum. With k = 2, its getter is vtable slot 11 and
        /// its setter slot 12.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938434)]
        string sCareItemNum
        {
            [System.Runtime.InteropServices.DispId(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A write replaces the whole value, because the setter takes a single string; the
            // interface offers no way to change part of it.
            [System.Runtime.InteropServices.DispId(1073938434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Text property at k = 3, in slots 13 and 14, with DispId 1073938435. Its signatures match
        /// those of the two properties before it, so only its position tells typed calls apart from
        /// theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        string sCardItemName
        {
            [System.Runtime.InteropServices.DispId(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// In COM interop signatures a bool defaults to VARIANT_BOOL, a 16-bit value in which true
        /// is -1 and false is 0. The marshaler converts in both directions, so C# code sees plain
        /// true and false. A nonzero value from the object reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938436)]
        bool bCannotSelect
        {
            // The read goes through slot 15 (k = 4); the matching write is slot 16.
            [System.Runtime.InteropServices.DispId(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Another VARIANT_BOOL property. Its DispId, 1073938437, is nID's id plus 5, because it is
        /// the sixth property. Its slots are 17 and 18.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938437)]
        bool showIt
        {
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938437)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A signed 32-bit int, the COM Long width, holding values from -2147483648 to 2147483647.
        /// A wider number has to be cast first, and an unchecked cast wraps: (int)3000000000L
        /// arrives as -1294967296, because 3000000000 - 4294967296 = -1294967296.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938438)]
        int nLinkit
        {
            [System.Runtime.InteropServices.DispId(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No range check happens on the managed side; any int value reaches the object
            // unchanged. If the object rejects a value, that rejection shows up only as an
            // exception from this call.
            [System.Runtime.InteropServices.DispId(1073938438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 7, in slots 21 and 22, with DispId 1073938439.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938439)]
        string sLinkTbl
        {
            [System.Runtime.InteropServices.DispId(1073938439)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938439)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Same shape as sLinkTbl, one slot pair later (23 and 24). Two members with identical
        /// signatures are told apart by position in typed calls, so swapping these two lines would
        /// quietly swap the values they read and write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938440)]
        string sLinkField
        {
            [System.Runtime.InteropServices.DispId(1073938440)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Text property at k = 9, in slots 25 and 26, with DispId 1073938441.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938441)]
        string sTableName
        {
            [System.Runtime.InteropServices.DispId(1073938441)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Text property at k = 10, in slots 27 and 28. Reads return a new managed string each
        /// time, so comparing two reads with == compares their contents, not their identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938442)]
        string sFieldName
        {
            [System.Runtime.InteropServices.DispId(1073938442)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit integer. The interface defines no named constants for it, so callers pass raw
        /// int values, and the object alone decides which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938443)]
        int nFieldType
        {
            [System.Runtime.InteropServices.DispId(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938443)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 12, in slots 31 and 32, with DispId 1073938444. Like nFieldType,
        /// it carries no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938444)]
        int nReferType
        {
            [System.Runtime.InteropServices.DispId(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938444)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Text property with DispId 1073938445, in slots 33 and 34.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938445)]
        string sReferTable
        {
            [System.Runtime.InteropServices.DispId(1073938445)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938445)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The three sReferReserve properties have consecutive ids, 1073938446 to 1073938448, and
        /// identical string signatures. Typed callers reach them by slot (35 to 40), so their
        /// declared order decides which name reaches which value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938446)]
        string sReferReserve1
        {
            [System.Runtime.InteropServices.DispId(1073938446)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938446)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Second of the three, at k = 15, in slots 37 and 38.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938447)]
        string sReferReserve2
        {
            [System.Runtime.InteropServices.DispId(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938447)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Third of the three, at k = 16, in slots 39 and 40. The next property, sCardSection,
        /// continues the same id run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938448)]
        string sReferReserve3
        {
            [System.Runtime.InteropServices.DispId(1073938448)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938448)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Text property at k = 17, in slots 41 and 42, with DispId 1073938449.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938449)]
        string sCardSection
        {
            [System.Runtime.InteropServices.DispId(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938449)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The sCardFormula pair holds one BSTR each. A long text crosses the boundary as one
        /// length-prefixed block: a 1000-character value travels as a BSTR whose prefix is 2000
        /// bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938450)]
        string sCardFormula1
        {
            [System.Runtime.InteropServices.DispId(1073938450)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// k = 19, in slots 45 and 46. Its DispId, 1073938451, is the last one in the run that
        /// began at nID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938451)]
        string sCardFormula2
        {
            [System.Runtime.InteropServices.DispId(1073938451)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938451)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The DispId jumps here from 1073938451 to 1073938453, and no property in this interface
        /// uses 1073938452. The jump does not affect the vtable: nMaxLength still takes slots 47
        /// and 48 (k = 20), straight after sCardFormula2. Later ids in this run rise by one again,
        /// up to AutoFillRule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938453)]
        int nMaxLength
        {
            [System.Runtime.InteropServices.DispId(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938453)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 21, in slots 49 and 50. The interface does not relate it to
        /// nMaxLength; the two are separate accessors with their own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938454)]
        int nMaxShowLength
        {
            [System.Runtime.InteropServices.DispId(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938454)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// nNumPoint and m_nNumPoint further down are separate properties, with different DispIds
        /// (1073938455 and 1073938506) and different slots (51/52 and 151/152). Writing through one
        /// name calls a different accessor than writing through the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938455)]
        int nNumPoint
        {
            [System.Runtime.InteropServices.DispId(1073938455)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938455)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 23, in slots 53 and 54.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938456)]
        bool bIsNull
        {
            [System.Runtime.InteropServices.DispId(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938456)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// bCanDelete (bool, id 1073938457) and nCanDelete (int, id 1073938486) are distinct
        /// members. Nothing in this interface links them, so a caller has to pick the one whose
        /// type it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938457)]
        bool bCanDelete
        {
            [System.Runtime.InteropServices.DispId(1073938457)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938457)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 25, in slots 57 and 58.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938458)]
        string sUserCheck
        {
            [System.Runtime.InteropServices.DispId(1073938458)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938458)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 26, in slots 59 and 60, with DispId 1073938459.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938459)]
        string sUserPrompt
        {
            [System.Runtime.InteropServices.DispId(1073938459)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938459)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Despite a single-character sense in nothing but its type, it is declared as a full
        /// string and passes a BSTR of any length. A one-character value "x" travels with a length
        /// prefix of 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938460)]
        string sFormatChar
        {
            [System.Runtime.InteropServices.DispId(1073938460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938460)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared as a string, not a bool, so it is marshaled as a BSTR like the other text
        /// properties. Code reading it gets text and must compare strings rather than test a
        /// Boolean; assigning true does not compile without a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938461)]
        string bIsMain
        {
            [System.Runtime.InteropServices.DispId(1073938461)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938461)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit integer, not a bool, at k = 29, in slots 65 and 66. Callers pass and receive
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938462)]
        int nNeedSum
        {
            [System.Runtime.InteropServices.DispId(1073938462)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938462)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 30, in slots 67 and 68, with DispId 1073938463.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938463)]
        bool bCalcField
        {
            [System.Runtime.InteropServices.DispId(1073938463)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938463)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 31, in slots 69 and 70.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938464)]
        string sAliasNum
        {
            [System.Runtime.InteropServices.DispId(1073938464)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938464)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit integer rather than a bool, at k = 32, in slots 71 and 72. Values other than 0
        /// and 1 pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938465)]
        int nIsSelfDef
        {
            [System.Runtime.InteropServices.DispId(1073938465)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938465)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// nCOX and nCOY are neighbouring 32-bit integers at k = 33 and 34, in slots 73 to 76. The
        /// interface treats them as independent values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938466)]
        int nCOX
        {
            [System.Runtime.InteropServices.DispId(1073938466)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938466)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DispId 1073938467, in slots 75 and 76.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938467)]
        int nCOY
        {
            [System.Runtime.InteropServices.DispId(1073938467)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938467)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// nwidth and nheight are 32-bit integers at k = 35 and 36, in slots 77 to 80. Their names
        /// are compiled in exactly as written, in lower case after the n.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938468)]
        int nwidth
        {
            [System.Runtime.InteropServices.DispId(1073938468)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938468)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DispId 1073938469. Negative values are accepted by the signature; any limit would be
        /// enforced by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938469)]
        int nheight
        {
            [System.Runtime.InteropServices.DispId(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 37, in slots 83 and 84, with DispId 1073938470.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938470)]
        int nTabIndex
        {
            [System.Runtime.InteropServices.DispId(1073938470)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938470)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// sDefaultValue (id 1073938471) and vValueDefault (id 1073938499) are two separate string
        /// properties. Both are BSTRs, and the interface does not connect them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938471)]
        string sDefaultValue
        {
            [System.Runtime.InteropServices.DispId(1073938471)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938471)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Managed callers compile against this name exactly as spelled, so renaming it breaks
        /// them. Vtable calls do not depend on the name, only on the position (k = 39, slots 85 and
        /// 86).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938472)]
        bool bIsFixedLenght
        {
            [System.Runtime.InteropServices.DispId(1073938472)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938472)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 40, in slots 87 and 88.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938473)]
        string sFormatData
        {
            [System.Runtime.InteropServices.DispId(1073938473)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938473)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Holds its value as one string, so any structure inside it is not visible to this
        /// interface; the marshaler passes the text as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938474)]
        string sFontState
        {
            [System.Runtime.InteropServices.DispId(1073938474)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938474)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 42, in slots 91 and 92, with DispId 1073938475.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938475)]
        bool bPrintCaption
        {
            [System.Runtime.InteropServices.DispId(1073938475)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938475)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 43, in slots 93 and 94.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938476)]
        bool bPrintUpcase
        {
            [System.Runtime.InteropServices.DispId(1073938476)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938476)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Declared as a string, not a number, so it crosses as a BSTR. Numeric text such as "10"
        /// reaches the object as characters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938477)]
        string sPrintInterval
        {
            [System.Runtime.InteropServices.DispId(1073938477)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938477)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 45, in slots 97 and 98, with DispId 1073938478.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938478)]
        int nDataSource
        {
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 46, in slots 99 and 100, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938479)]
        int nEnterType
        {
            [System.Runtime.InteropServices.DispId(1073938479)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938479)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 47, in slots 101 and 102, with DispId 1073938480.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938480)]
        string sDataRule
        {
            [System.Runtime.InteropServices.DispId(1073938480)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938480)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 48, in slots 103 and 104.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938481)]
        bool bValidityCheck
        {
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938481)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 49, in slots 105 and 106, with DispId 1073938482.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938482)]
        bool bBuildArchives
        {
            [System.Runtime.InteropServices.DispId(1073938482)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938482)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 50, in slots 107 and 108.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938483)]
        int nBorder
        {
            [System.Runtime.InteropServices.DispId(1073938483)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938483)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A bool despite having no b prefix, marshaled as VARIANT_BOOL, at k = 51, in slots 109
        /// and 110.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938484)]
        bool ReserveSegTitlePos
        {
            [System.Runtime.InteropServices.DispId(1073938484)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938484)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Passed as a COM interface pointer to a VBA Collection, not as a copy of its items, so
        /// the getter's result wraps the same collection object the COM side hands out. VBA
        /// collections count from 1, so the first element is Item(1). Adding a key that is already
        /// present raises an error, which surfaces here as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938485)]
        VBA.Collection collLink
        {
            // A null interface pointer from the object arrives as null, so check the result before
            // calling Count or Item on it.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a pointer to the caller's collection; null is sent as a null
            // pointer. k = 52, slots 105 + 0 aside, this write is slot 112.
            [System.Runtime.InteropServices.DispId(1073938485)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 53, in slots 113 and 114. It is separate from the bool
        /// bCanDelete, which has id 1073938457.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938486)]
        int nCanDelete
        {
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938486)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Reserve1 to Reserve6 are six string properties with ids 1073938487 to 1073938492 and
        /// consecutive slots 115 to 126. Their signatures are identical, so only their order tells
        /// typed calls which is which.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938487)]
        string Reserve1
        {
            [System.Runtime.InteropServices.DispId(1073938487)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938487)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Reserve2 is at k = 55, in slots 117 and 118.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938488)]
        string Reserve2
        {
            [System.Runtime.InteropServices.DispId(1073938488)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938488)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Reserve3 is at k = 56, in slots 119 and 120.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938489)]
        string Reserve3
        {
            [System.Runtime.InteropServices.DispId(1073938489)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938489)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Reserve4 is at k = 57, in slots 121 and 122.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938490)]
        string Reserve4
        {
            [System.Runtime.InteropServices.DispId(1073938490)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938490)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Reserve5 is at k = 58, in slots 123 and 124.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938491)]
        string Reserve5
        {
            [System.Runtime.InteropServices.DispId(1073938491)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938491)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Reserve6 is the last of the six, at k = 59, in slots 125 and 126.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938492)]
        string Reserve6
        {
            [System.Runtime.InteropServices.DispId(1073938492)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938492)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit integer at k = 60, in slots 127 and 128, with DispId 1073938493. Zero and
        /// negative values pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938493)]
        int ObjCtlIndex
        {
            [System.Runtime.InteropServices.DispId(1073938493)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938493)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The second VBA Collection property, with the same by-reference handling as collLink: the
        /// returned wrapper points at the collection the object hands out, indexing starts at 1,
        /// and a duplicate key on Add raises an error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938494)]
        VBA.Collection collEnumMap
        {
            [System.Runtime.InteropServices.DispId(1073938494)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with collLink, the setter sends the caller's collection pointer, or a null
            // pointer when the value is null.
            [System.Runtime.InteropServices.DispId(1073938494)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 62, in slots 131 and 132.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938495)]
        bool IsEnum
        {
            [System.Runtime.InteropServices.DispId(1073938495)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938495)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 63, in slots 133 and 134. The name's casing is part of the
        /// compiled member name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938496)]
        string EnumTypestring
        {
            [System.Runtime.InteropServices.DispId(1073938496)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938496)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 64, in slots 135 and 136, with DispId 1073938497.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938497)]
        bool IsPrimaryKey
        {
            [System.Runtime.InteropServices.DispId(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938497)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL property at k = 65, in slots 137 and 138.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938498)]
        bool bZeroAllowable
        {
            [System.Runtime.InteropServices.DispId(1073938498)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938498)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Marshaled as a BSTR, not as a VARIANT, so only text can be passed; a number has to be
        /// converted to a string before it is written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938499)]
        string vValueDefault
        {
            [System.Runtime.InteropServices.DispId(1073938499)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938499)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// BSTR text property at k = 67, in slots 141 and 142, with DispId 1073938500.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938500)]
        string sRefObject
        {
            [System.Runtime.InteropServices.DispId(1073938500)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938500)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared as a string rather than a bool or int, so it crosses as a BSTR, at k = 68, in
        /// slots 143 and 144.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938501)]
        string AuthFlag
        {
            [System.Runtime.InteropServices.DispId(1073938501)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DispId 1073938502 is the last id in the run that resumed at nMaxLength. The property is
        /// at k = 69, in slots 145 and 146.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938502)]
        string AutoFillRule
        {
            [System.Runtime.InteropServices.DispId(1073938502)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938502)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Its DispId, 1745027072, lies far outside the 1073938xxx range used by the other
        /// properties, and no property here uses 1073938503, the id after AutoFillRule's.
        /// Late-bound callers must use 1745027072 itself. Typed calls are unaffected, because the
        /// property still takes vtable slots 147 and 148 by position (k = 70); sorting members by
        /// id would move it and break those slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool bCanModify
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DispId 1073938504, two above AutoFillRule's, in slots 149 and 150. From here on the ids
        /// rise in uneven steps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938504)]
        bool ReferAutoDisplayText
        {
            [System.Runtime.InteropServices.DispId(1073938504)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938504)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// DispId 1073938506, in slots 151 and 152. This is a separate member from nNumPoint,
        /// though both are 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938506)]
        int m_nNumPoint
        {
            [System.Runtime.InteropServices.DispId(1073938506)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938506)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The id jumps by 4, to 1073938510. This BSTR property still takes the next slot pair, 153
        /// and 154, because slots follow declaration order, not ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938510)]
        string sPrintPosition
        {
            [System.Runtime.InteropServices.DispId(1073938510)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938510)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The id steps by 5, to 1073938515. VARIANT_BOOL property at k = 74, in slots 155 and 156.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938515)]
        bool IsJoinQuery
        {
            [System.Runtime.InteropServices.DispId(1073938515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938515)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The id steps by 5, to 1073938520. VARIANT_BOOL property at k = 75, in slots 157 and 158.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938520)]
        bool bExtended
        {
            [System.Runtime.InteropServices.DispId(1073938520)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938520)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A 16-bit signed short, not a bool, so it holds -32768 to 32767, and true or false cannot
        /// be assigned. An unchecked cast wraps: (short)40000 arrives as -25536, because 40000 -
        /// 65536 = -25536. Its id is 1073938525, in slots 159 and 160.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938525)]
        short bIMFld
        {
            [System.Runtime.InteropServices.DispId(1073938525)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938525)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The last property, with id 1073938531 (six above bIMFld's) and slots 161 and 162, which
        /// brings the vtable to 163 slots. A property appended after it would take slots 163 and
        /// 164 and leave every existing slot where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938531)]
        bool bAutoComplete
        {
            [System.Runtime.InteropServices.DispId(1073938531)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938531)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
