/*
 * Carries UFValidate's cancle flag; the value a handler leaves here is returned to the caller.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_UFValidateEvent
	{		
		public bool cancle;
		
		public __RefEdit_UFValidateEvent(bool cancle)
		{
			this.cancle = cancle;
		}
	}
}
