namespace AxUAPVoucherControl85
{
    // Event arguments of the control's events. Those whose values are plain (strings, numbers,
    // objects, recordsets) are AxSLVoucherPrintServer's (001), shared through the project's
    // global using; the ones below either carry this type library's own enums and structs
    // (SectionsConstants, ReferParameter, CheckRet, TemplateModes), so 001's cannot carry them, or
    // belong to events the print server does not have.

    public class __ctlVoucher_BatchDelLinesEventEvent
    {
        /// <summary>
        /// The rows arrive as one string, and this class neither splits nor checks it.
        /// </summary>
        public string deleteRows;
        /// <summary>
        /// Every class here follows one pattern: the constructor copies each event parameter into a
        /// public, writable field of the same name and type, in parameter order. No value is
        /// checked or defaulted, so nulls pass through as given.
        /// </summary>
        public __ctlVoucher_BatchDelLinesEventEvent(string deleteRows)
        {
            this.deleteRows = deleteRows;
        }
    }

    public class __ctlVoucher_SearchClickEvent
    {
        public string cSearchKey;
        public __ctlVoucher_SearchClickEvent(string cSearchKey)
        {
            this.cSearchKey = cSearchKey;
        }
    }

    public class __ctlVoucher_WorkFlowAuthCheckEvent
    {
        public bool bCheck;
        public __ctlVoucher_WorkFlowAuthCheckEvent(bool bCheck)
        {
            this.bCheck = bCheck;
        }
    }

    public class __ctlVoucher_SetRedBlueVoucherEventEvent
    {
        public short status;
        public __ctlVoucher_SetRedBlueVoucherEventEvent(short status)
        {
            this.status = status;
        }
    }

    public class __ctlVoucher_GoToVoucherEvent
    {
        public string cVoucherInfo;
        public __ctlVoucher_GoToVoucherEvent(string cVoucherInfo)
        {
            this.cVoucherInfo = cVoucherInfo;
        }
    }

    public class __ctlVoucher_ScanEventEvent
    {
        public string sBarCode;
        public string sBarType;
        public string sCardnumber;
        public string sVouchType;
        public string sVouchKind;
        public string sPreCode;
        public short iResult;
        public string sErrStr;
        /// <summary>
        /// sBarCode through sPreCode are six strings in a row, so passing two of them in swapped
        /// order still compiles. Callers must keep this exact order, and likewise keep iResult
        /// before sErrStr.
        /// </summary>
        public __ctlVoucher_ScanEventEvent(string sBarCode, string sBarType, string sCardnumber, string sVouchType, string sVouchKind, string sPreCode, short iResult, string sErrStr)
        {
            this.sBarCode = sBarCode;
            this.sBarType = sBarType;
            this.sCardnumber = sCardnumber;
            this.sVouchType = sVouchType;
            this.sVouchKind = sVouchKind;
            this.sPreCode = sPreCode;
            this.iResult = iResult;
            this.sErrStr = sErrStr;
        }
    }

    public class __ctlVoucher_TemplateRecordSetEventEvent
    {
        public object rstTemplate;
        public __ctlVoucher_TemplateRecordSetEventEvent(object rstTemplate)
        {
            this.rstTemplate = rstTemplate;
        }
    }

    public class __ctlVoucher_LoadFromTemplateEvent
    {
        public UAPVoucherControl85.TemplateModes enumType;
        public string templateID;
        public object oDOmHead;
        public object oDomBody;
        public object oOtherDom;
        public __ctlVoucher_LoadFromTemplateEvent(UAPVoucherControl85.TemplateModes enumType, string templateID, object oDOmHead, object oDomBody, object oOtherDom)
        {
            this.enumType = enumType;
            this.templateID = templateID;
            this.oDOmHead = oDOmHead;
            this.oDomBody = oDomBody;
            this.oOtherDom = oOtherDom;
        }
    }

    public class __ctlVoucher_SaveAsTemplateEvent
    {
        public string sUniqueKey;
        public object oOtherDom;
        public __ctlVoucher_SaveAsTemplateEvent(string sUniqueKey, object oOtherDom)
        {
            this.sUniqueKey = sUniqueKey;
            this.oOtherDom = oOtherDom;
        }
    }

    public class __ctlVoucher_CopySelectEvent
    {
        public bool bAuther;
        public __ctlVoucher_CopySelectEvent(bool bAuther)
        {
            this.bAuther = bAuther;
        }
    }

    public class __ctlVoucher_AfterSaveAsTemplateEvent
    {
        public UAPVoucherControl85.TemplateModes enmType;
        public string cVoucherType;
        public string cVoucherTitle;
        public object oDOmHead;
        public object oDomBody;
        public object oOtherDom;
        public string sUniqueKey;
        public string sVoucherDraftID;
        /// <summary>
        /// The strings, the three DOM objects and the two keys must be passed in this order.
        /// Swapping cVoucherType with cVoucherTitle, or sUniqueKey with sVoucherDraftID, compiles
        /// without complaint.
        /// </summary>
        public __ctlVoucher_AfterSaveAsTemplateEvent(UAPVoucherControl85.TemplateModes enmType, string cVoucherType, string cVoucherTitle, object oDOmHead, object oDomBody, object oOtherDom, string sUniqueKey, string sVoucherDraftID)
        {
            this.enmType = enmType;
            this.cVoucherType = cVoucherType;
            this.cVoucherTitle = cVoucherTitle;
            this.oDOmHead = oDOmHead;
            this.oDomBody = oDomBody;
            this.oOtherDom = oOtherDom;
            this.sUniqueKey = sUniqueKey;
            this.sVoucherDraftID = sVoucherDraftID;
        }
    }

