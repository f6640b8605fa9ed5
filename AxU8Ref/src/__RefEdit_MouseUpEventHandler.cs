using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the MouseUp delegate
    public delegate void __RefEdit_MouseUpEventHandler(object sender, __RefEdit_MouseUpEvent e);
}
