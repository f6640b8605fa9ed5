using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common
{
    /// <summary>
    /// 字符串、时间与XML序列化辅助类
    /// </summary>
    public class StringUtil
    {
        /// <summary>
        /// 按指定编码转换字符串（编码中没有的字符变为该编码的替代字符）
        /// </summary>
        public static string getStringBySpecifiedEncoding(string str, Encoding encoding)
        {
            // Characters the encoding lacks come back as its replacement, for example "é" through
            // Encoding.ASCII becomes "?".
            return encoding.GetString(encoding.GetBytes(str));
        }

        /// <summary>
        /// 秒数（1970-01-01起）转本地时间
        /// </summary>
        public static DateTime GetDateTimeFromSec(string seconds)
        {
            // The epoch is taken as UTC and shifted by the local offset in force at that instant,
            // so daylight saving at the target time is not applied; in UTC+8, "3600" gives 09:00
            // on the epoch day.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // long.Parse throws on empty or non-numeric text.
            return dtStart.AddSeconds(long.Parse(seconds));
        }

        /// <summary>
        /// 毫秒数（1970-01-01起）转本地时间
        /// </summary>
        public static DateTime GetDateTimeFromMillSec(string milliSeconds)
        {
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // For example "1500" adds 1.5 seconds.
            return dtStart.AddMilliseconds(long.Parse(milliSeconds));
        }

        /// <summary>
        /// 交易对象转XML（根节点trade）
        /// </summary>
        public static string GetXMLStringOfTrade(TradeForXml trade)
        {
            return Serialize(typeof(TradeForXml), trade, null);
        }

        /// <summary>
        /// 退款单对象转XML（根节点refund）
        /// </summary>
        public static string GetXMLStringOfRefund(RefundForXml refund)
        {
            return Serialize(typeof(RefundForXml), refund, null);
        }

        /// <summary>
        /// 商品列表转XML（根节点items）
        /// </summary>
        public static string SerializeCommoditiesToXML(List<Commodity> items)
        {
            CommodityList list = new CommodityList() { commodities = items };
            return Serialize(typeof(CommodityList), list, "items");
        }

        /// <summary>
        /// 分销商列表转XML（根节点distributors）
        /// </summary>
        public static string SerializeDistributorsToXML(List<Distributor> distributors)
        {
            DistributorList list = new DistributorList() { distributors = distributors };
            return Serialize(typeof(DistributorList), list, "distributors");
        }

        /// <summary>
        /// 账单列表转XML（根节点AccountStatements）
        /// </summary>
        public static string SerializeStatementToXML(List<AccountStatement> statements)
        {
            AccountStatementList list = new AccountStatementList() { AccountStatements = statements };
            return Serialize(typeof(AccountStatementList), list, "AccountStatements");
        }

        /// <summary>
        /// 序列化为不带XML声明和命名空间的字符串
        /// </summary>
        private static string Serialize(Type type, object obj, string rootName)
        {
            // A null rootName keeps the root name declared by the type itself.
            XmlSerializer serializer = rootName == null ? new XmlSerializer(type) : new XmlSerializer(type, new XmlRootAttribute(rootName));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix drops the xmlns:xsi and xmlns:xsd attributes from the root.
            ns.Add("", "");
            XmlWriterSettings settings = new XmlWriterSettings();
            // Without this, writing to a StringBuilder would start with a declaration naming
            // utf-16.
            settings.OmitXmlDeclaration = true;
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, settings))
            {
                // The writer is disposed before sb is read so all output is flushed.
                serializer.Serialize(writer, obj, ns);
            }
            return sb.ToString();
        }
    }
}
