/*
 * Dual COM interface to get and set named values and to fetch named tables and structures.
 */
using System.Runtime.InteropServices;
namespace SelsaRo.U8.Framework.UIP.Model
{
	[GuidAttribute("5A6E6B7B-913B-46bf-A83C-92BBB17FFE70"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDataView
	{
		object GetProperty(string name);
		void SetProperty(string name,object value);
		ITable GetTable(string name);
		IStructure GetStructure(string name);		    
		
	}
}
