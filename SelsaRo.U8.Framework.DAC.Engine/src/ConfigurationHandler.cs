/*
 * Turns SQLFramework XML text into a SQLUnitSchema of control and command parameter metadata,
 * keeping one parsed copy per distinct text in Cacher.SQLUnitSchemaCache and giving each caller a
 * clone. Parse loads the XML, reads the root's FrameworkType, and passes the root's first child
 * element to the persist or query handler. Each handler checks that element's SQLType and gives
 * its children to ProcessParametersElement. That method sends each ControlParameters and
 * CommandParameters section to its reader, which fills the schema's two maps keyed by parameter
 * name. The Debug.Assert checks run only in debug builds, so release builds go on past them.
 */
using System;
using System.Diagnostics;
using System.Resources;
using System.Xml;
using System.Xml.Schema;

using SelsaRo.U8.Framework.DAC.Exceptions;
using SelsaRo.U8.Framework.Log;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class ConfigurationHandler
	{
		/// <summary>
		/// Loaded once per instance from this assembly's folder, so the constructor throws if
		/// SQLSchema.xsd is not there.
		/// </summary>
		private XmlSchemaCollection _xsc=new XmlSchemaCollection();
		/// <summary>
		/// The full type name plus a dot, put in front of method names to form the log names.
		/// </summary>
		private String fullTypeName = typeof(ConfigurationHandler) + ".";
		#region constructor
		/// <summary>
		/// The schema path is the folder of the file the assembly was loaded from, found by turning
		/// its CodeBase URI into a local path.
		/// </summary>
		internal ConfigurationHandler()
		{
			_xsc.Add("http://tempuri.org/SQLSchema.xsd",
				System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new Uri(typeof(ConfigurationHandler).Assembly.CodeBase).LocalPath), "SQLSchema.xsd"));
		}
		#endregion

		private void ValidationCallBack(object sender, ValidationEventArgs args) 
		{
			throw new DACException(String.Format("\r\n\tValidation error: {0}", args.Message));
		}
		
		/// <summary>
		/// On a cache miss the new schema is returned and a clone of it is stored, and on a hit a
		/// clone of the stored one is returned, so no caller holds the cached object.
		/// Hashtable.Clone copies only the maps, so the metadata objects inside them are shared
		/// between the cache and every copy.
		/// </summary>
		internal SQLUnitSchema Parse(string sqlSchemaText)
		{
			SQLUnitSchema sqlUnitSchema = null;
			/// 先缓存为以语句集合内容为key的SQLUnitSchema对象， 省去每次解析xml语句集合, 
			/// 先判断缓存中是否存在对应的SQLUnitSchema对象, 
			/// 若存在，则直接Clone这个SQLUnitSchema对象返回给不同的EntityDAO，
			/// 直接执行下面的代码。
			if (!Cacher.SQLUnitSchemaCache.Contains(sqlSchemaText))
			{
				string strFormat = string.Format("{0}.{1}",GetType().ToString(),"Parse");	
				Debug.Assert(sqlSchemaText != ""
					, strFormat
					, "Schema for a specified SQL should not be null while call intrudes 'Parse' method.");
				
				XmlDocument doc=new XmlDocument();
				// With no resolver, external resources such as DTDs named in the text are not
				// fetched.
				doc.XmlResolver = null;
				doc.LoadXml(sqlSchemaText);
				
				XmlElement sqlFrameworkElement = doc.DocumentElement;
				Debug.Assert(sqlFrameworkElement != null
					, strFormat
					, "Schema for a specified SQL is not set properly.");
				Debug.Assert(sqlFrameworkElement.LocalName == "SQLFramework"
					, strFormat
					, "'SQLFramework' element is expected to form correct SQLFramework xml file format.");
				
				// A missing FrameworkType attribute makes the indexer return null, so the Value
				// access throws. ToUpper makes the value case-insensitive, e.g. "query" becomes
				// "QUERY".
				string sFrameworkType = sqlFrameworkElement.Attributes["FrameworkType"].Value.ToUpper();
				Debug.Assert(sFrameworkType == FrameworkUnitType.PERSIST.ToString() || sFrameworkType == FrameworkUnitType.QUERY.ToString()
					, strFormat
					, String.Format(@"Unrecognized value: {0}, of 'FrameworkType' attribute within 'SQLFramework' element. Either ""PERSIST"" or ""QUERY"" is only permitted."
					, sFrameworkType));
				
				sqlUnitSchema = new SQLUnitSchema();
				// Only the first child element is read; comments before it are passed over.
				XmlElement sqlUnitElement = sqlFrameworkElement.SelectSingleNode("*") as XmlElement;
				
				// Any value other than PERSIST takes the query branch, including an unrecognised
				// one in a release build where the assert is gone.
				if (sFrameworkType == FrameworkUnitType.PERSIST.ToString())
				{
					ProcessPersistSQLElement(sqlUnitElement
						, sqlUnitSchema);
				}
				else
				{
					ProcessQuerySQLElement(sqlUnitElement
						, sqlUnitSchema);
				}

				// Another thread may have added the same key since the first check. Hashtable.Add
				// would then throw, which is swallowed below, and this call still returns its own
				// schema.
				if (!Cacher.SQLUnitSchemaCache.Contains(sqlSchemaText))
				{
					try
					{
						Cacher.SQLUnitSchemaCache.Add(sqlSchemaText, sqlUnitSchema.Clone() as SQLUnitSchema);
					}
					catch(Exception)
					{
						//object added by another thread or process right now
					}
				}			
			}
			else
			{
				// 取出缓存中的SQLUnitSchema对象，Clone一份返回
				SQLUnitSchema sqlUS = Cacher.SQLUnitSchemaCache[sqlSchemaText] as SQLUnitSchema;
				sqlUnitSchema = sqlUS.Clone() as SQLUnitSchema;
			}
			return sqlUnitSchema;
		}
		private void ProcessPersistSQLElement(XmlElement sqlElement, SQLUnitSchema sqlUnitSchema)
		{
			string strFormat = string.Format("{0}.{1}",GetType().ToString(),"ProcessPersistSQLElement");	
			// ToLower lets any casing pass, e.g. "INSERT" is checked as "insert".
			string strSQLType = sqlElement.Attributes["SQLType"].Value.ToLower();
			Debug.Assert(strSQLType == "delete" || strSQLType == "insert" || strSQLType == "update"
				, strFormat
				, String.Format(@"Unrecognized value: {0}, of 'SQLType' attribute within 'SQLFramework' element. Only ""DELETE"", ""UPDATE"" or  ""UPDATE"" is permitted."
				, strSQLType));
				
			ProcessParametersElement(sqlElement.ChildNodes
				, sqlUnitSchema);
		}
		private void ProcessQuerySQLElement(XmlElement sqlElement, SQLUnitSchema sqlUnitSchema)
		{
			string strFormat = string.Format("{0}.{1}",GetType().ToString(),"ProcessQuerySQLElement");	
			string strSQLType = sqlElement.Attributes["SQLType"].Value.ToLower();
			Debug.Assert(strSQLType == "select"
				, strFormat
				, String.Format(@"Unrecognized value: {0}, of 'SQLType' attribute within 'SQLFramework' element. Only ""SELECT"" is permitted."
				, strSQLType));
			
			ProcessParametersElement(sqlElement.ChildNodes
				, sqlUnitSchema);
		}
		
		/// <summary>
		/// ControlParameters and CommandParameters children are turned into metadata.
		/// </summary>
		private void ProcessParametersElement(XmlNodeList parametersNodeList
			, SQLUnitSchema sqlUnitSchema)
		{
			// Every matching section adds to the same schema maps, so two ControlParameters
			// sections merge into one map. Elements with any other name are skipped.
			foreach (XmlNode node in parametersNodeList)
			{
				// Non-element nodes such as comments are passed over.
				XmlElement eleChild = node as XmlElement;
				if (eleChild == null) continue;
				if (eleChild.LocalName == "ControlParameters")
				{
					XmlNodeList nlControlParameters = eleChild.ChildNodes;
					ProcessControlParameterElement(nlControlParameters
						, sqlUnitSchema);
				}
				else if (eleChild.LocalName == "CommandParameters")
				{
					XmlNodeList nlCommandParameters = eleChild.ChildNodes;
					ProcessCommandParameterElement(nlCommandParameters
						, sqlUnitSchema);
				}
				else
				{
					//Do nothing
				}
			}
		}
		
		/// <summary>
		/// Builds one ControlParameterMetadata for each element child, reading the Name, Type,
		/// Default, Category and Description attributes and ignoring any others. It stores a clone
		/// of each one under its Name.
		/// </summary>
		private void ProcessControlParameterElement(XmlNodeList controlParameterNodeList
			, SQLUnitSchema sqlUnitSchema)
		{
			U8Log log=new U8Log(fullTypeName+"ProcessControlParameterElement");
			string strFormat=string.Format("{0}.{1}",GetType().ToString(),"ProcessControlParameterElement");
			// ChildNodes also counts comment nodes, so this check can pass when no element is
			// present.
			Debug.Assert(controlParameterNodeList.Count >= 1
				, strFormat
				, "'ControlParameter' element is expected to appear at least once.");
			ControlParameterMetadata cntrlParaMD = null;
			foreach(XmlNode controlParameterNode in controlParameterNodeList)
			{
				if (!(controlParameterNode is XmlElement)) continue;
				cntrlParaMD = new ControlParameterMetadata();
				
				string attrValue  = "";
				string sType  = null;
				string sDefault = null;
				
				foreach (XmlAttribute attr in controlParameterNode.Attributes) 
				{
					attrValue  = attr.Value;
					switch(attr.Name)
					{
						case "Name":
							cntrlParaMD.Name = attrValue;
							break;
						case "Type":
							DACHandler.FillTypeOfControlParameterMetadata(cntrlParaMD
									, attrValue);
							sType = attrValue;
							break;
						case "Default":
							// Default gets a placeholder object only to mark that the attribute
							// was given. The real value depends on Type, which may come later in
							// attribute order, so it is converted after all attributes are read.
							cntrlParaMD.Default  = new object();
							sDefault = attrValue;
							break;
						case "Category":
							cntrlParaMD.Category = attrValue;
							break;
						case "Description":
							cntrlParaMD.Description = attrValue;
							break;	
						default:
							break;
					}
				}

					// This runs for every element, with sType or sDefault still null when that
					// attribute was absent.
					new DACHandler().FillDefaultOfControlParameterMetadata(sType, sDefault, cntrlParaMD);

					Debug.Assert(cntrlParaMD.Name != ""
									&& cntrlParaMD.Type != null
									, strFormat
									, "Name and Type is indispensable for a valid ControlParameter.");
								
					// Hashtable.Add throws on a duplicate name.
					sqlUnitSchema.ControlParameterMetadataMap.Add(cntrlParaMD.Name, (cntrlParaMD.Clone() as ControlParameterMetadata));
			}		
		}

		/// <summary>
		/// Reads each CommandParameter element like the control reader, but with more attributes.
		/// Numeric and boolean attributes are converted at once, and a bad value is logged and
		/// rethrown as DACException. Unlike control parameters, the object itself is stored rather
		/// than a clone, and a repeated Name does not throw.
		/// </summary>
		private void ProcessCommandParameterElement(XmlNodeList commandParameterNodeList, SQLUnitSchema sqlUnitSchema)
		{
			U8Log log=new U8Log(fullTypeName+"ProcessControlParameterElement");
			string strFormat=string.Format("{0}.{1}:",GetType().ToString(),"ProcessCommandParameterElement");
			Debug.Assert(commandParameterNodeList.Count >= 1
				, strFormat
				, "'CommandParameter' element is expected to appear at least once.");

			CommandParameterMetadata cmndParaMD = null;
			foreach(XmlNode commandParameterNode in commandParameterNodeList)
			{
				if (!(commandParameterNode is XmlElement)) continue;
				cmndParaMD = new CommandParameterMetadata();
				
				string attrValue  = "";
				// These start as empty strings rather than null, so
				// FillDefaultOfCommandParameterMetadata gets "" for a missing Type.
				string type	= "";
				string sDefault = "";
				foreach (XmlAttribute attr in commandParameterNode.Attributes)
				{
					attrValue  = attr.Value;

					switch(attr.Name)
					{
						case "Default":
							cmndParaMD.Default  = new object(); //只是指明，还需要用sDefault字符串取实际的值
							sDefault = attrValue;
							break;
						case "Description":
							cmndParaMD.Description = attrValue;
							break;
						case "Direction":
							cmndParaMD.Direction = DACHandler.CaptureParameterDirection(attrValue);
							break;
						// Convert.ToBoolean accepts only "true" or "false", in any case, so a
						// value such as "1" or "yes" raises FormatException here.
						case "isNullable":
							try
							{
								cmndParaMD.IsNullable = Convert.ToBoolean(attrValue);
							}
							catch(Exception ex)
							{
								if(log.IsErrorEnabled)
								{
									log.Error(ex.Message);
									log.Error(ex.StackTrace);
								}
								//并抛出自定义的DAC异常
								throw new DACException(ex.Message, ex);
							}
							break;
						case "Name":
							cmndParaMD.Name = attrValue;
							break;
						// Convert.ToByte limits Precision to 0–255, so "300" or "-1" throws
						// OverflowException, which is wrapped below.
						case "Precision":
							try
							{
								cmndParaMD.Precision = Convert.ToByte(attrValue);
							}
							catch(Exception ex)
							{
								if(log.IsErrorEnabled)
								{
									log.Error(ex.Message);
									log.Error(ex.StackTrace);
								}
								//并抛出自定义的DAC异常
								throw new DACException(ex.Message, ex);
							}
							break;
						// Scale has the same 0–255 byte range as Precision.
						case "Scale":
							try
							{
								cmndParaMD.Scale= Convert.ToByte(attrValue);
							}
							catch(Exception ex)
							{
								if(log.IsErrorEnabled)
								{
									log.Error(ex.Message);
									log.Error(ex.StackTrace);
								}
								//并抛出自定义的DAC异常
								throw new DACException(ex.Message, ex);
							}
							break;
						// Size must be a whole number in Int32 range, e.g. "50" works but "50.5"
						// throws FormatException.
						case "Size":
							try
							{
								cmndParaMD.Size = Convert.ToInt32(attrValue);
							}
							catch(Exception ex)
							{
								if(log.IsErrorEnabled)
								{
									log.Error(ex.Message);
									log.Error(ex.StackTrace);
								}
								//并抛出自定义的DAC异常
								throw new DACException(ex.Message, ex);
							}
							break;
						case "SourceColumn":
							cmndParaMD.SourceColumn = attrValue;
							break;
						case "SourceVersion":
							cmndParaMD.SourceVersion = DACHandler.CaptureDataRowVersion(attrValue);
							break;
						case "Type":
							DACHandler.FillTypeOfCommandParameterMetadata(cmndParaMD
								, attrValue);
							//相应于DACHelper中的FillDefaultOfControlParameterMetadata(sType, sDefault, cntrlParaMD),
							//读完全部属性后，用FillDefaultOfCommandParameterMetadata按类型取得Default的实际值.
							type = attrValue;
							break;
						default:
							break;
					}
				}
				
					Debug.Assert(cmndParaMD.Name != ""
									, strFormat
									, "Name is indispensable for a valid CommandParameter.");
				
					// A later element whose Name is already in the map is left out, so the first
					// definition wins.
					if (!sqlUnitSchema.CommandParameterMetadataMap.ContainsKey(cmndParaMD.Name))
					{
						sqlUnitSchema.CommandParameterMetadataMap.Add(cmndParaMD.Name, cmndParaMD);
					}

				// Default is non-null only when the attribute appeared, so the typed conversion
				// runs only then. When this element was the one added, the map holds this same
				// object, so filling it after Add still updates the stored entry.
				if (cmndParaMD.Default != null)
				{
					new DACHandler().FillDefaultOfCommandParameterMetadata(type, sDefault, cmndParaMD);
				}
			}
		}
	}
}
