/*
 * Declares the COM-visible contracts, each with a fixed GUID, for converting tables between a
 * DataSet, ADO recordsets, XML strings and XmlDocument objects, plus the keyed DOCollection they
 * all pass around. The shown implementations key results by table name or by the input item's key,
 * and index DOCollection from 1.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    /// <summary>
    /// 用途: 定义 System.Data.DataSet 类型数据转换接口定义
    /// </summary>
    [GuidAttribute("8CB77F35-C1BC-4547-AC4B-6E1FD5034F77")]
    public interface ConvertDataSet_Interface
    {
        /// <summary>
        /// 执行 SDataSet 类型数据转换 ToRecordset 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        DOCollection ToRecordset(DataSet SDataSet);

        /// <summary>
        /// 执行 SDataSet 类型数据转换 ToXMLCollection 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        DOCollection ToXMLCollection(DataSet SDataSet);

        /// <summary>
        /// 执行 SDataSet 类型数据转换 ToXMLDomCollection 的方法 
        /// </summary>
        /// <param name="SDataSet">System.Data.DataSet.DataSet</param>
        /// <returns>SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection</returns>
        DOCollection ToXMLDomCollection(DataSet SDataSet);
    }

    /// <summary>
    /// Converts a DOCollection of ADO recordsets into a DataSet, XML strings or XmlDocument
    /// objects; ConvertXMLCollection.ToDataSet calls ConvertRecordset's ToDataSet.
    /// </summary>
    [GuidAttribute("1A7CB868-B526-49b2-850F-D71AA68E1D3A")]
    public interface ConvertRecordset_Interface
    {
        DataSet ToDataSet(DOCollection RsCollection);

        DOCollection ToXMLCollection(DOCollection RsCollection);

        DOCollection ToXMLDomCollection(DOCollection RsCollection);
    }

    /// <summary>
    /// Implemented by ConvertXMLCollection, whose methods take a DOCollection of XML strings and
    /// keep their keys.
    /// </summary>
    [GuidAttribute("F485F5E2-497C-458e-83DC-6FEEBB2152C4")]
    public interface ConvertXMLCollection_Interface
    {
        DOCollection ToRecordset(DOCollection SXMLCollection);

        DataSet ToDataSet(DOCollection SXMLCollection);

        DOCollection ToXMLDOMCollection(DOCollection SXMLCollection);
    }

    /// <summary>
    /// The same conversions, taking a DOCollection of XmlDocument objects as input.
    /// </summary>
    [GuidAttribute("3C4AE922-C4F9-47fd-A01D-D08357DBBCCB")]
    public interface ConvertXMLDOMCollection_Interface
    {
        DOCollection ToRecordset(DOCollection SXMLDOMCollection);

        DataSet ToDataSet(DOCollection SXMLDOMCollection);

        DOCollection ToXMLCollection(DOCollection SXMLDOMCollection);
    }

    /// <summary>
    /// Contract for DOCollection, whose implementation makes integer indexes for Item, Remove and
    /// GetKey 1-based; GetEnumerator repeats the IEnumerable member so this interface declares it
    /// too.
    /// </summary>
    [GuidAttribute("91CE1121-0143-467c-B153-0A51E2CD9149")]
    public interface DOCollection_Interface : IEnumerable
    {
        void Add(object Item, string Key);

        int Count();

        object Item(object Index);

        void Remove(object Index);

        IEnumerator GetEnumerator();
        string GetKey(object Index);
    }
}
