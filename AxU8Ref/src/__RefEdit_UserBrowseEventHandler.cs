using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the UserBrowse delegate
    public delegate void __RefEdit_UserBrowseEventHandler(object sender, __RefEdit_UserBrowseEvent e);
}
