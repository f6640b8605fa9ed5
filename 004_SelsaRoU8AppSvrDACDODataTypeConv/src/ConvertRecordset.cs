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
        public DataSet ToDataSet(DOCollection RsCollection)
        {
            // Each recordset is filled into a DataTable named by its collection key, in collection
            // order.
            DataSet dataSet = new DataSet();
            System.Data.OleDb.OleDbDataAdapter dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
            for (int i = 1; i <= RsCollection.Count(); i++)
            {
                // OleDbDataAdapter.Fill accepts an ADO Recordset object as its source.
                dataAdapter.Fill(dataSet, RsCollection.Item(i), RsCollection.GetKey(i));
            }
            return dataSet;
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
                ADODB.StreamClass class2 = new ADODB.StreamClass();
                // Save writes the rows that are currently in the recordset.
                recordset.Save(class2, ADODB.PersistFormatEnum.adPersistXML);
                collection.Add(class2.ReadText(class2.Size), RsCollection.GetKey(i));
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
                ADODB.StreamClass class2 = new ADODB.StreamClass();
                recordset.Save(class2, ADODB.PersistFormatEnum.adPersistXML);
                document.LoadXml(class2.ReadText(class2.Size));
                collection.Add(document, RsCollection.GetKey(i));
            }
            return collection;
        }
    }
}
