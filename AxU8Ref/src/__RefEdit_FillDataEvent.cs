/*
 * Carries FillData's two Recordsets and XML string; the multicaster returns whatever handlers
 * leave here through its ref parameters.
 */
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxU8Ref 
{
	public class __RefEdit_FillDataEvent
	{
		
		public ADODB.Recordset rstClass;
		public ADODB.Recordset rstGrid;
		public string sXML;

		public __RefEdit_FillDataEvent(ADODB.Recordset rstClass, ADODB.Recordset rstGrid, string sXML)
		{
			this.rstClass = rstClass;
			this.rstGrid = rstGrid;
			this.sXML = sXML;
		}
	}
}
