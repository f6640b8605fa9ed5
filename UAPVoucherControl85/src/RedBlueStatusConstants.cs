/*
 * Values are explicit, so NormalVoucher is 0 and is the default even though it is listed last.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("A28082EF-89B8-4353-A513-B701BF325BD7")]
    public enum RedBlueStatusConstants
    {
        BlueVoucher = 1,
        RedVoucher = 2,
        NormalVoucher = 0
    }
}
