/*
 * Declares a hidden dual COM interface that can be called through its vtable or through IDispatch
 * with the listed DispIds. It is non-extensible, so no members are added at run time.
 * StringBuilderClass implements it.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UAPVoucherControl85
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C62CCFD1-C0CA-43DA-B72C-FB7AFBD6460D")]
    [ComConversionLoss]
    public interface _StringBuilder
    {
        /// <summary>
        /// For a ComImport interface, declaration order fixes the vtable slots, so reordering or
        /// inserting members sends calls to the wrong methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void AppendByVal([In, MarshalAs(UnmanagedType.BStr)] string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        void Insert([In] int iIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void InsertByVal([In] int iIndex, [In, MarshalAs(UnmanagedType.BStr)] string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void Remove([In] int iIndex, [In] int lLen);

        /// <summary>
        /// Returns an int from the COM side; lStartIndex and compare default to 1 and vbTextCompare
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string sToFind, [In] int lStartIndex = 1, [In] VBA.VbCompareMethod compare = VBA.VbCompareMethod.vbTextCompare);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void HeapMinimize();
    }
}
