/*
 * Lists five positions with implicit values, from ALSFirst as 0 to ALPostion as 4, so reordering
 * members changes the numbers COM callers see.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("78C6D00B-1B4D-44C7-8260-8EBF2559CEA3")]
    public enum AddLineStateConstants
    {
        ALSFirst,
        ALSPrevious,
        ALSNext,
        ALSLast,
        ALPostion
    }
}
