#pragma warning disable 1591

namespace AxSLVoucherPrintServer
{
    /// <summary>
    /// Stores sStyle and sData exactly as passed; the constructor has no null check, so a null
    /// argument reaches the handler as null.
    /// </summary>
    public class __ctlVoucher_PreParePrintEvnetEvent
    {
        public string sStyle;
        public string sData;
        public __ctlVoucher_PreParePrintEvnetEvent(string sStyle, string sData)
        {
            this.sStyle = sStyle;
            this.sData = sData;
        }
    }

    /// <summary>
    /// Has the same shape as the string pair above, but both fields are typed object, so any
    /// reference or boxed value type can arrive here. A handler has to test or cast vStyle and
    /// vData before using them as a particular type.
    /// </summary>
    public class __ctlVoucher_PreParePrintEvnetWebEvent
    {
        public object vStyle;
        public object vData;
        public __ctlVoucher_PreParePrintEvnetWebEvent(object vStyle, object vData)
        {
            this.vStyle = vStyle;
            this.vData = vData;
        }
    }

    /// <summary>
    /// nRow is stored without a range check, so a negative value or one past the last row reaches
    /// the handler unchanged. Any bounds check falls to the code that reads it.
    /// </summary>
    public class __ctlVoucher_AddNewLineEventEvent
    {
        public int nRow;
        public __ctlVoucher_AddNewLineEventEvent(int nRow)
        {
            this.nRow = nRow;
        }
    }

    /// <summary>
    /// Has the same single int layout as the add-line holder above, with the same lack of range
    /// checking on nRow.
    /// </summary>
    public class __ctlVoucher_DelLineEventEvent
    {
        public int nRow;
        public __ctlVoucher_DelLineEventEvent(int nRow)
        {
            this.nRow = nRow;
        }
    }

    /// <summary>
    /// Both settings arrive as object, so the holder says nothing about their concrete type or
    /// shape, and a handler must inspect them before reading anything from them.
    /// </summary>
    public class __ctlVoucher_SettingChangedEvent
    {
        public object varLocalSettings;
        public object varModuleSettings;
        public __ctlVoucher_SettingChangedEvent(object varLocalSettings, object varModuleSettings)
        {
            this.varLocalSettings = varLocalSettings;
            this.varModuleSettings = varModuleSettings;
        }
    }

    public class __ctlVoucher_SaveSettingEventEvent
    {
        public object varDevice;
        public __ctlVoucher_SaveSettingEventEvent(object varDevice)
        {
            this.varDevice = varDevice;
        }
    }

    /// <summary>
    /// All four values are untyped object references kept as given. If the creator passes in a
    /// mutable object, changes made through these fields show up on the creator's side.
    /// </summary>
    public class __ctlVoucher_AutoFillBackEventEvent
    {
        public object vtIndex;
        public object vtCurrentValue;
        public object vtCurrentFieldObject;
        public object vtAutoFieldInfo;
        public __ctlVoucher_AutoFillBackEventEvent(object vtIndex, object vtCurrentValue, object vtCurrentFieldObject, object vtAutoFieldInfo)
        {
            this.vtIndex = vtIndex;
            this.vtCurrentValue = vtCurrentValue;
            this.vtCurrentFieldObject = vtCurrentFieldObject;
            this.vtAutoFieldInfo = vtAutoFieldInfo;
        }
    }

    /// <summary>
    /// vtOldRow and vtNewRow are object rather than int, so a handler cannot compare them
    /// numerically without first unboxing or converting them.
    /// </summary>
    public class __ctlVoucher_RowChangedEvent
    {
        public object vtOldRow;
        public object vtNewRow;
        public __ctlVoucher_RowChangedEvent(object vtOldRow, object vtNewRow)
        {
            this.vtOldRow = vtOldRow;
            this.vtNewRow = vtNewRow;
        }
    }

    /// <summary>
    /// This holder mixes typed and untyped data. nRow is an int and can be used directly, while
    /// vtIndexOrgin, vtCurIndex and vtValue are object and need a cast first.
    /// </summary>
    public class __ctlVoucher_ExpressionCalculatedEvent
    {
        public object vtIndexOrgin;
        public object vtCurIndex;
        public int nRow;
        public object vtValue;
        public __ctlVoucher_ExpressionCalculatedEvent(object vtIndexOrgin, object vtCurIndex, int nRow, object vtValue)
        {
            this.vtIndexOrgin = vtIndexOrgin;
            this.vtCurIndex = vtCurIndex;
            this.nRow = nRow;
            this.vtValue = vtValue;
        }
    }

