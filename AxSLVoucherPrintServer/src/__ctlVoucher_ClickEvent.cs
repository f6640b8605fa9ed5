namespace AxSLVoucherPrintServer
{
using System;
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the Click event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_ClickEvent 
{
  public SLVoucherPrintServer.SectionsConstants section;


  /// <summary>
  ///(Index)
  /// </summary>
  public int index;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_ClickEvent(SLVoucherPrintServer.SectionsConstants section, int index)
  {
    // Only section is passed back to the control after handlers run. A changed index is discarded.
    this.section = section;
    this.index = index;
  }

}

}
