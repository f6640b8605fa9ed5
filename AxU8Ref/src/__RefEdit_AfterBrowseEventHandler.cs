using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the AfterBrowse delegate
    public delegate void __RefEdit_AfterBrowseEventHandler(object sender, __RefEdit_AfterBrowseEvent e);
}
