using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// The stocks one user holds. Executed trades change the holding of their symbol.
    /// </summary>
    public class Portfolio
    {
        public Portfolio(string username)
        {
            Username = username;
            Stocks = new List<Stock>();
        }

        public string Username { get; }
        public List<Stock> Stocks { get; }

        public void RecordTrade(Trade trade)
        {
            // Under the lock that a presenter copies the holdings under.
            lock (Stocks)
            {
                Stock holding = GetExistingStockHoldingBySymbol(trade.Symbol);
                if (holding == null)
                {
                    holding = new Stock(trade.Symbol);
                    Stocks.Add(holding);
                }
                holding.Shares += trade.Type == TradeType.Buy ? trade.Shares : -trade.Shares;
            }
        }

        private Stock GetExistingStockHoldingBySymbol(string symbol)
        {
            return Stocks.Find(stock => stock.Symbol == symbol);
        }
    }
}
