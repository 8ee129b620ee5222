/*
 * Subclasses SqlPersonRepository<T> for T types that implement IPerson and have a parameterless
 * constructor, matching the base class's constraints. The stub adds a CallBase flag, an instance
 * behavior and an instance observer, each stored in a private field. No repository members are
 * overridden, so every call on this stub runs SqlPersonRepository's own code, and these settings
 * are only exposed through the stub interfaces.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>Stub type of Dordaren.SampleApp.Core.SqlPersonRepository`1 </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.SqlPersonRepository<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SqlPersonRepository`1")]
    public class StubSqlPersonRepository<T> : global::Dordaren.SampleApp.Core.SqlPersonRepository<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.SqlPersonRepository<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
        where T : global::Dordaren.SampleApp.Core.IPerson, new()
    {
        /// <summary>Initializes a new instance of type StubSqlPersonRepository</summary>
        public StubSqlPersonRepository()
        {
            // The empty InitializeStub leaves CallBase false and the behavior and observer fields
            // null.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Backed by ___callBase and not read by any code in this class.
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
                // GetValueOrCurrent turns a null field into the library's current behavior, so the
                // getter never hands back the unset null.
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
                // The same fallback applies to the observer: an unset field resolves to the
                // library's current one.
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
