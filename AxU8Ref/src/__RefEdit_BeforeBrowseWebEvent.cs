/*
 * Object-typed counterpart of the BeforeBrowse payload, used by BeforeBrowseWeb; handlers may
 * replace any field, and the multicaster writes all three back unconverted.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_BeforeBrowseWebEvent
	{		
		public object sXMLFilterPara;
		public object sSQL;
		public object cancel;


		public __RefEdit_BeforeBrowseWebEvent(object sXMLFilterPara, object sSQL, object cancel)
		{
			this.sXMLFilterPara = sXMLFilterPara;
			this.sSQL = sSQL;
			this.cancel = cancel;
		}
	}
}
