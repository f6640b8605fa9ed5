using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the KeyPress delegate
    public delegate void __RefEdit_KeyPressEventHandler(object sender, __RefEdit_KeyPressEvent e);
}
