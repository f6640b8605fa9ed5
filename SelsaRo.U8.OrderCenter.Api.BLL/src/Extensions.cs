/*
 * Converts ADO recordsets into DataTables and JSON, DataSets to and from XML, and merges XML
 * fragments into an MSXML DOM document. ConvertRecordsetToJson feeds ConvertRecordsetToDataTable,
 * which builds typed columns and copies every row, and then ConvertDataTableToJson, which turns
 * each row into a name-to-string dictionary through ToStr. The recordset cursor is moved by the
 * conversion and is left at EOF once rows have been copied. AppendXML keeps one DOM document
 * across calls: the first fragment becomes the document, and later ones contribute a single node
 * each.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using System.Web;
using Microsoft.VisualBasic;
using System.Transactions;

using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.Login;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.OrderCenter.Api.DAL;
using ADODB;
using System.Xml;
using MSXML2;

namespace SelsaRo.U8.OrderCenter.Api.BLL
{
    public static class Extensions
    {
        /// <summary>
        /// Fills t with one column per recordset field and one row per record, taking two passes
        /// over the recordset: one for the schema and one for the data.
        /// </summary>
        public static void ConvertRecordsetToDataTable(ADODB.Recordset recordSet, System.Data.DataTable t)
        {
            if (t == null)
                t = new DataTable();
            // BOF and EOF are both false only when there is at least one record, so an empty
            // recordset leaves t unchanged.
            if (!recordSet.BOF && !recordSet.EOF)
            {
                DataColumn column;
                DataRow row = null;

                string fieldname = string.Empty;
                object fieldvalue;
                ADODB.Field f;
                System.Type fieldtype = null;

                // Rewinds the cursor so that the schema pass, which also reads each field's Value,
                // starts on the first record.
                recordSet.MoveFirst();

                for (int i = 0; i < recordSet.Fields.Count; i++)
                {
                    f = recordSet.Fields[i];
                    fieldname = f.Name;
                    // Maps the ADO field type to a CLR column type. Several types are deliberately
                    // mapped loosely, for example adBoolean to int and adVarNumeric to Int64, and
                    // the listed unsupported types throw. A type no case matches keeps the
                    // fieldtype set for the previous field.
                    switch (f.Type)
                    {
                        case ADODB.DataTypeEnum.adArray:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adBSTR:
                            fieldtype = typeof(string);
                            break;
                        case ADODB.DataTypeEnum.adBigInt:
                            fieldtype = typeof(Int64);
                            break;
                        case ADODB.DataTypeEnum.adBinary:
                            fieldtype = typeof(string);
                            break;
                        case ADODB.DataTypeEnum.adBoolean:
                            fieldtype = typeof(int);
                            break;
                        case ADODB.DataTypeEnum.adChapter:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adChar:
                            fieldtype = typeof(string);
                            break;
                        case ADODB.DataTypeEnum.adCurrency:
                            fieldtype = typeof(decimal);
                            break;
                        case ADODB.DataTypeEnum.adDBDate:
                            fieldtype = typeof(DateTime);
                            break;
                        case ADODB.DataTypeEnum.adDBTime:
                            fieldtype = typeof(DateTime);
                            break;
                        case ADODB.DataTypeEnum.adDBTimeStamp:
                            fieldtype = typeof(DateTime);
                            break;
                        case ADODB.DataTypeEnum.adDate:
                            fieldtype = typeof(DateTime);
                            break;
                        case ADODB.DataTypeEnum.adDecimal:
                            fieldtype = typeof(decimal);
                            break;
                        case ADODB.DataTypeEnum.adDouble:
                            fieldtype = typeof(double);
                            break;
                        case ADODB.DataTypeEnum.adEmpty:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adError:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adFileTime:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adGUID:
                            fieldtype = typeof(Guid);
                            break;
                        case ADODB.DataTypeEnum.adIDispatch:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adIUnknown:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adInteger:
                            fieldtype = typeof(int);
                            break;
                        case ADODB.DataTypeEnum.adLongVarBinary:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adLongVarChar:
                            fieldtype = typeof(String);
                            break;
                        case ADODB.DataTypeEnum.adLongVarWChar:
                            fieldtype = typeof(String);
                            break;
                        case ADODB.DataTypeEnum.adNumeric:
                            fieldtype = typeof(decimal);
                            break;
                        case ADODB.DataTypeEnum.adPropVariant:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adSingle:
                            fieldtype = typeof(float);
                            break;
                        case ADODB.DataTypeEnum.adSmallInt:
                            fieldtype = typeof(Int16);
                            break;
                        case ADODB.DataTypeEnum.adTinyInt:
                            fieldtype = typeof(sbyte);
                            break;
                        case ADODB.DataTypeEnum.adUnsignedBigInt:
                            fieldtype = typeof(UInt64);
                            break;
                        case ADODB.DataTypeEnum.adUnsignedInt:
                            fieldtype = typeof(UInt32);
                            break;
                        case ADODB.DataTypeEnum.adUnsignedSmallInt:
                            fieldtype = typeof(UInt16);
                            break;
                        case ADODB.DataTypeEnum.adUnsignedTinyInt:
                            fieldtype = typeof(byte);
                            break;
                        case ADODB.DataTypeEnum.adUserDefined:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adVarBinary:
                            fieldtype = typeof(byte[]);
                            break;
                        case ADODB.DataTypeEnum.adVarChar:
                            fieldtype = typeof(String);
                            break;
                        case ADODB.DataTypeEnum.adVarNumeric:
                            fieldtype = typeof(Int64);
                            break;
                        case ADODB.DataTypeEnum.adVarWChar:
                            fieldtype = typeof(String);
                            break;
                        case ADODB.DataTypeEnum.adVariant:
                            throw (new System.Exception("未知类型"));
                        case ADODB.DataTypeEnum.adWChar:
                            fieldtype = typeof(string);
                            break;
                    }
                    fieldvalue = f.Value;
                    // A column that already exists under this name keeps its existing type, so a
                    // table that was filled before is appended to rather than rebuilt.
                    if (!t.Columns.Contains(fieldname))
                    {
                        column = new DataColumn(fieldname, fieldtype);
                        t.Columns.Add(column);
                    }
                }
                // Rewinds again because the data pass must start on the first record.
                recordSet.MoveFirst();

                while (!recordSet.EOF)
                {
                    row = t.NewRow();
                    for (int i = 0; i < recordSet.Fields.Count; i++)
                    {
                        // A field named opseq, compared in lower case, gets the string "0" in
                        // every row, whatever the recordset holds.
                        if (recordSet.Fields[i].Name.ToLower() == "opseq")
                        {
                            fieldvalue = "0";
                            row[recordSet.Fields[i].Name] = fieldvalue;
                        }
                        else
                        {
                            fieldvalue = recordSet.Fields[i].Value;
                            row[recordSet.Fields[i].Name] = fieldvalue;
                        }
                    }
                    t.Rows.Add(row);
                    // Advances the cursor; the loop ends with it at EOF, so a caller reading the
                    // recordset again must move it back first.
                    recordSet.MoveNext();
                }

            }
        }

        /// <summary>
        /// Serializes the whole DataSet with XmlSerializer into an in-memory stream and returns the
        /// bytes as text.
        /// </summary>
        public static string ConvertDataSetToXML(this DataSet ds)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (TextWriter writer = new StreamWriter(stream))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(
                        typeof(DataSet));

                    serializer.Serialize(writer, ds);

                    // StreamWriter over a stream writes UTF-8 without a byte-order mark by
                    // default, so decoding as UTF-8 gives text with no leading BOM character.
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
        }


        /// <summary>
        /// Parses XML text into a new DataSet, letting ReadXml infer tables and columns from the
        /// elements; any failure, such as malformed XML, returns null instead of throwing.
        /// </summary>
        public static DataSet ConvertXMLToDataSet(string xmlData)
        {
            StringReader stream = null;
            XmlTextReader reader = null;

            try
            {
                DataSet ds = new DataSet();

                stream = new StringReader(xmlData);

                reader = new XmlTextReader(stream);
                // With no resolver, external DTDs and entities referenced by the input are not
                // fetched.
                reader.XmlResolver = null;
                ds.ReadXml(reader);
                return ds;
            }

            catch (System.Exception e)
            {
                string str = e.Message;

                return null;
            }

            finally
            {
                // Runs on both the success and the failure path, so the reader is closed even when
                // null is returned.
                if (reader != null) reader.Close();

            }
        }

        /// <summary>
        /// Produces a JSON array with one object per row, keyed by column name. Every value passes
        /// through ToStr, so numbers and dates come out as strings and DBNull as "", e.g.
        /// {"Id":"5","Name":""}.
        /// </summary>
        public static string ConvertDataTableToJson(this DataTable dt)
        {
            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
            // The default limit would make Serialize throw for large tables; raising it to
            // Int32.MaxValue lets any table that fits in a string be serialized.
            javaScriptSerializer.MaxJsonLength = Int32.MaxValue;
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
                foreach (System.Data.DataColumn dataColumn in dt.Columns)
                {
                    dictionary.Add(dataColumn.ColumnName, dataRow[dataColumn.ColumnName].ToStr());
                }
                arrayList.Add(dictionary);
            }
            return javaScriptSerializer.Serialize(arrayList);
        }
        /// <summary>
        /// Formats s through ToString, or through a composite format when format is given, e.g.
        /// format "yyyy-MM-dd" on a DateTime yields "2020-01-31"-style text.
        /// </summary>
        public static string ToStr(this object s, string format = "")
        {
            string str = "";
            // Any exception, including a null s reaching ToString or an invalid format, is
            // swallowed and "" is returned.
            try
            {
                if (format == "")
                {
                    str = s.ToString();
                }
                else
                {
                    str = string.Format("{0:" + format + "}", s);
                }
            }
            catch
            {
            }
            return str;
        }

        /// <summary>
        /// Returns the recordset as a JSON array of string-valued row objects, or "" when there are
        /// no rows.
        /// </summary>
        public static string ConvertRecordsetToJson(ADODB.Recordset recordSet)
        {
            // ADO reports RecordCount as -1 when the provider cannot count the rows, and that case
            // also returns "" rather than JSON.
            if (recordSet.RecordCount > 0)
            {
                DataTable dt = new DataTable();

                Extensions.ConvertRecordsetToDataTable(recordSet, dt);
                return dt.ConvertDataTableToJson();
            }
            else
                return "";
        }

        /// <summary>
        /// Accumulates XML fragments in oDom; null or empty input is ignored.
        /// </summary>
        public static void AppendXML(string strData, ref DOMDocument30 oDom)
        {
            if (string.IsNullOrEmpty(strData))
                return;

            // No 数据 node yet means the document has not been seeded, so the whole fragment is
            // loaded as the document, replacing any earlier content.
            IXMLDOMNode xnNode = oDom.selectSingleNode("//数据");
            if (xnNode == null)
            {
                oDom.resolveExternals = false;
                oDom.loadXML(strData);
            }
            else
            {
                IXMLDOMNode xnNode2;
                // A later fragment is parsed into its own document, and only its first 任务 node is
                // appended under the existing 数据 node.
                DOMDocument30 oDom2 = new DOMDocument30Class();
                oDom2.resolveExternals = false;
                oDom2.loadXML(strData);
                xnNode2 = oDom2.selectSingleNode("//任务");
                xnNode.appendChild(xnNode2);
            }
        }
    }
}
