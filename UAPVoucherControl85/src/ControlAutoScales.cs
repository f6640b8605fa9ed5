/*
 * Four scaling choices numbered from autonone as 0 to AutoBoth as 3; autonone is the default
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("30BB1109-D7E0-485B-87F8-7BF505CF5CE6")]
    public enum ControlAutoScales
    {
        autonone,
        AutoHorizontal,
        AutoVertical,
        AutoBoth
    }
}
