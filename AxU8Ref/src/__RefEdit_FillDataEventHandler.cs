using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the FillData delegate
    public delegate void __RefEdit_FillDataEventHandler(object sender, __RefEdit_FillDataEvent e);
}
