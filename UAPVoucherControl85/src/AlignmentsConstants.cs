/*
 * Three alignments with implicit values: Left_Justify is 0, Right_Justify is 1 and Center is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("2C7A5B70-B88B-405E-AEDE-6BAF86919B25")]
    public enum AlignmentsConstants
    {
        Left_Justify,
        Right_Justify,
        Center
    }
}
