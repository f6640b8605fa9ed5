/*
 * Pairs a 16-bit bOriginal with a varBookmark object for COM in a sequential, 4-byte-packed
 * layout; marshaling as Struct sends the object as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UAPVoucherControl85
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("37E9DC77-0F51-4271-8EB7-7C2193937952")]
    public struct RecordInfo
    {
        public short bOriginal;
        [MarshalAs(UnmanagedType.Struct)]
        public object varBookmark;
    }
}
