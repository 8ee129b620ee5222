using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.TradingSystem.Presentation
{
    /// <summary>
    /// Shows the stocks a user holds.
    /// </summary>
    public class PortfolioPresenter
    {
        private readonly IPortfolioRetriever _repository;

        public PortfolioPresenter(IPortfolioRetriever repository)
        {
            _repository = repository;
        }

        public void View(IPortfolioView view)
        {
            PopulateStocksForUser(view, view.Username);
        }

        private void PopulateStocksForUser(IPortfolioView view, string username)
        {
            // A copy: the processing thread goes on recording trades into the portfolio's own list.
            List<Stock> holdings = _repository.GetPortfolio(username).Stocks;
            List<Stock> stocks;
            lock (holdings)
            {
                stocks = new List<Stock>(holdings);
            }
            view.Stocks = stocks;
        }
    }
}
