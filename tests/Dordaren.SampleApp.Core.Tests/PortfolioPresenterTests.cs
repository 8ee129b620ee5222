using System.Collections.Generic;
using Dordaren.SampleApp.Core.TradingSystem;
using Dordaren.SampleApp.Core.TradingSystem.Fakes;
using Dordaren.SampleApp.Core.TradingSystem.Presentation;
using Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class PortfolioPresenterTests
    {
        [Fact]
        public void View_GivesTheViewTheUsersStocks()
        {
            var portfolio = new Portfolio("bob");
            portfolio.RecordTrade(new Trade(TradeType.Buy, "MSFT", 5));
            IList<Stock> shown = null;
            var view = new StubIPortfolioView { UsernameGet = () => "bob", StocksSetIListOfStock = stocks => shown = stocks };
            var repository = new StubIPortfolioRetriever { GetPortfolioString = name => name == "bob" ? portfolio : null };

            new PortfolioPresenter(repository).View(view);

            Stock stock = Assert.Single(shown);
            Assert.Equal(("MSFT", 5), (stock.Symbol, stock.Shares));
        }
    }
}
