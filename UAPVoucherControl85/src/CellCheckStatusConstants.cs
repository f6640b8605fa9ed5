/*
 * Two check states, CCS_LostFocus as 0 and CCS_AfterBrowse as 1; ReferParameter.CellCheckStatus
 * holds one.
 */
using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    [Guid("EFE3D5B4-CC65-469F-BF25-A4FD13971610")]
    public enum CellCheckStatusConstants
    {
        CCS_LostFocus,
        CCS_AfterBrowse
    }
}
