/*
 * Dual COM interface for one record of named properties: values go in as strings or as null and
 * come back as objects or strings.
 */
using System;
using System.Runtime.InteropServices;


namespace SelsaRo.U8.Framework.UIP.Model
{
	[Guid("A96E6B7B-913B-46bf-A83C-92BBB17FFE70"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IStructure
	{
		void SetProperty(string propertyName, string value);
		void SetPropertyNull(string propertyName);
		void WriteProperty(string propertyName, string value);
		void WritePropertyNull(string propertyName);
		object GetProperty(string propertyName);			
		string GetPropertyAsString(string propertyName);		
	}
}
