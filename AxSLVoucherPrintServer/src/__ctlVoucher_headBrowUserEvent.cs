namespace AxSLVoucherPrintServer
{
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the headBrowUser event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_headBrowUserEvent 
{
  /// <summary>
  ///(index)
  /// </summary>
  public object index;


  /// <summary>
  ///(sRet)
  /// </summary>
  public object sRet;


  /// <summary>
  ///(referPara)
  /// </summary>
  public SLVoucherPrintServer.ReferParameter referPara;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_headBrowUserEvent(object index, object sRet, SLVoucherPrintServer.ReferParameter referPara)
  {
    this.index = index;
    // sRet and referPara are written back to the control after handlers return. A new index value
    // is not passed back.
    this.sRet = sRet;
    this.referPara = referPara;
  }

}

}
