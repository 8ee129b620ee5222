/*
 * Subclasses PersonManager so tests get a PersonManager stub with a CallBase flag, an instance
 * behavior and an instance observer, each stored in a private field. The constructor forwards its
 * repository argument unchanged to PersonManager's constructor, so the stub needs the same
 * IRepository<IPerson> dependency. No PersonManager members are overridden here, so calls run the
 * base class's code.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    
    /// <summary>Stub type of Dordaren.SampleApp.Core.PersonManager </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.PersonManager))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PersonManager")]
    public class StubPersonManager : global::Dordaren.SampleApp.Core.PersonManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.PersonManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type StubPersonManager</summary>
        public StubPersonManager(global::Dordaren.SampleApp.Core.IRepository<global::Dordaren.SampleApp.Core.IPerson> instance) : 
                base(instance)
        {
            // InitializeStub is empty, so after construction CallBase is false and the behavior
            // and observer fields are null.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Stores the flag in ___callBase. Nothing in this class reads it.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent replaces a null field with the library's current behavior, so
                // the getter falls back to the default rather than returning null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer getter uses the same fallback: an unset field yields the library's
                // current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
