using System;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// An order to buy or sell shares of one symbol. Each trade gets its own Id.
    /// </summary>
    public class Trade
    {
        private Trade()
        {
            Id = Guid.NewGuid().ToString();
        }

        public Trade(TradeType tradeType, string symbol, int shares) : this()
        {
            Type = tradeType;
            Symbol = symbol;
            Shares = shares;
        }

        public string Id { get; }
        public TradeType Type { get; set; }
        public string Symbol { get; set; }
        public int Shares { get; set; }
        public bool IsExecuted { get; set; }
    }
}
