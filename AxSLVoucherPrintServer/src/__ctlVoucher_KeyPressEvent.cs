namespace AxSLVoucherPrintServer
{
using System;
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the KeyPress event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_KeyPressEvent 
{
  public SLVoucherPrintServer.SectionsConstants section;


  /// <summary>
  ///(Index)
  /// </summary>
  public int index;


  /// <summary>
  ///(keyAscii)
  /// </summary>
  public short keyAscii;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_KeyPressEvent(SLVoucherPrintServer.SectionsConstants section, int index, short keyAscii)
  {
    // Only keyAscii returns to the control after handlers run, so a handler may replace the key.
    // section and index are dropped.
    this.section = section;
    this.index = index;
    this.keyAscii = keyAscii;
  }

}

}
