/*
 * Carries KeyUp's key code and shift state; both fields are written back to the caller after
 * handlers run.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	public class __RefEdit_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public __RefEdit_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
