/*
 * Keeps portfolios and stocks in memory and owns a TradeManager, whose processing thread starts as
 * soon as this manager is built. GetPortfolio never returns null: an unknown username gets an
 * empty portfolio, which is stored for later calls.
 */
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// Holds the users' portfolios and the known stocks, and runs the TradeManager that executes
    /// the queued orders.
    /// </summary>
    public class InformationManager : IPortfolioRetriever
    {
        public InformationManager()
        {
            Portfolios = new Dictionary<string, Portfolio>();
            Stocks = new Dictionary<string, Stock>();
            OrderProcessorInstance = new TradeManager();
            OrderProcessorInstance.Start();
        }

        public Dictionary<string, Portfolio> Portfolios { get; }
        public Dictionary<string, Stock> Stocks { get; }
        public TradeManager OrderProcessorInstance { get; }

        public Portfolio GetPortfolio(string username)
        {
            Portfolio portfolio;
            if (!Portfolios.TryGetValue(username, out portfolio))
            {
                portfolio = new Portfolio(username);
                Portfolios.Add(username, portfolio);
            }
            return portfolio;
        }

        public Stock GetStock(string symbol)
        {
            Stock stock;
            // TryGetValue leaves stock null for an unknown symbol, and that null is what the
            // caller gets.
            Stocks.TryGetValue(symbol, out stock);
            return stock;
        }
    }
}
