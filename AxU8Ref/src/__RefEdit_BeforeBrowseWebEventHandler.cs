using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the __RefEdit_BeforeBrowseWebEventHandler delegate
    public delegate void __RefEdit_BeforeBrowseWebEventHandler(object sender, __RefEdit_BeforeBrowseWebEvent e);
}
