/*
 * Subclasses Portfolio so tests get a real Portfolio built from a username that also carries stub
 * state: a CallBase flag, a per-object behavior and a per-object observer. Each public property is
 * backed by its own private field, and the behavior and observer getters fall back to a current
 * value while their fields are null.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.Portfolio
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Portfolio")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Portfolio))]
    public class StubPortfolio : global::Dordaren.SampleApp.Core.TradingSystem.Portfolio, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.Portfolio>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field starts false and is touched only by CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field is null until set, and InstanceBehavior covers that case through
        /// GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The observer field is null until set; InstanceObserver reads through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of StubPortfolio
        /// </summary>
        public StubPortfolio(string username) : 
                base(username)
        {
            // The username has already reached the Portfolio constructor unchanged when this line
            // runs, so the base object is fully built first.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This returns exactly what was last stored, false for a new stub.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// The body is empty and has no effect on the fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned, the current behavior from StubBehaviors is
                // returned in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Storing null here restores the fallback in the getter.
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer falls back to the current one from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // This assignment affects only this StubPortfolio.
                ___instanceObserver = value;
            }
        }
    }
}
