using System;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// A trade waiting to be executed for a portfolio once ExecuteAfter has come.
    /// </summary>
    public class TradeRequest
    {
        public TradeRequest(Portfolio portfolio, Trade trade, DateTime executeAfter)
        {
            Portfolio = portfolio;
            Trade = trade;
            ExecuteAfter = executeAfter;
        }

        public Portfolio Portfolio { get; }
        public Trade Trade { get; }
        public DateTime ExecuteAfter { get; set; }
        public bool IsExecuted { get; private set; }

        public void Execute()
        {
            Portfolio.RecordTrade(Trade);
            Trade.IsExecuted = true;
            IsExecuted = true;
        }
    }
}
