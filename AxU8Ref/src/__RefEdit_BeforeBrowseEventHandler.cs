using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the BeforeBrowse delegate
    public delegate void __RefEdit_BeforeBrowseEventHandler(object sender, __RefEdit_BeforeBrowseEvent e);
}
