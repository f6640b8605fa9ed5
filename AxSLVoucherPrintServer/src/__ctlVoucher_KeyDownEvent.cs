namespace AxSLVoucherPrintServer
{
using System;
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the KeyDown event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_KeyDownEvent 
{
  public SLVoucherPrintServer.SectionsConstants section;


  /// <summary>
  ///(Index)
  /// </summary>
  public int index;


  /// <summary>
  ///(keyCode)
  /// </summary>
  public short keyCode;


  /// <summary>
  ///(shift)
  /// </summary>
  public short shift;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_KeyDownEvent(SLVoucherPrintServer.SectionsConstants section, int index, short keyCode, short shift)
  {
    // keyCode and shift are written back to the control after handlers run, so a handler can alter
    // them. section and index are not.
    this.section = section;
    this.index = index;
    this.keyCode = keyCode;
    this.shift = shift;
  }

}

}
