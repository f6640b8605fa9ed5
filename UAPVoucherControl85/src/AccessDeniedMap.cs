/*
 * Holds four strings that cross COM as BSTR pointers, laid out in declared order; reordering the
 * fields changes the native layout.
 */
namespace UAPVoucherControl85
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential)]
    public struct AccessDeniedMap
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string locVou;
        [MarshalAs(UnmanagedType.BStr)]
        public string bizVou;
        [MarshalAs(UnmanagedType.BStr)]
        public string cardName;
        [MarshalAs(UnmanagedType.BStr)]
        public string value;
    }
}
