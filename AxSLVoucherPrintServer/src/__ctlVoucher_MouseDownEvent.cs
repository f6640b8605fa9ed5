namespace AxSLVoucherPrintServer
{
using System;
using System.Windows.Forms;


/// <summary>
///This class contains the event parameters for the MouseDown event of SLVoucherPrintServer.ctlVoucher.
/// </summary>
public class __ctlVoucher_MouseDownEvent 
{
  public SLVoucherPrintServer.SectionsConstants section;


  /// <summary>
  ///(Index)
  /// </summary>
  public int index;


  /// <summary>
  ///(button)
  /// </summary>
  public short button;


  /// <summary>
  ///(shift)
  /// </summary>
  public short shift;


  public float x;


  public float y;

  /// <summary>
  ///Constructor
  /// </summary>
  public __ctlVoucher_MouseDownEvent(SLVoucherPrintServer.SectionsConstants section, int index, short button, short shift, float x, float y)
  {
    // button, shift, x and y are copied back to the control after handlers run. section and index
    // are passed by value and never returned.
    this.section = section;
    this.index = index;
    this.button = button;
    this.shift = shift;
    this.x = x;
    this.y = y;
  }
}

}