    /// <summary>
    /// This class has the same fields as __ctlVoucher_bodyBrowUserEvent, but the two are separate
    /// types, so a change to one does not carry over to the other.
    /// </summary>
    public class __ctlVoucher_AutoCompleteBodyBrowUserEvent
    {
        public int row;
        public int col;
        public object sRet;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_AutoCompleteBodyBrowUserEvent(int row, int col, object sRet, UAPVoucherControl85.ReferParameter referPara)
        {
            this.row = row;
            this.col = col;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    /// <summary>
    /// Head events identify the cell by a single object index, and body events by int row and col.
    /// This matches headBrowUser(object index, ...) and bodyBrowUser(int row, int col, ...) on the
    /// event interface.
    /// </summary>
    public class __ctlVoucher_AutoCompleteHeadBrowUserEvent
    {
        public object index;
        public object sRet;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_AutoCompleteHeadBrowUserEvent(object index, object sRet, UAPVoucherControl85.ReferParameter referPara)
        {
            this.index = index;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_bodyBrowUserEvent
    {
        public int row;
        public int col;
        public object sRet;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_bodyBrowUserEvent(int row, int col, object sRet, UAPVoucherControl85.ReferParameter referPara)
        {
            this.row = row;
            this.col = col;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_headBrowUserEvent
    {
        public object index;
        public object sRet;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_headBrowUserEvent(object index, object sRet, UAPVoucherControl85.ReferParameter referPara)
        {
            this.index = index;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_bodyCellCheckEvent
    {
        public object retValue;
        /// <summary>
        /// bchanged is an int here but a CheckRet in __ctlVoucher_headCellCheckEvent, and retValue
        /// is an object here but a string there. Both follow the bodyCellCheck and headCellCheck
        /// signatures, so the two classes cannot stand in for each other.
        /// </summary>
        public int bchanged;
        public int r;
        public int c;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_bodyCellCheckEvent(object retValue, int bchanged, int r, int c, UAPVoucherControl85.ReferParameter referPara)
        {
            this.retValue = retValue;
            this.bchanged = bchanged;
            this.r = r;
            this.c = c;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_headCellCheckEvent
    {
        /// <summary>
        /// index is an object here, unlike the int index of the click, mouse and key events.
        /// </summary>
        public object index;
        public string retValue;
        public UAPVoucherControl85.CheckRet bchanged;
        public UAPVoucherControl85.ReferParameter referPara;
        public __ctlVoucher_headCellCheckEvent(object index, string retValue, UAPVoucherControl85.CheckRet bchanged, UAPVoucherControl85.ReferParameter referPara)
        {
            this.index = index;
            this.retValue = retValue;
            this.bchanged = bchanged;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_ClickEvent
    {
        /// <summary>
        /// On the event interface, Click and DblClick take section by reference. Here it is a plain
        /// value copied at construction.
        /// </summary>
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public __ctlVoucher_ClickEvent(UAPVoucherControl85.SectionsConstants section, int index)
        {
            this.section = section;
            this.index = index;
        }
    }

    public class __ctlVoucher_DblClickEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public __ctlVoucher_DblClickEvent(UAPVoucherControl85.SectionsConstants section, int index)
        {
            this.section = section;
            this.index = index;
        }
    }

    public class __ctlVoucher_MouseDownEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public short button;
        public short shift;
        /// <summary>
        /// x and y are floats, so coordinates can be fractional. button and shift are shorts, as on
        /// the interface.
        /// </summary>
        public float x;
        public float y;
        public __ctlVoucher_MouseDownEvent(UAPVoucherControl85.SectionsConstants section, int index, short button, short shift, float x, float y)
        {
            this.section = section;
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __ctlVoucher_MouseMoveEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public short button;
        public short shift;
        public float x;
        public float y;
        public __ctlVoucher_MouseMoveEvent(UAPVoucherControl85.SectionsConstants section, int index, short button, short shift, float x, float y)
        {
            this.section = section;
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __ctlVoucher_MouseUpEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public short button;
        public short shift;
        public float x;
        public float y;
        public __ctlVoucher_MouseUpEvent(UAPVoucherControl85.SectionsConstants section, int index, short button, short shift, float x, float y)
        {
            this.section = section;
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __ctlVoucher_KeyDownEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public short keyCode;
        public short shift;
        public __ctlVoucher_KeyDownEvent(UAPVoucherControl85.SectionsConstants section, int index, short keyCode, short shift)
        {
            this.section = section;
            this.index = index;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class __ctlVoucher_KeyPressEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        /// <summary>
        /// keyAscii stays a short, copied as the interface passes it.
        /// </summary>
        public short keyAscii;
        public __ctlVoucher_KeyPressEvent(UAPVoucherControl85.SectionsConstants section, int index, short keyAscii)
        {
            this.section = section;
            this.index = index;
            this.keyAscii = keyAscii;
        }
    }

    public class __ctlVoucher_KeyUpEvent
    {
        public UAPVoucherControl85.SectionsConstants section;
        public int index;
        public short keyCode;
        public short shift;
        public __ctlVoucher_KeyUpEvent(UAPVoucherControl85.SectionsConstants section, int index, short keyCode, short shift)
        {
            this.section = section;
            this.index = index;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
