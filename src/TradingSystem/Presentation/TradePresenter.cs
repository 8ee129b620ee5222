/*
 * Moves trade data between an ITradeDetailView and the trade manager. View looks a trade up by the
 * view's TradeId. CreateTrade builds a trade from the view's fields and queues it against the
 * user's portfolio. Both then fill the view from the resulting trade, and a view with no matching
 * trade is blanked with IsFound set to false.
 */
using System;

namespace Dordaren.SampleApp.Core.TradingSystem.Presentation
{
    /// <summary>
    /// Shows a trade by its Id, and creates new trades from what the view holds.
    /// </summary>
    public class TradePresenter
    {
        private const string ExecutedStatus = "Executed";
        private const string QueuedStatus = "Queued";

        private readonly ITradeManager _manager;
        private readonly IPortfolioRetriever _repository;

        public TradePresenter(ITradeManager manager, IPortfolioRetriever repository)
        {
            _manager = manager;
            _repository = repository;
        }

        public void View(ITradeDetailView view)
        {
            Trade trade = _manager.GetTrade(view.TradeId);
            if (trade == null)
            {
                InitializeBlank(view, false);
            }
            else
            {
                PopulateView(view, trade);
            }
        }

        public void InitializeBlank(ITradeDetailView view)
        {
            InitializeBlank(view, true);
        }

        public void CreateTrade(ITradeDetailView view, string username)
        {
            // ResolveTradeType runs first, so an unknown type throws before anything is queued.
            Trade trade = new Trade(ResolveTradeType(view.TradeType), view.Symbol, view.Shares);
            _manager.QueueTrade(trade, _repository.GetPortfolio(username));
            // Status reflects IsExecuted at this moment, so it may already read Executed if the
            // manager has processed the trade.
            PopulateView(view, trade);
        }

        public TradeType ResolveTradeType(string tradeType)
        {
            foreach (TradeType type in Enum.GetValues<TradeType>())
            {
                // The match ignores case, so "buy" and "BUY" both give Buy. Null or empty text
                // matches nothing and falls through to the throw.
                if (string.Equals(type.ToString(), tradeType, StringComparison.OrdinalIgnoreCase))
                {
                    return type;
                }
            }
            throw new ArgumentException("Unknown trade type: " + tradeType, nameof(tradeType));
        }

        // A new trade starts with no Id; a trade not found keeps the Id that was looked up.
        private void InitializeBlank(ITradeDetailView view, bool clearTradeId)
        {
            if (clearTradeId)
            {
                view.TradeId = string.Empty;
            }
            view.IsFound = false;
            view.Symbol = string.Empty;
            view.Shares = 0;
            view.TradeType = string.Empty;
            view.Status = string.Empty;
        }

        private void PopulateView(ITradeDetailView view, Trade trade)
        {
            // IsFound is set to true for a newly created trade as well as for one that was looked
            // up.
            view.IsFound = true;
            view.TradeId = trade.Id;
            view.Symbol = trade.Symbol;
            view.Shares = trade.Shares;
            view.TradeType = trade.Type.ToString();
            view.Status = trade.IsExecuted ? ExecutedStatus : QueuedStatus;
        }
    }
}
