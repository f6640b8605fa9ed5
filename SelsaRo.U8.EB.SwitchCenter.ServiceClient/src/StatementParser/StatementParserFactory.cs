/*
 * Chooses the StatementParser subclass for a platform code, and defines FeeItem, a pair naming a
 * fee amount key and its fee type.
 */
using System;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.StatementParser
{
    class FeeItem
    {
        /// <summary>
        /// 费用金额的Key
        /// </summary>
        public string ItemKey { get; set; }
        /// <summary>
        /// 费用的类型(补偿dm，配送费ds，服务费fw)
        /// </summary>
        public string ItemType { get; set; }
    }

    class StatementParserFactory
    {
        /// <summary>
        /// Matching is case-insensitive, so "YHD" or "Top" both work; ParseExpressStatement passes
        /// its ebplatform node here. An unknown code throws NotImplementedException carrying the
        /// code, and a null code throws at ToLower.
        /// </summary>
        public static StatementParser Create(string ebPlatform)
        {
            StatementParser parser = null;
            switch (ebPlatform.ToLower())
            {
                case "top":
                    parser =  new TopStatementParser();
                    break;
                case "jingdong":
                    parser = new JdStatementParser();
                    break;
                case "express":
                    parser = new ExpressStatementParser();
                    break;
                case "paipai":
                    parser = new PaipaiStatementParser();
                    break;
                case "dangdang":
                    parser = new DangdangStatementParser();
                    break;
                case "yhd":
                    parser = new YHDStatementParser();
                    break;
                case "standard":
                    parser = new StandardStatementParser();
                    break;
                default:
                    throw new NotImplementedException(ebPlatform);
            }
            return parser;
        }

    }
}
