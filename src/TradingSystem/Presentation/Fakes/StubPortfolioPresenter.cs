/*
 * Subclasses PortfolioPresenter for tests, passing the portfolio retriever straight to the base
 * constructor and adding the state the stub runtime reads: a call-base flag, an instance behavior
 * and an instance observer. Both runtime properties keep a per-instance value and, when it is
 * null, return the one currently in effect instead.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Dordaren.SampleApp.Core.TradingSystem.Presentation.Fakes {
    /// <summary>Stub type of Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of PortfolioPresenter")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter))]
    public class StubPortfolioPresenter : global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.TradingSystem.Presentation.PortfolioPresenter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Fields
        /// <summary>The call base field.</summary>
        private bool ___callBase;

        /// <summary>The instance behavior field.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>The instance observer field.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="StubPortfolioPresenter" />.</summary>
        public StubPortfolioPresenter(global::Dordaren.SampleApp.Core.TradingSystem.IPortfolioRetriever repository)
            :
                base(repository)
        {
            // Runs after the base constructor has taken the repository; the method body is empty,
            // so construction adds nothing beyond what the base class does.
            this.InitializeStub();
        }
        #endregion

        #region Properties
        /// <summary>Gets or sets the call base.</summary>
        public bool CallBase
        {
            get
            {
                // Starts false, since a bool field defaults to false, until a test sets it.
                return this.___callBase;
            }
            set
            {
                // Only stores the flag; nothing else in this class changes when it is set.
                this.___callBase = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Interface Properties
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as null: GetValueOrCurrent substitutes the behavior
                // currently in effect, so a new stub still has one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, applied to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Null clears the per-instance observer, so later reads return the one currently
                // in effect.
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
}
