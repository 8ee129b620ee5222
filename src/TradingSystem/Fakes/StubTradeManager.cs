/*
 * Subclasses TradeManager through its parameterless constructor so a test gets a working
 * TradeManager that also holds stub state. A CallBase flag, a per-object behavior and a per-object
 * observer are each kept in a private field behind a public property. The behavior and observer
 * getters fall back to the library's current value while their fields are null.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.TradeManager
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TradeManager")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.TradeManager))]
    public class StubTradeManager : global::Dordaren.SampleApp.Core.TradingSystem.TradeManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.TradeManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field is false by default and is used only by CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field is null until InstanceBehavior is written.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field is null until InstanceObserver is written.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of StubTradeManager
        /// </summary>
        public StubTradeManager() : 
                base()
        {
            // The explicit base() call runs the TradeManager parameterless constructor in full
            // before this line.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This is a direct read of the flag.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// The method does nothing; its body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent lets a stub with no assigned behavior still report the current
                // one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null is accepted and restores the fallback.
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback is applied to the observer through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The observer is stored for this StubTradeManager object only.
                ___instanceObserver = value;
            }
        }
    }
}
