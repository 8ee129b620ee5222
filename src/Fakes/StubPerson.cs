/*
 * Subclasses Person so tests get a Person stub that carries the settings the Fakes stub interfaces
 * expose: CallBase, an instance behavior and an instance observer, each backed by a private field.
 * No Person members are overridden here, so every call on this stub runs Person's own code. These
 * settings are only stored and exposed through the implemented interfaces.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    
    /// <summary>Stub type of Dordaren.SampleApp.Core.Person </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Person")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.Person))]
    public class StubPerson : global::Dordaren.SampleApp.Core.Person, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.Person>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type StubPerson</summary>
        public StubPerson()
        {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and with
            // the behavior and observer fields null.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// A plain read and write of ___callBase. No method in this class consults it.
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
                // A null field is not returned as null. GetValueOrCurrent substitutes the
                // library's current behavior, so setting the property to null restores the
                // default.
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
                // As with InstanceBehavior, a null field makes the getter return the library's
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
