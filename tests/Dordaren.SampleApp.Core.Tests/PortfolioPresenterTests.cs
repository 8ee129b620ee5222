/*
 * Checks that PortfolioPresenter.View fetches the portfolio for the view's username through an
 * IPortfolioRetriever and hands its stocks to the view's Stocks setter. The first test captures
 * that list from a stub. The second queues 5000 one-share buys on a running TradeManager and keeps
 * viewing until the shares add up to 5000, so reading the view has to work while the processing
 * thread records trades.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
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
            // Only "bob" yields the portfolio, so this test also shows that the presenter looks it
            // up by the view's username.
            var repository = new StubIPortfolioRetriever { GetPortfolioString = name => name == "bob" ? portfolio : null };

            new PortfolioPresenter(repository).View(view);

            Stock stock = Assert.Single(shown);
            Assert.Equal(("MSFT", 5), (stock.Symbol, stock.Shares));
        }

        [Fact]
        public void View_CanBeReadWhileTradesAreExecuted()
        {
            var manager = new TradeManager();
            var portfolio = new Portfolio("bob");
            IList<Stock> shown = null;
            var view = new StubIPortfolioView { UsernameGet = () => "bob", StocksSetIListOfStock = stocks => shown = stocks };
            var presenter = new PortfolioPresenter(new StubIPortfolioRetriever { GetPortfolioString = name => portfolio });
            for (int i = 0; i < 5000; i++)
            {
                // Each trade has its own symbol, so each one adds a separate one-share Stock.
                manager.QueueTrade(new Trade(TradeType.Buy, "S" + i, 1), portfolio);
            }
            manager.Start();
            Stopwatch watch = Stopwatch.StartNew();
            int read = 0;
            // The loop ends once a single read adds up to 5000 shares, one per trade, or after 10
            // seconds. read is reset on each pass, so only the latest list counts.
            while (read < 5000 && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                presenter.View(view);
                read = 0;
                foreach (Stock stock in shown)
                {
                    read += stock.Shares;
                }
            }
            manager.Stop();
            Assert.Equal(5000, read);
        }
    }
}
