/*
 * Carries UserBrowse's XML string; a handler's replacement string is returned to the caller.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_UserBrowseEvent
	{		
		public string sXML;
		
		public __RefEdit_UserBrowseEvent(string sXML)
		{
			this.sXML = sXML;
		}
	}
}
