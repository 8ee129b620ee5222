/*
 * Subclasses Trade, passing the trade type, symbol and share count to its constructor, and adds
 * per-object stub state: a CallBase flag, a behavior and an observer. Each public property is
 * backed by its own private field. The behavior and observer getters return a current library
 * value while their field is null.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.Trade
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Trade")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Trade))]
    public class StubTrade : global::Dordaren.SampleApp.Core.TradingSystem.Trade, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.Trade>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field starts false and changes only through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field is null until InstanceBehavior is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field is null until InstanceObserver is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of StubTrade
        /// </summary>
        public StubTrade(global::Dordaren.SampleApp.Core.TradingSystem.TradeType tradeType, string symbol, int shares) : 
                base(tradeType, symbol, shares)
        {
            // The Trade constructor has already received tradeType, symbol and shares in that
            // order before this line; the stub does not check or adjust them.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This returns the stored flag with no further logic.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// The body is empty, so the stub state stays at its defaults after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset behavior resolves to the current one from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Writing null brings back the fallback in the getter.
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
                // This affects only this StubTrade object.
                ___instanceObserver = value;
            }
        }
    }
}
