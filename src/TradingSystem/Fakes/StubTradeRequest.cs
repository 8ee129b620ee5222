/*
 * Subclasses TradeRequest so a test can build a real request from a portfolio, a trade and an
 * execute-after time, with stub state attached. The constructor reaches a TradeRequest constructor
 * of the (Portfolio, Trade, DateTime) signature, the same signature that
 * ShimTradeRequest.ConstructorPortfolioTradeDateTime detours. CallBase, InstanceBehavior and
 * InstanceObserver are each backed by a private field, and the last two fall back to a current
 * library value while null.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.TradeRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TradeRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest))]
    public class StubTradeRequest : global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.TradeRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field defaults to false and is reached only through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field stays null until InstanceBehavior is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field stays null until InstanceObserver is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of StubTradeRequest
        /// </summary>
        public StubTradeRequest(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio portfolio, global::Dordaren.SampleApp.Core.TradingSystem.Trade trade, System.DateTime executeAfter) : 
                base(portfolio, trade, executeAfter)
        {
            // By this point portfolio, trade and executeAfter have gone to the TradeRequest
            // constructor unchanged. If a shim on that constructor is active, its delegate will
            // have run in place of the real body.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This returns the stored flag, false for a new stub.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// The body is empty, so construction adds no stub state beyond the defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is assigned, the getter yields the current one from
                // StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null reverts to that fallback.
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer resolves to the current one from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The observer is kept per StubTradeRequest object.
                ___instanceObserver = value;
            }
        }
    }
}
