using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the MouseMove delegate
    public delegate void __RefEdit_MouseMoveEventHandler(object sender, __RefEdit_MouseMoveEvent e);
}
