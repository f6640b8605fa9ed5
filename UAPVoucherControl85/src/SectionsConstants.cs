using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("35CEC312-753C-4B14-9A52-1BF818EB014D")]
    public enum SectionsConstants
    {
        siHeader,
        sibody,
        SiOther
    }
}
