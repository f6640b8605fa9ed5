using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the KeyUp delegate
    public delegate void __RefEdit_KeyUpEventHandler(object sender, __RefEdit_KeyUpEvent e);
}
