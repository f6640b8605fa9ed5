/*
 * Three outcomes numbered Cancel 0, retry 1 and success 2, so zero means Cancel.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("75FF08C4-41EF-42C6-A1ED-C796B1716016")]
    public enum CheckRet
    {
        Cancel,
        retry,
        success
    }
}
