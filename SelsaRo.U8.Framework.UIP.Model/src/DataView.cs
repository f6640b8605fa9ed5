/*
 * Keeps named properties, tables and structures in three separate hashtables, so one name can mean
 * a different item in each. The Add and Set methods fill them by name, and the Get methods read
 * them back.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace SelsaRo.U8.Framework.UIP.Model
{
	[Guid("69CE8AB1-2107-4aad-8362-B846C73A74CF"), ComVisible(false)]
	public class DataView:IDataView 
	{
		private Hashtable _props =new Hashtable();
		private Hashtable _tables =new Hashtable();
		private Hashtable _structures =new Hashtable();
		public  DataView()
		{
			
		}
		/// <summary>
		/// A name that was never set returns null rather than throwing, and setting an existing
		/// name replaces its earlier value.
		/// </summary>
		public virtual object GetProperty(string name)
		{
			return _props[name];
		}
		public virtual IStructure GetStructure(string name)
		{
			return (IStructure)_structures[name];
		}
		public virtual ITable GetTable(string name)
		{
			return (ITable)_tables[name];
		}
		public virtual void SetProperty(string name,object value)
		{
			_props[name] = value;
		}
		public virtual void AddTable(string name,ITable table)
		{
			_tables[name] = table;
		}
		public virtual void AddStructure(string name,IStructure structure)
		{
			_structures[name]= structure;
		}
	}
}
