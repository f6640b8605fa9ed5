/*
 * Turns a DOCollection of ADO recordsets into a DataSet, a collection of XML strings or a
 * collection of XmlDocument objects. Each method walks the collection by 1-based position and
 * reuses each item's key. ToDataSet passes each recordset to Fill, which makes columns through
 * TransADOTypeTODOTNETType and then copies the rows. The XML methods save each recordset through
 * an ADO Stream in persistence format, so ConvertXMLCollection or ConvertXMLDOMCollection can open
 * the output again.
 */
namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Runtime.InteropServices;
    using System.Xml;

    [Guid("913FB68F-61DB-4480-A956-58FB03D79F9C"), ProgId("SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.ConvertRecordset"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class ConvertRecordset : ConvertRecordset_Interface
    {
        /// <summary>
        /// Each item must be an ADODB.Recordset or the cast throws; an empty collection gives a
        /// DataSet with no tables.
        /// </summary>
        public DataSet ToDataSet(DOCollection RsCollection)
        {
            // Each recordset is filled into a DataTable named by its collection key, in collection
            // order.
            DataSet dataSet = new DataSet();
            for (int i = 1; i <= RsCollection.Count(); i++)
            {
                // Filled as OleDbDataAdapter.Fill(DataSet, ADODB.Recordset, string) does (Mono has no OleDb).
                Fill(dataSet, (ADODB.Recordset)RsCollection.Item(i), RsCollection.GetKey(i));
            }
            return dataSet;
        }

        /// <summary>
        /// Adds the recordset's fields as columns (by ADO type, as OleDb maps it) and its rows, unchanged,
        /// to the table srcTable of dataSet.
        /// </summary>
        private static int Fill(DataSet dataSet, ADODB.Recordset recordset, string srcTable)
        {
            // If a table with this name already exists, it is reused: its rows are kept and the
            // new rows are added after them.
            DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
            foreach (ADODB.Field field in recordset.Fields)
            {
                // A field whose name is already a column keeps that column's earlier type. Columns
                // that the recordset lacks stay at their default value in the new rows.
                if (!table.Columns.Contains(field.Name))
                    table.Columns.Add(field.Name, TransADOTypeTODOTNETType(field.Type));
            }
            int count = 0;
            // BOF and EOF are both true only for an empty recordset, where MoveFirst would raise
            // an error. Otherwise the cursor is rewound, so rows before the current position are
            // copied too.
            if (!(recordset.BOF && recordset.EOF))
            {
                recordset.MoveFirst();
            }
            while (!recordset.EOF)
            {
                DataRow row = table.NewRow();
                foreach (ADODB.Field field in recordset.Fields)
                {
                    // A null field value arrives as DBNull, which the DataRow accepts for any
                    // column type.
                    row[field.Name] = field.Value;
                }
                table.Rows.Add(row);
                count++;
                recordset.MoveNext();
            }
            // AcceptChanges marks every row in the table Unchanged rather than Added, so the table
            // looks as if it had just been loaded.
            table.AcceptChanges();
            // ToDataSet ignores this count of copied rows.
            return count;
        }

        /// <summary>
        /// Unlisted ADO types, such as adEmpty, give an object column. ConvertDataSet maps Guid and
        /// Char columns to adWChar, so after a round trip those columns come back here as string,
        /// not Guid or char.
        /// </summary>
        private static Type TransADOTypeTODOTNETType(ADODB.DataTypeEnum ADOType)
        {
            switch (ADOType)
            {
                case ADODB.DataTypeEnum.adBoolean: return typeof(bool);
                case ADODB.DataTypeEnum.adTinyInt: return typeof(sbyte);
                case ADODB.DataTypeEnum.adUnsignedTinyInt: return typeof(byte);
                case ADODB.DataTypeEnum.adSmallInt: return typeof(short);
                case ADODB.DataTypeEnum.adUnsignedSmallInt: return typeof(ushort);
                case ADODB.DataTypeEnum.adInteger: return typeof(int);
                case ADODB.DataTypeEnum.adUnsignedInt: return typeof(uint);
                case ADODB.DataTypeEnum.adBigInt: return typeof(long);
                case ADODB.DataTypeEnum.adUnsignedBigInt: return typeof(ulong);
                case ADODB.DataTypeEnum.adSingle: return typeof(float);
                case ADODB.DataTypeEnum.adDouble: return typeof(double);
                case ADODB.DataTypeEnum.adCurrency:
                case ADODB.DataTypeEnum.adDecimal:
                case ADODB.DataTypeEnum.adNumeric:
                case ADODB.DataTypeEnum.adVarNumeric: return typeof(decimal);
                case ADODB.DataTypeEnum.adDate:
                case ADODB.DataTypeEnum.adDBDate:
                case ADODB.DataTypeEnum.adDBTimeStamp: return typeof(DateTime);
                case ADODB.DataTypeEnum.adGUID: return typeof(Guid);
                case ADODB.DataTypeEnum.adBinary:
                case ADODB.DataTypeEnum.adVarBinary:
                case ADODB.DataTypeEnum.adLongVarBinary: return typeof(byte[]);
                case ADODB.DataTypeEnum.adBSTR:
                case ADODB.DataTypeEnum.adChar:
                case ADODB.DataTypeEnum.adVarChar:
                case ADODB.DataTypeEnum.adLongVarChar:
                case ADODB.DataTypeEnum.adWChar:
                case ADODB.DataTypeEnum.adVarWChar:
                case ADODB.DataTypeEnum.adLongVarWChar: return typeof(string);
                default: return typeof(object);
            }
        }

        /// <summary>
        /// Serialises each recordset to ADO's XML persistence format as a string, keeping the same
        /// key.
        /// </summary>
        public DOCollection ToXMLCollection(DOCollection RsCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= RsCollection.Count(); i++)
            {
                ADODB.Recordset recordset = (ADODB.Recordset)RsCollection.Item(i);
                ADODB.StreamClass stream = new ADODB.StreamClass();
                // Save writes the rows that are currently in the recordset.
                recordset.Save(stream, ADODB.PersistFormatEnum.adPersistXML);
                // ReadText with the stream's Size reads the whole saved XML text in one call.
                collection.Add(stream.ReadText(stream.Size), RsCollection.GetKey(i));
            }
            return collection;
        }

        /// <summary>
        /// Same as ToXMLCollection, but each XML string is also parsed into an XmlDocument.
        /// </summary>
        public DOCollection ToXMLDomCollection(DOCollection RsCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= RsCollection.Count(); i++)
            {
                XmlDocument document = new XmlDocument();
                ADODB.Recordset recordset = (ADODB.Recordset)RsCollection.Item(i);
                ADODB.StreamClass stream = new ADODB.StreamClass();
                recordset.Save(stream, ADODB.PersistFormatEnum.adPersistXML);
                // The document holds the same saved text: ADO's schema plus one z:row element per
                // row. ConvertXMLDOMCollection.ToRecordset can open it again.
                document.LoadXml(stream.ReadText(stream.Size));
                collection.Add(document, RsCollection.GetKey(i));
            }
            return collection;
        }
    }
}
