/*
 * Carries data between .NET and COM in one sequential, 4-byte-packed struct holding two ADO
 * Recordsets, several BSTR strings, 16-bit flags and a CellCheckStatusConstants value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;

namespace UAPVoucherControl85
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F41AE35B-D8B9-410C-B5A9-340E19EBB65B")]
    public struct ReferParameter
    {
        /// <summary>
        /// Both Recordset fields cross to COM as interface pointers.
        /// </summary>
        [MarshalAs(UnmanagedType.Interface)]
        public Recordset RstClass;
        [MarshalAs(UnmanagedType.Interface)]
        public Recordset RstGrid;
        [MarshalAs(UnmanagedType.BStr)]
        public string sResultXml;
        /// <summary>
        /// bValid, Cancel, AutoDisplayText and MultiSelect are shorts rather than bool, so each
        /// takes 2 bytes in the unmanaged layout.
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
        /// The enum field marshals as its underlying 4-byte int, with CCS_LostFocus as 0.
        /// </summary>
        public CellCheckStatusConstants CellCheckStatus;
    }
}
