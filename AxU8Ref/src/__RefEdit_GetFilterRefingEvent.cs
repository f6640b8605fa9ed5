/*
 * Carries the XML filter string of GetFilterRefing; a handler's replacement string is returned to
 * the caller.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_GetFilterRefingEvent
	{
		public string sXMLFilter;

		public __RefEdit_GetFilterRefingEvent(string sXMLFilter)
		{
			this.sXMLFilter = sXMLFilter;
		}
	}
}
