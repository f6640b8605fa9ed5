/*
 * Fills CodeSmith template properties from control parameter values, using property names parsed
 * from the template text and cached per text in Cacher.PickUpCache.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using CodeSmith.Engine;

using SelsaRo.U8.Framework.Log;
using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class ControlParameterAssigner
	{
		private ControlParameterAssigner()
		{
		}

		private static Hashtable PickUpControlParameters(string commandCstText)
		{
			// Splitting on these characters turns <%@ Property Name="Table" %> into tokens; the
			// first non-empty token after 'Property Name' is Table, which becomes both key and
			// value. A name declared twice makes Add throw.
			string unitString="\"<%@>=";

			String[] strArray = commandCstText.Split(unitString.ToCharArray());
			int length = strArray.Length;
			string curStr="";
			Hashtable ht=new Hashtable();

			for (int i=0; i<length; i++)
			{
				curStr=strArray[i].Trim().ToUpper();
				if (curStr != ""
					&& curStr == "PROPERTY NAME")
				{					
                    while(true)
                    {
                        if (strArray[++i] != "")
                            break;
                    }			
					
					ht.Add(strArray[i], strArray[i]);
				}
			}
			return ht;
		}

        internal static void ReplaceControlParameter(string commandCstText, 
			CodeTemplate sqlFromCodeTemplate, 
			Hashtable cntrlParaFromHt)
		{
			U8Log fileLogger=new U8Log(fullTypeName+"ReplaceControlParameter");

			try
			{
				Hashtable ht = null;
				if (!Cacher.PickUpCache.Contains(commandCstText))
				{
					ht = PickUpControlParameters(commandCstText);

					// Checked again because another thread may add the same text between the two
					// checks; a duplicate Add from that race is swallowed, and the local result is
					// used.
					if (!Cacher.PickUpCache.Contains(commandCstText))
					{
						try
						{
							Cacher.PickUpCache.Add(commandCstText, ht.Clone() as Hashtable);
						}
						catch(Exception ex1)
						{

						}
					}
				}
				else
				{
					ht = Cacher.PickUpCache[commandCstText] as Hashtable;
				}

				// Each property is set from cntrlParaFromHt under the same name; a missing value
				// raises an exception, which is logged and rethrown as DACException.
				foreach (DictionaryEntry de in ht)
				{
					sqlFromCodeTemplate.SetProperty(de.Key.ToString(),
						cntrlParaFromHt[de.Value.ToString()].ToString());
				}
			}
			catch(Exception ex)
			{
                if (fileLogger.IsErrorEnabled)
                {
                    fileLogger.Error(ex.Message);
                    fileLogger.Error(ex.StackTrace);
                }

				throw new DACException(ex.Message, ex);
			}
		}

		private static string fullTypeName = typeof(ControlParameterAssigner)+".";
	}
}
