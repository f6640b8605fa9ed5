using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("55516246-90F4-41DD-BC0E-8F6F2EF5DBFF")]
    public enum SearchEum
    {
        vlSearchAll,
        vlSearchDown,
        vlSearchUp
    }
}
