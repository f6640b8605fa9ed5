/*
 * Carries KeyPress's keyAscii; whatever value a handler leaves here is written back to the caller.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	public class __RefEdit_KeyPressEvent
	{
		public short keyAscii;

		public __RefEdit_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
