/*
 * Subclasses Stock, built from a symbol string, and adds the state the Fakes stub interfaces call
 * for: whether to call base members, which behavior to use and which observer to notify. The
 * behavior and observer properties return their stored field or, while that is null, a current
 * value from the library.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.Stock
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Stock")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Stock))]
    public class StubStock : global::Dordaren.SampleApp.Core.TradingSystem.Stock, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.Stock>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field defaults to false, and only the CallBase accessors use it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field remains null unless InstanceBehavior is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field remains null unless InstanceObserver is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of StubStock
        /// </summary>
        public StubStock(string symbol) : 
                base(symbol)
        {
            // The symbol is passed straight to the Stock constructor, which completes before this
            // call.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This is a plain read of the stored flag.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// There is nothing to initialise; the method body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent takes the place of a null field with the current StubBehaviors
                // value.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null is allowed here and reinstates the fallback.
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current observer from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The observer is stored per StubStock object.
                ___instanceObserver = value;
            }
        }
    }
}
