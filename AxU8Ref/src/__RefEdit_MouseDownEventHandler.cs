using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the MouseDown delegate
    public delegate void __RefEdit_MouseDownEventHandler(object sender, __RefEdit_MouseDownEvent e);
}
