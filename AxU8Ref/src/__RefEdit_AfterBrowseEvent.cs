/*
 * Carries AfterBrowse's two Recordsets and XML string in public fields, which the multicaster
 * copies back to its ref parameters after handlers run.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_AfterBrowseEvent
	{
		public ADODB.Recordset rstClass;
		public ADODB.Recordset rstGrid;
		public string sXML;

		public __RefEdit_AfterBrowseEvent(ADODB.Recordset rstClass, ADODB.Recordset rstGrid, string sXML)
		{
			this.rstClass = rstClass;
			this.rstGrid = rstGrid;
			this.sXML = sXML;
		}
	}
}
