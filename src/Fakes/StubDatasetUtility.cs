/*
 * A test double that derives from DatasetUtility and holds the per-instance settings the Fakes
 * runtime reads: a call-base flag, a behavior and an observer. Construction runs InitializeStub,
 * whose body is empty, so a new instance starts with its three backing fields at their defaults of
 * false, null and null. The behavior and observer getters pass the stored field to the runtime's
 * GetValueOrCurrent helpers, so those helpers decide what a reader gets when the field is unset.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>
    /// Stub type of Dordaren.SampleApp.Core.DatasetUtility
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DatasetUtility")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.DatasetUtility))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDatasetUtility : global::Dordaren.SampleApp.Core.DatasetUtility, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.DatasetUtility>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub constructors
        
        /// <summary>
        /// Runs the shared initialization step, so anything placed in InitializeStub applies to
        /// every instance built through this constructor.
        /// </summary>
        public StubDatasetUtility()
        {
            InitializeStub();
        }
        #endregion Stub constructors
        
        #region Stub call-base property
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        #endregion Stub call-base property

        /// <summary>
        /// Storage for CallBase. It starts false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase;
		
		private void InitializeStub()
        {
        }

        #region StubInstanceBehavior stub member
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is not returned directly. StubBehaviors.GetValueOrCurrent picks the
                // result, so an unset field still resolves to the runtime's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior. On read, null is handed to GetValueOrCurrent
        /// rather than returned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion StubInstanceBehavior stub member
        
        #region StubInstanceObserver stub member
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, but through StubObservers instead of
                // StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion StubInstanceObserver stub member
    }
}
