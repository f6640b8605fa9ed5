namespace AxSLVoucherPrintServer
{
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the headCellCheck event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_headCellCheckEvent 
{
  /// <summary>
  ///(index)
  /// </summary>
  public object index;


  /// <summary>
  ///(retValue)
  /// </summary>
  public string retValue;


  /// <summary>
  ///(bchanged)
  /// </summary>
  public SLVoucherPrintServer.CheckRet bchanged;


  /// <summary>
  ///(referPara)
  /// </summary>
  public SLVoucherPrintServer.ReferParameter referPara;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_headCellCheckEvent(object index, string retValue, SLVoucherPrintServer.CheckRet bchanged, SLVoucherPrintServer.ReferParameter referPara)
  {
    // All four fields, index included, are copied back to the control after handlers run, so a
    // handler may rewrite any of them.
    this.index = index;
    this.retValue = retValue;
    this.bchanged = bchanged;
    this.referPara = referPara;
  }

}

}
