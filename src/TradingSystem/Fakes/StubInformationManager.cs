/*
 * Derives from InformationManager so a test can pass this subclass wherever an InformationManager
 * is expected. It also carries the per-object state that the stub interfaces it declares call for:
 * a CallBase flag, a behavior and an observer. Each is kept in a private field that the matching
 * public property reads and writes.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.SampleApp.Core.TradingSystem.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.TradingSystem.InformationManager
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InformationManager")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.TradingSystem.InformationManager))]
    public class StubInformationManager : global::Dordaren.SampleApp.Core.TradingSystem.InformationManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.InformationManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This field defaults to false, and only the CallBase property reads or writes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field stays null until a test assigns InstanceBehavior, and the getter substitutes
        /// the current default while it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field is null by default, which leaves the choice of observer to StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the StubInformationManager class.
        /// </summary>
        public StubInformationManager()
        {
            // This runs after the implicit InformationManager constructor has completed, because a
            // base constructor always finishes before the derived body.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base implementation of an overridden member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Setting CallBase only stores the flag; nothing else in this class changes as a
                // result.
                ___callBase = value;
            }
        }
        /// <summary>
        /// The body is empty, so the constructor's call leaves all three fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent gives the stored behavior when one is set, otherwise the
                // current one, so a fresh stub still reports a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears this object's choice and brings back the fallback in the
                // getter.
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This uses the same fallback as InstanceBehavior, applied to the observer through
                // StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The observer assigned here belongs to this stub object alone.
                ___instanceObserver = value;
            }
        }
    }
}
