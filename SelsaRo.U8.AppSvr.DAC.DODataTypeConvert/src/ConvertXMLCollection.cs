/*
 * Turns a DOCollection of XML strings back into ADO recordsets, a DataSet or XmlDocument objects,
 * keeping each item's key and position; ToDataSet goes through ToRecordset and hands the
 * recordsets to ConvertRecordset.
 */
namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Xml;

    [ProgId("SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.ConvertXMLCollection"), ClassInterface(ClassInterfaceType.AutoDual), Guid("F2F50A7E-AB1D-4ba2-8E87-D115A5A3373E")]
    public class ConvertXMLCollection : ConvertXMLCollection_Interface
    {
        public DOCollection ToRecordset(DOCollection SXMLCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= SXMLCollection.Count(); i++)
            {
                ADODB.Recordset recordset = new ADODB.RecordsetClass();
                ADODB.Stream stream = new ADODB.StreamClass();
                stream.Open(Type.Missing, ADODB.ConnectModeEnum.adModeUnknown, ADODB.StreamOpenOptionsEnum.adOpenStreamUnspecified, "", "");
                // Each item must be a string or the cast throws; the text is written into an
                // in-memory stream, and the position is reset to 0 so Open reads it from the
                // start.
                stream.WriteText((string)SXMLCollection.Item(i), ADODB.StreamWriteEnum.adWriteChar);
                stream.Position = 0;
                recordset.Open(stream, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, 0x100);
                collection.Add(recordset, SXMLCollection.GetKey(i));
                // The stream is closed only after Open has read the recordset from it.
                stream.Close();
            }
            return collection;
        }

        public DataSet ToDataSet(DOCollection SXMLCollection)
        {
            ConvertRecordset converter = new ConvertRecordset();
            return converter.ToDataSet(this.ToRecordset(SXMLCollection));
        }

        public DOCollection ToXMLDOMCollection(DOCollection SXMLCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= SXMLCollection.Count(); i++)
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, external references such as a DTD are not fetched while
                // parsing.
                document.XmlResolver = null;
                document.LoadXml((string)SXMLCollection.Item(i));
                collection.Add(document, SXMLCollection.GetKey(i));
            }
            return collection;
        }
    }
}
