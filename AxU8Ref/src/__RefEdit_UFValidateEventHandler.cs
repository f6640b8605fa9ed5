using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	// Define the UFValidate delegate
    public delegate void __RefEdit_UFValidateEventHandler(object sender, __RefEdit_UFValidateEvent e);
}
