/*
 * Carries MouseDown's button, shift and x/y coordinates; the multicaster writes all four back to
 * its ref parameters after handlers run.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	public class __RefEdit_MouseDownEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __RefEdit_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
