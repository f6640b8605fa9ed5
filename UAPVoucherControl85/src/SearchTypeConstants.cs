using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("CD7A5722-BE21-4E3E-AB40-A368F47F9296")]
    public enum SearchTypeConstants
    {
        Normal,
        SeniorCondition,
        ListSearch,
        RangeLocked
    }
}
