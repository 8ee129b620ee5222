/*
 * Runs the real TradeManager end to end. Trades are queued, executed into a Portfolio on another
 * thread and looked up again. WaitUntil polls for the results because they arrive asynchronously.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Dordaren.SampleApp.Core.TradingSystem;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class TradingSystemTests
    {
        /// <summary>
        /// Polls every 10 ms for up to 5 seconds, then asserts the condition once more. A timeout
        /// therefore fails the test with "timed out" instead of hanging it.
        /// </summary>
        internal static void WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(5))
            {
                Thread.Sleep(10);
            }
            Assert.True(condition(), "timed out");
        }

        [Fact]
        public void QueuedTradesAreExecutedIntoTheUsersPortfolio()
        {
            // The manager from InformationManager processes trades without an explicit Start call.
            // GetPortfolio returns the same Portfolio for the same name.
            var information = new InformationManager();
            TradeManager manager = information.OrderProcessorInstance;
            Portfolio portfolio = information.GetPortfolio("dave");
            Assert.Same(portfolio, information.GetPortfolio("dave"));

            var buy = new Trade(TradeType.Buy, "MSFT", 10);
            manager.QueueTrade(buy, portfolio);
            WaitUntil(() => buy.IsExecuted);
            // Buying 10 MSFT and then selling 4 leaves a single holding of 10 - 4 = 6 shares.
            var sell = new Trade(TradeType.Sell, "MSFT", 4);
            manager.QueueTrade(sell, portfolio);
            WaitUntil(() => sell.IsExecuted);
            manager.Stop();

            Stock holding = Assert.Single(portfolio.Stocks);
            Assert.Equal(("MSFT", 6), (holding.Symbol, holding.Shares));
            Assert.True(manager.TradeRequests.All(request => request.IsExecuted));
            Assert.Same(sell, manager.GetTrade(sell.Id));
            Assert.Null(manager.GetTrade("unknown"));
        }

        [Fact]
        public void ATradeWhoseTimeHasNotComeStaysQueued_AndStopEndsProcessing()
        {
            var manager = new TradeManager();
            var portfolio = new Portfolio("carol");
            var later = new Trade(TradeType.Buy, "MSFT", 3);
            var now = new Trade(TradeType.Buy, "IBM", 2);
            manager.QueueTrade(later, portfolio);
            manager.QueueTrade(now, portfolio);
            // Pushing the first request an hour ahead leaves only the IBM trade executable.
            manager.TradeRequests[0].ExecuteAfter = DateTime.Now.AddHours(1);
            Assert.Same(now, Assert.Single(manager.GetExecutableOrders()).Trade);

            manager.Start();
            WaitUntil(() => now.IsExecuted);
            manager.Stop();
            Assert.False(later.IsExecuted);
            Assert.Equal("IBM", Assert.Single(portfolio.Stocks).Symbol);

            // After Stop, a newly queued trade is still not executed 100 ms later.
            var afterStop = new Trade(TradeType.Buy, "IBM", 1);
            manager.QueueTrade(afterStop, portfolio);
            Thread.Sleep(100);
            Assert.False(afterStop.IsExecuted);
        }
    }
}
