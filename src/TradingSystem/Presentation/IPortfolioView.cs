/*
 * Holds what a portfolio screen shows: the user and their holdings.
 */
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core.TradingSystem.Presentation
{
    public interface IPortfolioView
    {
        string Username { get; set; }
        IList<Stock> Stocks { get; set; }
    }
}
