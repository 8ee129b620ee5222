/*
 * The two sides of a trade, matched by name in ResolveTradeType.
 */
namespace Dordaren.SampleApp.Core.TradingSystem
{
    public enum TradeType
    {
        Buy,
        Sell
    }
}
