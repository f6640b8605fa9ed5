using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the GetFilterRefing delegate
    public delegate void __RefEdit_GetFilterRefingEventHandler(object sender, __RefEdit_GetFilterRefingEvent e);
}
