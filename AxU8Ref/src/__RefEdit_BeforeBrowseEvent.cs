/*
 * Carries BeforeBrowse's filter string, SQL string and cancel flag in public fields that handlers
 * may overwrite; the multicaster copies all three back.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_BeforeBrowseEvent
	{		
		public string sXMLFilterPara;
		public string sSQL;
		public bool cancel;


		public __RefEdit_BeforeBrowseEvent(string sXMLFilterPara, string sSQL, bool cancel)
		{
			this.sXMLFilterPara = sXMLFilterPara;
			this.sSQL = sSQL;
			this.cancel = cancel;
		}
	}
}
