/*
 * Checks that every passed parameter name is declared in metadata and throws DACException for the
 * first unknown one. Names starting with '@' are treated as command parameters and the rest as
 * control parameters. An empty metadata table switches off its check.
 */
using System;
using System.Collections;
using System.Diagnostics;

using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class ParameterValidator
	{
		internal ParameterValidator()
		{
		}

		internal void ValidateParameters(Hashtable paraFromHt,
			Hashtable cntrlParaMetadataHt, Hashtable cmdParaMetadataHt)
		{
			Hashtable cmdParaFromHt = new Hashtable();
			Hashtable cntrlParaFromHt = new Hashtable();

			string name;
			// Checks run after each entry is sorted, over the names gathered so far, so an empty
			// paraFromHt checks nothing.
			foreach (DictionaryEntry de in paraFromHt)
			{
				name = de.Key.ToString();
				if (!name.StartsWith("@"))
				{
					// In release builds, names without '@', including empty ones, go to the
					// control table.
					System.Diagnostics.Debug.Assert(name != "",
						GetType().ToString()+"."+"ValidateParameters",
						"Unrecognized name of parameter, CommandParameter' name should start with '@' and ControlParameter'name can not be null.");
					cntrlParaFromHt.Add(name, de.Value);
				}
				else
				{
					System.Diagnostics.Debug.Assert(name != "@",
						GetType().ToString()+"."+"ValidateParameters",
						"Unrecognized name of parameter, CommandParameter' name should start with '@' and ControlParameter'name can not be null.");
					cmdParaFromHt.Add(name, de.Value);
				}

				ValidateCommandParameters(cmdParaFromHt, cmdParaMetadataHt);
				ValidateControlParameters(cntrlParaFromHt, cntrlParaMetadataHt);
			}
		}

        internal void ValidateParameters(Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt)
		{
			ValidateCommandParameters(cmdParaFromHt, cmdParaMetadataHt);
		}

		private void ValidateCommandParameters(Hashtable cmdParaFromHt, Hashtable cmdParaMetadataHt)
		{
			if (cmdParaMetadataHt.Count != 0)
			{
				CheckParameters(cmdParaFromHt, cmdParaMetadataHt);
			}
		}

		private void ValidateControlParameters(Hashtable cntrlParaFromHt, Hashtable cntrlParaMetadataHt)
		{
			if (cntrlParaMetadataHt.Count != 0)
			{
				CheckParameters(cntrlParaFromHt, cntrlParaMetadataHt);
			}
		}

		/// <summary>
		/// Only names passed in are checked against metadata. Declared parameters missing from
		/// paraFromHt are not reported, and matching uses the metadata table's own key comparison.
		/// </summary>
		private void CheckParameters(Hashtable paraFromHt, Hashtable paraMetadataHt)
		{
			string paraName = "";
			foreach (DictionaryEntry de in paraFromHt)
			{
				paraName = de.Key.ToString();
				if (!paraMetadataHt.Contains(paraName))
				{
					throw new DACException(
						string.Format("Unrecognized name of passed parameter: {0}", paraName));
				}
			}
		}
	}
}
