/*
 * Four scroll bar choices numbered by order, from ScrollNone as 0 to ScrollBoth as 3.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("3FD73884-48DC-42C4-B87C-FCE153DDDB1E")]
    public enum ControlScrollBars
    {
        ScrollNone,
        ScrollHorizontal,
        ScrollVertical,
        ScrollBoth
    }
}
