using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the CustKeyDown delegate
    public delegate void __RefEdit_CustKeyDownEventHandler(object sender, __RefEdit_CustKeyDownEvent e);
}
