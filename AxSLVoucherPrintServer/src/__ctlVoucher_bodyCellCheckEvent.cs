namespace AxSLVoucherPrintServer
{
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the bodyCellCheck event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_bodyCellCheckEvent 
{
  /// <summary>
  ///(retValue)
  /// </summary>
  public object retValue;


  /// <summary>
  ///(bchanged)
  /// </summary>
  public int bchanged;


  /// <summary>
  ///(r)
  /// </summary>
  public int r;


  /// <summary>
  ///(c)
  /// </summary>
  public int c;


  /// <summary>
  ///(referPara)
  /// </summary>
  public SLVoucherPrintServer.ReferParameter referPara;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_bodyCellCheckEvent(object retValue, int bchanged, int r, int c, SLVoucherPrintServer.ReferParameter referPara)
  {
    this.retValue = retValue;
    // retValue, bchanged and referPara are copied back to the control after handlers run. r and c
    // arrive by value, so changing them here has no effect.
    this.bchanged = bchanged;
    this.r = r;
    this.c = c;
    this.referPara = referPara;
  }

}

}
