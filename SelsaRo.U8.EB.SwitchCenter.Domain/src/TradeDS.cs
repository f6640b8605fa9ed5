/*
 * Decides which trades a shop accepts. GetAcceptedTrades drops trades whose status is in the
 * subclass's finish list, then matches the rest against the platform's stored conditions plus any
 * ExStatus entries. CanAccept runs the same check on one trade, and ClearOutdatedTrades asks the
 * trade repository to delete against a cutoff seven days back.
 */
using System;
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public abstract class TradeDS : DomainService
    {
        public TradeDS(ShopSetting shopSetting, IRepositoryFactory factory)		:base(factory)
        {
            this.ShopSetting = shopSetting;
        }

        private ShopSetting ShopSetting { get; set; }

       
        private List<string> _exStatus = new List<string>();

        public List<string> ExStatus
        {
            get { return _exStatus; }
            set { _exStatus = value; }
        }
        
        
        public bool CanAccept(Trade trade)
        {
            List<SimpleTrade> trades = new List<SimpleTrade>();

            // Only the type and status fields are copied, so cKey is "," and the trade's own shop
            // and id play no part.
            SimpleTrade tradeTemp = new SimpleTrade()
            {
                cType = trade.cType,
                cStatus = trade.cStatus,
                cCodStatus = trade.cCodStatus
            };

            trades.Add(tradeTemp);

            if (GetAcceptedTrades(trades).Keys.Count ==0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// The base throws NotImplementedException, so GetAcceptedTrades and CanAccept work only in
        /// subclasses that override this. Keys are looked up with upper-cased statuses, so a key
        /// only matches if it is upper case.
        /// </summary>
        protected virtual Dictionary<string, string> GetTradeFinishStatusList()
        {
            throw new NotImplementedException();
        }

        public Dictionary<string, SimpleTrade> GetAcceptedTrades(List<SimpleTrade> trades)
        {
            Dictionary<string, SimpleTrade> acceptedTrades = new Dictionary<string, SimpleTrade>();
            
            // The as-cast gives null if the factory returns another type, and the next line then
            // throws NullReferenceException.
            ITradeDownConditionRepository tradeDownConditionRepository = this.RepositoryFactory.GetRepository("TradeDownConditionRepository") as ITradeDownConditionRepository;
            List<TradeDownCondition> conditions = tradeDownConditionRepository.GetConditions(this.ShopSetting.cEbPlatform);

            if (this.ExStatus.Count > 0)
            {
                foreach (string status in this.ExStatus)
                {
                    // Empty type and codStatus act as wildcards below, so each extra status
                    // accepts any trade with that status.
                    TradeDownCondition conditionEx = new TradeDownCondition()
                    {
                        Platform = this.ShopSetting.cEbPlatform,
                        type = "",
                        status = status,
                        codStatus = "",
                        cMemo = status
                    };
                    conditions.Add(conditionEx);
                }
            }

            Dictionary<string, string> finishStatusList = GetTradeFinishStatusList();
            foreach (SimpleTrade tradeDown in trades)
            {
                if (!finishStatusList.ContainsKey(tradeDown.cStatus.ToUpper()))
                {
                    if (conditions.Count > 0)
                    {
                        foreach (TradeDownCondition condition in conditions)
                        {
                            // A null or empty condition field is replaced by the trade's own
                            // value, so it matches any non-null trade value; set fields compare
                            // case-insensitively. A null trade field throws here. Example: a
                            // condition with empty type and codStatus and status
                            // "WAIT_SELLER_SEND_GOODS" accepts a trade whose status is
                            // "wait_seller_send_goods", whatever its type.
                            if ((condition.type == "" || condition.type == null ? tradeDown.cType : condition.type).ToUpper() == tradeDown.cType.ToUpper() &&
                                (condition.status == "" || condition.status == null ? tradeDown.cStatus : condition.status).ToUpper() == tradeDown.cStatus.ToUpper() &&
                                (condition.codStatus == "" || condition.codStatus == null ? tradeDown.cCodStatus : condition.codStatus).ToUpper() == tradeDown.cCodStatus.ToUpper())
                            {
                                // The first matching condition ends the search, and a trade whose
                                // cKey is already present is skipped, so the first of any
                                // duplicates stays.
                                if (acceptedTrades.ContainsKey(tradeDown.cKey))
                                {
                                    break;
                                }
                                acceptedTrades.Add(tradeDown.cKey, tradeDown);
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (!acceptedTrades.ContainsKey(tradeDown.cKey))
                        {
                            acceptedTrades.Add(tradeDown.cKey, tradeDown);
                        }
                    }
                }

            }

            return acceptedTrades;
        }


        public void ClearOutdatedTrades()
        {
            // The cutoff is local time minus seven days, keeping the current clock time. What
            // Delete removes against that cutoff is decided by the repository.
            int iClearDay = 7;
            ITradeRepository tradeReposiory = this.RepositoryFactory.GetRepository("TradeRepository") as ITradeRepository;

            ////清理所有7天以前待接收销售订单                        
            tradeReposiory.Delete(System.DateTime.Now.AddDays(iClearDay * (-1)));
        }
    }
}
