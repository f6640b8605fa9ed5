namespace AxSLVoucherPrintServer
{
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the bodyBrowUser event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_bodyBrowUserEvent 
{
  /// <summary>
  ///(row)
  /// </summary>
  public int row;


  /// <summary>
  ///(col)
  /// </summary>
  public int col;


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
  public __ctlVoucher_bodyBrowUserEvent(int row, int col, object sRet, SLVoucherPrintServer.ReferParameter referPara)
  {
    this.row = row;
    this.col = col;
    // Handlers may reassign sRet and referPara, and the multicaster copies both back to the
    // control afterwards. Changes to row and col are discarded.
    this.sRet = sRet;
    this.referPara = referPara;
  }

}

}