    /// <summary>
    /// strText is declared string, but strIndex is declared object in spite of its prefix, so a
    /// handler must not assume that it holds a string.
    /// </summary>
    public class __ctlVoucher_ComboBoxChangedEvent
    {
        public string strText;
        public object strIndex;
        public __ctlVoucher_ComboBoxChangedEvent(string strText, object strIndex)
        {
            this.strText = strText;
            this.strIndex = strIndex;
        }
    }

    public class __ctlVoucher_GetAccessoriesInfoCallBackEvent
    {
        public string strAccessoriesInfoXml;
        public __ctlVoucher_GetAccessoriesInfoCallBackEvent(string strAccessoriesInfoXml)
        {
            this.strAccessoriesInfoXml = strAccessoriesInfoXml;
        }
    }

    /// <summary>
    /// strSortCommmand is typed object rather than string, so any value type arrives boxed and must
    /// be converted before string operations are applied to it.
    /// </summary>
    public class __ctlVoucher_SortRuleChangedEvent
    {
        public object strSortCommmand;
        public __ctlVoucher_SortRuleChangedEvent(object strSortCommmand)
        {
            this.strSortCommmand = strSortCommmand;
        }
    }

    public class __ctlVoucher_BatchModifyEvent
    {
        public string sItemXML;
        public __ctlVoucher_BatchModifyEvent(string sItemXML)
        {
            this.sItemXML = sItemXML;
        }
    }

    /// <summary>
    /// bCanModify, row and colkey are all writable fields. A handler that assigns bCanModify
    /// changes this instance only, and the new value matters only to code that reads this same
    /// object after the handler returns.
    /// </summary>
    public class __ctlVoucher_IsAllowBatchModifyEvent
    {
        public bool bCanModify;
        public int row;
        public string colkey;
        public __ctlVoucher_IsAllowBatchModifyEvent(bool bCanModify, int row, string colkey)
        {
            this.bCanModify = bCanModify;
            this.row = row;
            this.colkey = colkey;
        }
    }

    public class __ctlVoucher_BodyTotalChangedEvent
    {
        public int nCol;
        public __ctlVoucher_BodyTotalChangedEvent(int nCol)
        {
            this.nCol = nCol;
        }
    }

    /// <summary>
    /// Five values are stored as given. bRet, like every field here, can be overwritten by a
    /// handler, and the creator reads the result back only if it kept its reference to this
    /// instance.
    /// </summary>
    public class __ctlVoucher_CancelCellEvent
    {
        public int r;
        public int c;
        public string preStr;
        public string nowStr;
        public bool bRet;
        public __ctlVoucher_CancelCellEvent(int r, int c, string preStr, string nowStr, bool bRet)
        {
            this.r = r;
            this.c = c;
            this.preStr = preStr;
            this.nowStr = nowStr;
            this.bRet = bRet;
        }
    }

