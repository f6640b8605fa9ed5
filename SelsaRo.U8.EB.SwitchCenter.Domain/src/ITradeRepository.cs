/*
 * Repository contract for stored trades: it reads them per shop, saves a batch of Trade objects
 * and deletes them by a creation-date bound.
 */
using System;
using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ITradeRepository : IRepository
    {
        List<SimpleTrade> GetSimpleTrades(string shopId, List<string> tradeIds);

        /// <summary>
        /// Returns the matching trades as a single string, not as objects.
        /// </summary>
        String GetTrades(string shopId, Dictionary<string, string> qryParas);
        void Save(List<Trade> trades);
        /// <summary>
        /// dCreatedLower is the creation-date bound the delete works from.
        /// </summary>
        void Delete(DateTime dCreatedLower);
    }
}
