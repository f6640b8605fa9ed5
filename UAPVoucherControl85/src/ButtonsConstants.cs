/*
 * Explicit button identifiers; the hex members are 16, 17 and 19 to 22, while 3, 6, 8 and 18 go
 * unused.
 */
namespace UAPVoucherControl85
{
    public enum ButtonsConstants
    {
        btnAdd = 0,
        btnClose = 10,
        btnDelete = 2,
        btnExportExcel = 20,
        btnFillData = 13,
        btnFind = 14,
        btnHelp = 9,
        btnImport = 0x15,
        btnModify = 1,
        btnMPrint = 12,
        btnPasteLines = 0x11,
        btnPasteValues = 0x10,
        btnPrint = 11,
        /// <summary>
        /// Same value as btnClose, so converting 10 to text may yield either name.
        /// </summary>
        btnQuit = 10,
        btnRelocation = 4,
        btnReset = 7,
        btnScan = 0x16,
        btnSign = 15,
        btnSubmit = 5,
        btnView = 0x13
    }
}