    /// <summary>
    /// row and col are ints, while sRet and referPara are object references that are stored without
    /// being copied, so both sides share whatever objects they point to.
    /// </summary>
    public class __ctlVoucher_bodyBrowUserWebEvent
    {
        public int row;
        public int col;
        public object sRet;
        public object referPara;
        public __ctlVoucher_bodyBrowUserWebEvent(int row, int col, object sRet, object referPara)
        {
            this.row = row;
            this.col = col;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    public class __ctlVoucher_headBrowUserWebEvent
    {
        public object index;
        public object sRet;
        public object referPara;
        public __ctlVoucher_headBrowUserWebEvent(object index, object sRet, object referPara)
        {
            this.index = index;
            this.sRet = sRet;
            this.referPara = referPara;
        }
    }

    /// <summary>
    /// Each of the five fields is object, including r, c and bchanged, so none of them can be used
    /// as a number or a flag without a runtime conversion.
    /// </summary>
    public class __ctlVoucher_bodyCellCheckWebEvent
    {
        public object retValue;
        public object bchanged;
        public object r;
        public object c;
        public object referPara;
        public __ctlVoucher_bodyCellCheckWebEvent(object retValue, object bchanged, object r, object c, object referPara)
        {
            this.retValue = retValue;
            this.bchanged = bchanged;
            this.r = r;
            this.c = c;
            this.referPara = referPara;
        }
    }

    /// <summary>
    /// Has the same untyped layout as the body cell-check holder, with index in place of r and c.
    /// </summary>
    public class __ctlVoucher_headCellCheckWebEvent
    {
        public object index;
        public object retValue;
        public object bchanged;
        public object referPara;
        public __ctlVoucher_headCellCheckWebEvent(object index, object retValue, object bchanged, object referPara)
        {
            this.index = index;
            this.retValue = retValue;
            this.bchanged = bchanged;
            this.referPara = referPara;
        }
    }

    /// <summary>
    /// The two ADODB.Recordset references are shared and not cloned. Moving the cursor, filtering
    /// or closing either one through this holder affects the same recordset that the creator passed
    /// in.
    /// </summary>
    public class __ctlVoucher_HeadReferAfterBrowseEvent
    {
        public short index;
        public ADODB.Recordset rstClass;
        public ADODB.Recordset rstGrid;
        public string sXML;
        public __ctlVoucher_HeadReferAfterBrowseEvent(short index, ADODB.Recordset rstClass, ADODB.Recordset rstGrid, string sXML)
        {
            this.index = index;
            this.rstClass = rstClass;
            this.rstGrid = rstGrid;
            this.sXML = sXML;
        }
    }

    /// <summary>
    /// Holds the same recordset and XML payload as the head variant, but keys it by an int row and
    /// col instead of a short index.
    /// </summary>
    public class __ctlVoucher_BodyReferAfterBrowseEvent
    {
        public int row;
        public int col;
        public ADODB.Recordset rstClass;
        public ADODB.Recordset rstGrid;
        public string sXML;
        public __ctlVoucher_BodyReferAfterBrowseEvent(int row, int col, ADODB.Recordset rstClass, ADODB.Recordset rstGrid, string sXML)
        {
            this.row = row;
            this.col = col;
            this.rstClass = rstClass;
            this.rstGrid = rstGrid;
            this.sXML = sXML;
        }
    }

    /// <summary>
    /// The global:: qualifier makes SectionsConstants resolve from the root namespace, so a type
    /// with the same name nested inside AxSLVoucherPrintServer cannot shadow it.
    /// </summary>
    public class __ctlVoucher_DblClickEvent
    {
        public global::SLVoucherPrintServer.SectionsConstants section;
        public int index;
        public __ctlVoucher_DblClickEvent(global::SLVoucherPrintServer.SectionsConstants section, int index)
        {
            this.section = section;
            this.index = index;
        }
    }

    /// <summary>
    /// x and y are float and button and shift are short, taken as passed with no scaling or masking
    /// applied.
    /// </summary>
    public class __ctlVoucher_MouseMoveEvent
    {
        public global::SLVoucherPrintServer.SectionsConstants section;
        public int index;
        public short button;
        public short shift;
        public float x;
        public float y;
        public __ctlVoucher_MouseMoveEvent(global::SLVoucherPrintServer.SectionsConstants section, int index, short button, short shift, float x, float y)
        {
            this.section = section;
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has a field layout identical to the mouse-move holder, so code that reads one can read the
    /// other field for field.
    /// </summary>
    public class __ctlVoucher_MouseUpEvent
    {
        public global::SLVoucherPrintServer.SectionsConstants section;
        public int index;
        public short button;
        public short shift;
        public float x;
        public float y;
        public __ctlVoucher_MouseUpEvent(global::SLVoucherPrintServer.SectionsConstants section, int index, short button, short shift, float x, float y)
        {
            this.section = section;
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __ctlVoucher_KeyUpEvent
    {
        public global::SLVoucherPrintServer.SectionsConstants section;
        public int index;
        public short keyCode;
        public short shift;
        public __ctlVoucher_KeyUpEvent(global::SLVoucherPrintServer.SectionsConstants section, int index, short keyCode, short shift)
        {
            this.section = section;
            this.index = index;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// pCom is stored as an untyped object reference, so a handler must cast it to whatever
    /// interface it expects before making any calls on it.
    /// </summary>
    public class __ctlVoucher_FillListEvent
    {
        public int r;
        public int c;
        public object pCom;
        public __ctlVoucher_FillListEvent(int r, int c, object pCom)
        {
            this.r = r;
            this.c = c;
            this.pCom = pCom;
        }
    }

    /// <summary>
    /// retState uses an OpType type that is qualified with global:: and declared under
    /// UAPUfToolKit85, so this holder depends on that namespace being referenced.
    /// </summary>
    public class __ctlVoucher_RowDataCheckEvent
    {
        public global::UAPUfToolKit85.OpType retState;
        public int r;
        public int iCol;
        public __ctlVoucher_RowDataCheckEvent(global::UAPUfToolKit85.OpType retState, int r, int iCol)
        {
            this.retState = retState;
            this.r = r;
            this.iCol = iCol;
        }
    }

    public class __ctlVoucher_bodyOnEditEvent
    {
        public bool editing;
        public __ctlVoucher_bodyOnEditEvent(bool editing)
        {
            this.editing = editing;
        }
    }

    public class __ctlVoucher_headOnEditEvent
    {
        public short index;
        public __ctlVoucher_headOnEditEvent(short index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// nErr and description are kept side by side exactly as given, with no lookup between a number
    /// and its text.
    /// </summary>
    public class __ctlVoucher_controlErrorEvent
    {
        public int nErr;
        public string description;
        public __ctlVoucher_controlErrorEvent(int nErr, string description)
        {
            this.nErr = nErr;
            this.description = description;
        }
    }

    public class __ctlVoucher_FillListHeadEvent
    {
        public object pCom;
        public __ctlVoucher_FillListHeadEvent(object pCom)
        {
            this.pCom = pCom;
        }
    }

    public class __ctlVoucher_FillHeadComboBoxEvent
    {
        public int index;
        public object pCom;
        public __ctlVoucher_FillHeadComboBoxEvent(int index, object pCom)
        {
            this.index = index;
            this.pCom = pCom;
        }
    }

    /// <summary>
    /// Each delegate returns void and types the sender as plain object, so a handler must cast the
    /// sender itself. Through this signature, the only way a handler can pass data back is by
    /// writing to the public fields of e.
    /// </summary>
    public delegate void __ctlVoucher_AddNewLineEventEventHandler(object sender, __ctlVoucher_AddNewLineEventEvent e);
    public delegate void __ctlVoucher_AutoFillBackEventEventHandler(object sender, __ctlVoucher_AutoFillBackEventEvent e);
    public delegate void __ctlVoucher_BatchModifyEventHandler(object sender, __ctlVoucher_BatchModifyEvent e);
    public delegate void __ctlVoucher_BodyReferAfterBrowseEventHandler(object sender, __ctlVoucher_BodyReferAfterBrowseEvent e);
    public delegate void __ctlVoucher_BodyTotalChangedEventHandler(object sender, __ctlVoucher_BodyTotalChangedEvent e);
    public delegate void __ctlVoucher_CancelCellEventHandler(object sender, __ctlVoucher_CancelCellEvent e);
    public delegate void __ctlVoucher_ClickEventHandler(object sender, __ctlVoucher_ClickEvent e);
    public delegate void __ctlVoucher_ComboBoxChangedEventHandler(object sender, __ctlVoucher_ComboBoxChangedEvent e);
    public delegate void __ctlVoucher_DblClickEventHandler(object sender, __ctlVoucher_DblClickEvent e);
    public delegate void __ctlVoucher_DelLineEventEventHandler(object sender, __ctlVoucher_DelLineEventEvent e);
    public delegate void __ctlVoucher_ExpressionCalculatedEventHandler(object sender, __ctlVoucher_ExpressionCalculatedEvent e);
    public delegate void __ctlVoucher_FillHeadComboBoxEventHandler(object sender, __ctlVoucher_FillHeadComboBoxEvent e);
    public delegate void __ctlVoucher_FillListEventHandler(object sender, __ctlVoucher_FillListEvent e);
    public delegate void __ctlVoucher_FillListHeadEventHandler(object sender, __ctlVoucher_FillListHeadEvent e);
    public delegate void __ctlVoucher_GetAccessoriesInfoCallBackEventHandler(object sender, __ctlVoucher_GetAccessoriesInfoCallBackEvent e);
    public delegate void __ctlVoucher_HeadReferAfterBrowseEventHandler(object sender, __ctlVoucher_HeadReferAfterBrowseEvent e);
    public delegate void __ctlVoucher_IsAllowBatchModifyEventHandler(object sender, __ctlVoucher_IsAllowBatchModifyEvent e);
    public delegate void __ctlVoucher_KeyDownEventHandler(object sender, __ctlVoucher_KeyDownEvent e);
    public delegate void __ctlVoucher_KeyPressEventHandler(object sender, __ctlVoucher_KeyPressEvent e);
    public delegate void __ctlVoucher_KeyUpEventHandler(object sender, __ctlVoucher_KeyUpEvent e);
    public delegate void __ctlVoucher_MouseDownEventHandler(object sender, __ctlVoucher_MouseDownEvent e);
}
