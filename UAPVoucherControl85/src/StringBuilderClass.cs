/*
 * Declares a COM-creatable class whose extern methods run in the COM object, not in .NET code.
 * ClassInterfaceType.None means no class interface is generated, so callers reach the members
 * through _StringBuilder, whose DispIds these methods repeat.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UAPVoucherControl85
{
    [ComImport, Guid("C92514D6-03E2-4C43-9215-89DB9374FEA7"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StringBuilderClass : _StringBuilder, StringBuilder
    {
        /// <summary>
        /// sThis is passed by reference as a BSTR, so the COM side may replace the caller's string;
        /// AppendByVal sends the string in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern void Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void AppendByVal([In, MarshalAs(UnmanagedType.BStr)] string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern void Insert([In] int iIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void InsertByVal([In] int iIndex, [In, MarshalAs(UnmanagedType.BStr)] string sThis);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern void Remove([In] int iIndex, [In] int lLen);

        /// <summary>
        /// Calling Find(s) uses start index 1 and vbTextCompare; these defaults are compiled into
        /// each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string sToFind, [In] int lStartIndex = 1, [In] VBA.VbCompareMethod compare = VBA.VbCompareMethod.vbTextCompare);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern void HeapMinimize();
    }
}
