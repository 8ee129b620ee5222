/*
 * Holds what a trade screen shows and edits, where IsFound says whether a trade backs the other
 * fields.
 */
namespace Dordaren.SampleApp.Core.TradingSystem.Presentation
{
    public interface ITradeDetailView
    {
        string TradeId { get; set; }
        bool IsFound { get; set; }
        string Symbol { get; set; }
        int Shares { get; set; }
        string TradeType { get; set; }
        string Status { get; set; }
    }
}
