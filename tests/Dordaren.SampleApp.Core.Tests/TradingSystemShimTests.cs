/*
 * Shims trading types while the real processing loop runs. One test replaces TradeRequest.Execute
 * for all instances, and the other detours the Shares getter of a single Stock.
 */
using System;
using System.Threading;
using Dordaren.SampleApp.Core.TradingSystem;
using Dordaren.SampleApp.Core.TradingSystem.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace Dordaren.SampleApp.Core.Tests
{
    public class TradingSystemShimTests
    {
        [Fact]
        public void AnExecuteDetourReplacesExecutionInTheProcessingLoop()
        {
            var information = new InformationManager();
            Portfolio portfolio = information.GetPortfolio("erin");
            var trade = new Trade(TradeType.Buy, "MSFT", 10);
            using (ShimsContext.Create())
            {
                var detoured = new ManualResetEventSlim();
                // The detour signals the event instead of executing. The wait therefore shows that
                // the processing loop reached the request without the trade touching the
                // portfolio.
                ShimTradeRequest.AllInstances.Execute = request => detoured.Set();
                information.OrderProcessorInstance.QueueTrade(trade, portfolio);
                Assert.True(detoured.Wait(TimeSpan.FromSeconds(5)));
                // The processor is stopped before the context is disposed. The assertions below
                // then find the portfolio empty and the trade not executed.
                information.OrderProcessorInstance.Stop();
            }
            Assert.Empty(portfolio.Stocks);
            Assert.False(trade.IsExecuted);
        }

        [Fact]
        public void APerInstanceGetterDetourChangesOnlyThatStock()
        {
            var portfolio = new Portfolio("frank");
            portfolio.RecordTrade(new Trade(TradeType.Buy, "MSFT", 10));
            portfolio.RecordTrade(new Trade(TradeType.Buy, "IBM", 5));
            Stock msft = portfolio.Stocks[0];
            Stock ibm = portfolio.Stocks[1];
            using (ShimsContext.Create())
            {
                // Only msft's getter is detoured, and disposal restores its real count.
                new ShimStock(msft) { SharesGet = () => 99 };
                Assert.Equal((99, 5), (msft.Shares, ibm.Shares));
            }
            Assert.Equal(10, msft.Shares);
        }
    }
}
