/*
 * Queues trades and executes them on a background thread. QueueTrade records the trade together
 * with a request that is due now. After Start, the thread polls every 20 milliseconds for due
 * requests that are not yet executed and executes each one. The lock guards the dictionary and the
 * list between callers and that thread. Stop clears the flag and waits for the thread to finish
 * its current pass.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Dordaren.SampleApp.Core.TradingSystem
{
    /// <summary>
    /// Keeps the queued trades and, once started, executes on a background thread every request
    /// whose time has come, until stopped.
    /// </summary>
    public class TradeManager : ITradeManager
    {
        private const int ProcessIntervalMilliseconds = 20;

        private readonly object _sync = new object();
        private volatile bool _running;

        public TradeManager()
        {
            Trades = new Dictionary<string, Trade>();
            TradeRequests = new List<TradeRequest>();
        }

        public Dictionary<string, Trade> Trades { get; }
        public List<TradeRequest> TradeRequests { get; }

        private Thread OrderProcessorThread { get; set; }

        public void QueueTrade(Trade trade, Portfolio portfolio)
        {
            lock (_sync)
            {
                Trades[trade.Id] = trade;
                // ExecuteAfter is set to the queuing time, so the request is due on the thread's
                // next pass.
                TradeRequests.Add(new TradeRequest(portfolio, trade, DateTime.Now));
            }
        }

        public List<TradeRequest> GetExecutableOrders()
        {
            DateTime now = DateTime.Now;
            lock (_sync)
            {
                // FindAll returns a new list, so the caller can iterate it outside the lock while
                // trades keep being queued. Executed requests stay in the list but are filtered
                // out here.
                return TradeRequests.FindAll(request => !request.IsExecuted && request.ExecuteAfter <= now);
            }
        }

        public Trade GetTrade(string id)
        {
            Trade trade;
            lock (_sync)
            {
                Trades.TryGetValue(id, out trade);
            }
            return trade;
        }

        public void Start()
        {
            _running = true;
            OrderProcessorThread = new Thread(ProcessOrders) { IsBackground = true };
            OrderProcessorThread.Start();
        }

        public void Stop()
        {
            _running = false;
            OrderProcessorThread.Join();
        }

        private void ProcessOrders()
        {
            while (_running)
            {
                foreach (TradeRequest request in GetExecutableOrders())
                {
                    request.Execute();
                }
                Thread.Sleep(ProcessIntervalMilliseconds);
            }
        }
    }
}
