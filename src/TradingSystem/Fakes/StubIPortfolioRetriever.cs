/*
 * Provides an IPortfolioRetriever whose GetPortfolio result comes from a delegate that the test
 * assigns. A call first reports itself to the instance observer when one is present. It then runs
 * GetPortfolioString if that field is set, and only otherwise asks InstanceBehavior for a result.
 * The interface method is implemented explicitly, so it is reached through an IPortfolioRetriever
 * reference, while the public field is what the test writes.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type for Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPortfolioRetriever")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever))]
    public class StubIPortfolioRetriever : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever>, global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever
    {
        /// <summary>
        /// Initializes a new instance of StubIPortfolioRetriever
        /// </summary>
        public StubIPortfolioRetriever()
        {
        }
        /// <summary>
        /// Sets the stub of IPortfolioRetriever.GetPortfolio(String username)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> GetPortfolioString;
        /// <summary>
        /// Sets the stub of IPortfolioRetriever.GetPortfolio(String username)
        /// </summary>
        global::Dordaren.SampleApp.Core.TradingSystem.Portfolio global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever.GetPortfolio(string username)
        {
            // The observer is read through the IStubObservable interface. A null value means there
            // is no observer, and the reporting step is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to object forces a plain reference comparison with null, bypassing any
            // overloaded != operator.
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> callback;
                // GetPortfolio is implemented explicitly, so the callback binds to it through a
                // cast to IPortfolioRetriever.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio>(((global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever)this).GetPortfolio);
                // The observer receives the interface type, a callback to this same method and the
                // username argument before the stub decides its result.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever), callback, username);
            }
            // Copying the field into a local means the null check and the call see the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio> funcDelegate = this.GetPortfolioString;
            if ((object)funcDelegate != null)
            {
                // A set delegate takes priority over the behavior. Assigning null to
                // GetPortfolioString restores the behavior fallback.
                return funcDelegate(username);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, InstanceBehavior produces the result, keyed by the method's full
            // interface name. Whether it returns a value or throws depends on the behavior in
            // force.
            return behavior.Result<global::Dordaren.SampleApp.Core.TradingSystem.Fakes.StubIPortfolioRetriever, global::Dordaren.SampleApp.Core.TradingSystem.Portfolio>(this, "Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever.GetPortfolio");
        }
    }
}
