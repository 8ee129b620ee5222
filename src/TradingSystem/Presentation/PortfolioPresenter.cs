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
            view.Stocks = _repository.GetPortfolio(username).Stocks;
        }
    }
}
