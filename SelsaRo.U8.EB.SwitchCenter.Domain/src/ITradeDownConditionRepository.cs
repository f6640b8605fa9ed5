/*
 * Repository contract that lists the trade download conditions stored for one e-commerce platform.
 */
using System.Collections.Generic;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ITradeDownConditionRepository : IRepository
    {
        List<TradeDownCondition> GetConditions(EnumEBPlatform  platform);
    }
}
