/*
 * Four add modes numbered by declaration order; ANMNormalAdd is 0 and so is the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("5D16BBA6-EBC2-4EE5-9584-BF5D3EF34E81")]
    public enum AddNewModeConstants
    {
        ANMNormalAdd,
        ANMCopyBT,
        ANMCopyBw,
        ANMCopyALL
    }
}
