/*
 * Two access states; ISTReadOnly is 0, so a default-initialized value is ISTReadOnly.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("2D491BE3-9482-4FC2-B554-9E5856BB1967")]
    public enum ItemStatusConstants
    {
        ISTReadOnly,
        ISTReadWrite
    }
}
