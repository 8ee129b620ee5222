/*
 * Exposes the queued trades by Id and their requests, and lets callers queue a trade against a
 * portfolio.
 */
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    public interface ITradeManager
    {
        Dictionary<string, Trade> Trades { get; }
        List<TradeRequest> TradeRequests { get; }

        List<TradeRequest> GetExecutableOrders();
        Trade GetTrade(string id);
        void QueueTrade(Trade trade, Portfolio portfolio);
    }
}
