using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// VSNormalMode is 0, so a default status is normal rather than edit or add.
    /// </summary>
    [Guid("16DCE29C-D74E-47C7-9450-5CC049A88FE5")]
    public enum VoucherStatusConstants
    {
        VSNormalMode,
        VSeEditMode,
        VSeAddMode
    }
}
