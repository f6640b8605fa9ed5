/*
 * Turns each DataTable of a DataSet into an ADO-based result and files it in a DOCollection under
 * the table's name, in the order of SDataSet.Tables. ToRecordset builds a disconnected ADO
 * recordset per table and adds every row. ToXMLDomCollection builds an empty recordset only to get
 * ADO's XML persistence layout, then writes the rows into that XML itself. ToXMLCollection reuses
 * the DOM result and keeps just the XML text. Both builders map column types through
 * TransDOTNETTypeTOADOType; ToRecordset also passes each cell through GetRecordValue and takes
 * field scales from GetNumericScale.
 */
namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Xml;

    /// <summary>
    /// 用途: 定义 System.Data.DataSet 类型数据转换接口定义
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ProgId("SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.ConvertDataSet"), Guid("FF9A1A4C-81DB-45f0-BBBA-9DC6341314AF")]
    public class ConvertDataSet : ConvertDataSet_Interface
    {
        /// <summary>
        /// 执行 SDataSet 类型数据转换 ToRecordset 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        public DOCollection ToRecordset(DataSet SDataSet)
        {
            DOCollection collection = new DOCollection();
            ADODB.Recordset recordset;
            ADODB.DataTypeEnum datatypeenum;
            byte numericScale;
            ArrayList fieldIndexes;
            ArrayList fieldValues;
            int fieldIndex;
            foreach (DataTable table in SDataSet.Tables)
            {
                recordset = new ADODB.RecordsetClass();
                foreach (DataColumn column in table.Columns)
                {
                    datatypeenum = this.TransDOTNETTypeTOADOType(column.DataType);
                    // Every field is appended as nullable so cells that GetRecordValue turns into
                    // DBNull can be stored; the size is the column's MaxLength as given, and the
                    // type follows the column's .NET type, e.g. Int32 becomes adInteger.
                    recordset.Fields.Append(column.ColumnName, datatypeenum, column.MaxLength, ADODB.FieldAttributeEnum.adFldMayBeNull | ADODB.FieldAttributeEnum.adFldIsNullable | ADODB.FieldAttributeEnum.adFldUnknownUpdatable, Type.Missing);
                    // Only the fractional types listed in GetNumericScale get a scale of 8; for
                    // any other type it returns 0 and the field keeps its default.
                    if ((numericScale = this.GetNumericScale(datatypeenum)) > 0)
                    {
                        recordset.Fields[column.ColumnName].NumericScale = numericScale;
                    }
                }
                // All fields must be appended before Open, because ADO does not allow appending
                // fields to an open recordset; with no connection or source, the static cursor and
                // batch-optimistic lock keep it a local set.
                recordset.Open(Type.Missing, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, -1);
                foreach (DataRow row in table.Rows)
                {
                    // Field positions and values are gathered as parallel lists so AddNew gets
                    // matching arrays; the position counts every cell, so position n is the nth
                    // column appended above.
                    fieldIndexes = new ArrayList();
                    fieldValues = new ArrayList();
                    fieldIndex = 0;
                    foreach (object cellValue in row.ItemArray)
                    {
                        object recordValue = GetRecordValue(cellValue);
                        if (recordValue != null)
                        {
                            fieldIndexes.Add(fieldIndex);
                            fieldValues.Add(recordValue);
                        }
                        fieldIndex++;
                    }
                    recordset.AddNew(fieldIndexes.ToArray(), fieldValues.ToArray());
                }
                collection.Add(recordset, table.TableName);
            }
            return collection;
        }

        /// <summary>
        /// Adapts one cell for ADO. Null and DBNull become DBNull. A Guid becomes its braced "B"
        /// text, which suits the adWChar field its column was given. A DateTime before year 1753,
        /// e.g. DateTime.MinValue with year 1, becomes DBNull. Any other value passes through
        /// unchanged.
        /// </summary>
        private static object GetRecordValue(object obj)
        {
            if (obj == Convert.DBNull || obj == null)
            {
                return Convert.DBNull;
            }

            if (obj.GetType() == typeof(Guid))
            {
                return ((Guid)obj).ToString("B");
            }

            if (obj is DateTime)
            {
                if (((DateTime)obj).Year < 1753) //ADO日期格式
                {
                    return DBNull.Value;
                }
            }

            return obj;
        }


        /// <summary>
        /// 用途: 执行 SDataSet 类型数据转换 ToXMLCollection 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        public DOCollection ToXMLCollection(DataSet SDataSet)
        {
            // Builds the XmlDocument for each table first, then copies each one's InnerXml under
            // the same key; the loop runs from 1 because DOCollection.Item and GetKey treat
            // integer indexes as 1-based.
            DOCollection domCollection = this.ToXMLDomCollection(SDataSet), xmlCollection = new DOCollection();
            XmlDocument document = null;
            for (int i = 1; i <= domCollection.Count(); i++)
            {
                document = (XmlDocument) domCollection.Item(i);
                xmlCollection.Add(document.InnerXml, domCollection.GetKey(i));
            }
            return xmlCollection;
        }

        /// <summary>
        /// 用途: 执行 SDataSet 类型数据转换 ToXMLDomCollection 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        public DOCollection ToXMLDomCollection(DataSet SDataSet)
        {
            DOCollection collection = new DOCollection();
            XmlDocument document;
            XmlNode dataNode,  rowNode;
            XmlAttribute attribute;
            object cellValue;
            ADODB.Recordset recordset;
            ADODB.StreamClass stream;
            foreach (DataTable table in SDataSet.Tables)
            {
                document = new XmlDocument();
                recordset = new ADODB.RecordsetClass();
                foreach (DataColumn column in table.Columns)
                {
                    // These fields carry only adFldFixed, since this recordset is never filled; it
                    // only describes the columns in the saved XML schema.
                    recordset.Fields.Append(column.ColumnName, this.TransDOTNETTypeTOADOType(column.DataType), column.MaxLength, ADODB.FieldAttributeEnum.adFldFixed, Type.Missing);
                }
                recordset.Open(Type.Missing, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, -1);
                stream = new ADODB.StreamClass();
                // Saving the empty recordset as adPersistXML yields the column schema plus an
                // empty rs:data element, which the rows below fill; the stream and recordset are
                // closed once the text is read.
                recordset.Save(stream, ADODB.PersistFormatEnum.adPersistXML);
                document.LoadXml(stream.ReadText(stream.Size));
                stream.Close();
                recordset.Close();
                // Takes the first rs:data element of ADO's layout; each row is appended there as a
                // z:row element in the RowsetSchema namespace, with one attribute per column named
                // after the column.
                dataNode = document.GetElementsByTagName("rs:data").Item(0);
                foreach (DataRow row in table.Rows)
                {
                    rowNode = document.CreateNode(XmlNodeType.Element, "z:row", "#RowsetSchema");
                    foreach (DataColumn column in table.Columns)
                    {
                        attribute = document.CreateAttribute(column.ColumnName);
                        cellValue = row[column];
                        // A DBNull cell takes the text of the column's DefaultValue, so every
                        // attribute is present; other values use invariant culture, e.g. decimal
                        // 1.5 is written as 1.5 in any locale, and a DateTime uses the sortable
                        // pattern yyyy-MM-ddTHH:mm:ss.
                        if (cellValue == Convert.DBNull)
                        {
                            attribute.Value = column.DefaultValue.ToString();
                        }
                        else
                        {
                            attribute.Value = (cellValue is DateTime) ? ((DateTime) cellValue).ToString("s", CultureInfo.InvariantCulture) : Convert.ToString(cellValue, CultureInfo.InvariantCulture);
                        }
                        rowNode.Attributes.Append(attribute);
                    }
                    dataNode.AppendChild(rowNode);
                }
                collection.Add(document, table.TableName);
            }
            return collection;
        }

        /// <summary>
        /// Gives the scale ToRecordset sets on a field: 8 for currency, decimal, numeric, double
        /// and single, and 0 for every other type, which the caller treats as leaving the scale
        /// unset.
        /// </summary>
        private byte GetNumericScale(ADODB.DataTypeEnum dbType)
        {
            switch (dbType)
            {
                case ADODB.DataTypeEnum.adCurrency:
                case ADODB.DataTypeEnum.adDecimal:
                case ADODB.DataTypeEnum.adNumeric:
                case ADODB.DataTypeEnum.adDouble:
                case ADODB.DataTypeEnum.adSingle:
                    return 8;
            }
            return 0;
        }

        #region 数据类型转换函数
        /// <summary>
        /// Matches the full type name, e.g. typeof(byte[]) gives "System.Byte[]" and maps to
        /// adVarBinary. Guid and any type without a case become adWChar, String becomes adBSTR, and
        /// Decimal becomes adNumeric, which then gets a scale of 8.
        /// </summary>
        private ADODB.DataTypeEnum TransDOTNETTypeTOADOType(Type DOTNETType)
        {
            ADODB.DataTypeEnum adoType;
            switch (DOTNETType.ToString())
            {
                case "System.Boolean":
                    adoType = ADODB.DataTypeEnum.adBoolean;
                    break;

                case "System.Char":
                    adoType = ADODB.DataTypeEnum.adWChar;
                    break;

                case "System.DateTime":
                    adoType = ADODB.DataTypeEnum.adDate;
                    break;

                case "System.DBNull":
                    adoType = ADODB.DataTypeEnum.adEmpty;
                    break;

                case "System.Decimal":
                    adoType = ADODB.DataTypeEnum.adNumeric;
                    break;

                case "System.Double":
                    adoType = ADODB.DataTypeEnum.adDouble;
                    break;

                case "System.Empty":
                    adoType = ADODB.DataTypeEnum.adEmpty;
                    break;

                case "System.Int16":
                    adoType = ADODB.DataTypeEnum.adSmallInt;
                    break;

                case "System.Int32":
                    adoType = ADODB.DataTypeEnum.adInteger;
                    break;

                case "System.Int64":
                    adoType = ADODB.DataTypeEnum.adBigInt;
                    break;

                case "System.Single":
                    adoType = ADODB.DataTypeEnum.adSingle;
                    break;

                case "System.String":
                    adoType = ADODB.DataTypeEnum.adBSTR;
                    break;

                case "System.UInt16":
                    adoType = ADODB.DataTypeEnum.adUnsignedSmallInt;
                    break;

                case "System.UInt32":
                    adoType = ADODB.DataTypeEnum.adUnsignedInt;
                    break;

                case "System.UInt64":
                    adoType = ADODB.DataTypeEnum.adUnsignedBigInt;
                    break;

                case "System.Byte[]":
                    adoType = ADODB.DataTypeEnum.adVarBinary;
                    break;

                case "System.Byte":
                    adoType = ADODB.DataTypeEnum.adUnsignedTinyInt;
                    break;

                case "System.Guid":
                    adoType = ADODB.DataTypeEnum.adWChar;
                    break;

                default:
                    adoType = ADODB.DataTypeEnum.adWChar;
                    break;
            }
            return adoType;
        }
        #endregion
    }
}
