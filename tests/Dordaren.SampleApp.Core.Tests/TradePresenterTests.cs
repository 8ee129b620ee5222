/*
 * Tests TradePresenter against stubbed ITradeManager and IPortfolioRetriever. View copies a found
 * trade into an ITradeDetailView or blanks it. CreateTrade builds a trade from the view, queues it
 * for the user's portfolio and writes the result back. ResolveTradeType maps text to a TradeType
 * regardless of case and rejects text that names no type. NewView gives each test a view whose
 * properties keep state in captured locals.
 */
using System;
using Dordaren.SampleApp.Core.TradingSystem;
using Dordaren.SampleApp.Core.TradingSystem.Fakes;
using Dordaren.SampleApp.Core.TradingSystem.Presentation;
using Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class TradePresenterTests
    {
        // A view whose properties keep what is written to them.
        private static ITradeDetailView NewView(string tradeId, string tradeType = "", string symbol = "", int shares = 0)
        {
            // These locals and the parameters are captured by the lambdas, so each view keeps its
            // own values between presenter calls. They start as false and empty.
            bool isFound = false;
            string status = "";
            return new StubITradeDetailView
            {
                TradeIdGet = () => tradeId,
                TradeIdSetString = value => tradeId = value,
                TradeTypeGet = () => tradeType,
                TradeTypeSetString = value => tradeType = value,
                SymbolGet = () => symbol,
                SymbolSetString = value => symbol = value,
                SharesGet = () => shares,
                SharesSetInt32 = value => shares = value,
                IsFoundGet = () => isFound,
                IsFoundSetBoolean = value => isFound = value,
                StatusGet = () => status,
                StatusSetString = value => status = value
            };
        }

        [Fact]
        public void View_FillsTheViewFromAKnownTrade_AndBlanksAnUnknownOne()
        {
            var trade = new Trade(TradeType.Sell, "MSFT", 25);
            var manager = new StubITradeManager { GetTradeString = id => id == trade.Id ? trade : null };
            var presenter = new TradePresenter(manager, new StubIPortfolioRetriever());

            ITradeDetailView view = NewView(trade.Id);
            presenter.View(view);
            Assert.True(view.IsFound);
            Assert.Equal(("MSFT", 25, "Sell", "Queued"), (view.Symbol, view.Shares, view.TradeType, view.Status));
            // Status follows IsExecuted on each View call: "Queued" before it is set and
            // "Executed" after.
            trade.IsExecuted = true;
            presenter.View(view);
            Assert.Equal("Executed", view.Status);

            // For an unknown id the presenter keeps the id but clears symbol, shares and status
            // and sets IsFound to false.
            view.TradeId = "unknown";
            presenter.View(view);
            Assert.False(view.IsFound);
            Assert.Equal(("unknown", "", 0, ""), (view.TradeId, view.Symbol, view.Shares, view.Status));

            // InitializeBlank also clears the id.
            presenter.InitializeBlank(view);
            Assert.Equal("", view.TradeId);
        }

        [Fact]
        public void CreateTrade_QueuesATradeBuiltFromTheViewForTheUsersPortfolio()
        {
            var portfolio = new Portfolio("alice");
            Trade queued = null;
            Portfolio queuedFor = null;
            var manager = new StubITradeManager { QueueTradeTradePortfolio = (trade, target) => { queued = trade; queuedFor = target; } };
            var repository = new StubIPortfolioRetriever { GetPortfolioString = name => name == "alice" ? portfolio : null };
            // The type text "bUY" shows that parsing ignores case. The view gets back the new id,
            // the normalised "Buy" and a "Queued" status.
            ITradeDetailView view = NewView("", "bUY", "IBM", 10);

            new TradePresenter(manager, repository).CreateTrade(view, "alice");

            Assert.Same(portfolio, queuedFor);
            Assert.Equal((TradeType.Buy, "IBM", 10), (queued.Type, queued.Symbol, queued.Shares));
            Assert.True(view.IsFound);
            Assert.Equal((queued.Id, "Buy", "Queued"), (view.TradeId, view.TradeType, view.Status));
        }

        [Fact]
        public void ATradeTypeThatNamesNoTypeFails()
        {
            bool queued = false;
            var manager = new StubITradeManager { QueueTradeTradePortfolio = (trade, portfolio) => queued = true };
            var repository = new StubIPortfolioRetriever { GetPortfolioString = name => new Portfolio(name) };
            var presenter = new TradePresenter(manager, repository);

            Assert.Equal(TradeType.Sell, presenter.ResolveTradeType("SELL"));
            // Each of these throws ArgumentException, including the numeric "1", an empty string
            // and null.
            foreach (string name in new[] { "Hold", "1", "", null })
            {
                Assert.Throws<ArgumentException>(() => presenter.ResolveTradeType(name));
            }
            // An unknown type fails before anything is queued.
            Assert.Throws<ArgumentException>(() => presenter.CreateTrade(NewView("", "Short", "IBM", 1), "alice"));
            Assert.False(queued);
        }
    }
}
