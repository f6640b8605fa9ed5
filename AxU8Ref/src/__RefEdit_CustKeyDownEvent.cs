/*
 * Carries the single U8Ref.KeyTypes value of a CustKeyDown event; nothing is copied back from it.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref
{
	public class __RefEdit_CustKeyDownEvent
	{
		public U8Ref.KeyTypes key;

		public __RefEdit_CustKeyDownEvent(U8Ref.KeyTypes key)
		{
			this.key = key;
		}
	}
}
