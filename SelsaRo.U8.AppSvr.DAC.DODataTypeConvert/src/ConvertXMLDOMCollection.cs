/*
 * Converts a DOCollection of XmlDocument objects, keeping each key and the collection order.
 * ToRecordset writes each document's markup to a stream and lets ADO reopen it as a recordset.
 * ToDataSet runs that result through ConvertRecordset.ToDataSet, and ToXMLCollection only takes
 * each document's markup as a string.
 */
namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Xml;

    [ProgId("SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.ConvertXMLDOMCollection"), ClassInterface(ClassInterfaceType.AutoDual), Guid("CF50CA7F-94EB-40c5-A843-DBE9CFC9FE17")]
    public class ConvertXMLDOMCollection : ConvertXMLDOMCollection_Interface
    {
        /// <summary>
        /// Writes each document's InnerXml to a stream and opens it as a recordset; the XML must be
        /// in ADO persistence format.
        /// </summary>
        public DOCollection ToRecordset(DOCollection SXMLDOMCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= SXMLDOMCollection.Count(); i++)
            {
                ADODB.Recordset recordset = new ADODB.RecordsetClass();
                ADODB.Stream stream = new ADODB.StreamClass();
                // Each item must be an XmlDocument or the cast throws.
                XmlDocument document = (XmlDocument)SXMLDOMCollection.Item(i);
                // Opening with no source gives an empty in-memory stream, which must be open
                // before WriteText can write to it.
                stream.Open(Type.Missing, ADODB.ConnectModeEnum.adModeUnknown, ADODB.StreamOpenOptionsEnum.adOpenStreamUnspecified, "", "");
                stream.WriteText(document.InnerXml, ADODB.StreamWriteEnum.adWriteChar);
                // Rewind before Open so the recordset reads the stream from the start.
                stream.Position = 0;
                // The recordset is opened static and batch-optimistic, the same cursor and lock
                // that ConvertDataSet uses, so any edits stay in its local buffer.
                recordset.Open(stream, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, 0x100);
                collection.Add(recordset, SXMLDOMCollection.GetKey(i));
                stream.Close();
            }
            return collection;
        }

        /// <summary>
        /// Goes through recordsets, as in ConvertXMLCollection.ToDataSet.
        /// </summary>
        public DataSet ToDataSet(DOCollection SXMLDOMCollection)
        {
            ConvertRecordset converter = new ConvertRecordset();
            return converter.ToDataSet(this.ToRecordset(SXMLDOMCollection));
        }

        public DOCollection ToXMLCollection(DOCollection SXMLDOMCollection)
        {
            DOCollection collection = new DOCollection();
            for (int i = 1; i <= SXMLDOMCollection.Count(); i++)
            {
                XmlDocument document = (XmlDocument)SXMLDOMCollection.Item(i);
                // InnerXml serialises the current DOM, so changes made to the document, such as
                // added z:row nodes, appear in the string.
                collection.Add(document.InnerXml, SXMLDOMCollection.GetKey(i));
            }
            return collection;
        }
    }
}
