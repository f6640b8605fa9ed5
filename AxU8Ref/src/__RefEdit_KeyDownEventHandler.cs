using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the KeyDown delegate
    public delegate void __RefEdit_KeyDownEventHandler(object sender, __RefEdit_KeyDownEvent e);
}
