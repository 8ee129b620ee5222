/*
 * Finds a user's portfolio by username for the presenters.
 */
namespace Dordaren.SampleApp.Core.TradingSystem
{
    public interface IPortfolioRetriever
    {
        Portfolio GetPortfolio(string username);
    }
}
