namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// A holding of one symbol: how many shares, at what price.
    /// </summary>
    public class Stock
    {
        public Stock(string symbol)
        {
            Symbol = symbol;
        }

        public string Symbol { get; set; }
        public int Price { get; set; }
        public int Shares { get; set; }

        private int TotalValue
        {
            get { return Price * Shares; }
        }
    }
}
