/*
 * A test double for IRepository<T>. Each of its four interface methods follows the same sequence:
 * report the call to the stub's observer, run the delegate the test put in the matching public
 * field, and if that field is null hand the call to the stub's behavior. The observer and behavior
 * come from StubBase through the IStubObservable and IStub interfaces, not from fields declared
 * here. The interface is implemented explicitly, so callers reach these methods only through an
 * IRepository<T> reference. Tests set DeleteT0, GetAll, GetByIdInt32 or SaveT0 to decide what each
 * call does.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>Stub type of Dordaren.SampleApp.Core.IRepository`1 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IRepository`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.IRepository<>))]
    public class StubIRepository<T> : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.SampleApp.Core.IRepository<T>>, global::Dordaren.SampleApp.Core.IRepository<T>
        where T : global::Dordaren.SampleApp.Core.IInt32Id
    {
        
        public StubIRepository()
        {
        }
        
        #region ------------ attached delegation methods ------------
        /// <summary>
        /// A non-null delegate in one of these fields replaces the matching interface method's
        /// work, and a null one sends calls to the behavior. The field GetAll can share the
        /// interface method's name only because that method is implemented explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DeleteT0;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<T>> GetAll;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> GetByIdInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SaveT0;
        #endregion
        
        #region ------------ explicitly implemented trampolines ------------
        void global::Dordaren.SampleApp.Core.IRepository<T>.Delete(T deleteThis)
        {
            // The observer is notified before the delegate runs, so the call is recorded even if
            // the delegate then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This delegate is bound to the explicit interface method itself and is passed to the
            // observer to identify which method was entered.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> _event = ((global::Dordaren.SampleApp.Core.IRepository<T>)this).Delete;
            if (observer != null)
            {
                // The argument is boxed into a one-element array, in parameter order.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.IRepository<T>), _event, new object[] { deleteThis });
            }
            if ((this.DeleteT0 != null))
            {
                this.DeleteT0(deleteThis);
                // Returning here means a configured delegate fully replaces the behavior fallback.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides what this void call does. It receives
            // this stub and the method's name string.
            behavior.VoidResult<StubIRepository<T>>(this, "Dordaren.SampleApp.Core.IRepository`1<!0>.Delete");
        }
        global::System.Collections.Generic.IList<T> global::Dordaren.SampleApp.Core.IRepository<T>.GetAll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<T>> _event = ((global::Dordaren.SampleApp.Core.IRepository<T>)this).GetAll;
            if (observer != null)
            {
                // GetAll has no parameters, so Enter is called without an argument array.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.IRepository<T>), _event);
            }
            if ((this.GetAll != null))
            {
                return this.GetAll();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the IList<T> result whenever GetAll is null.
            return behavior.Result<StubIRepository<T>, global::System.Collections.Generic.IList<T>>(this, "Dordaren.SampleApp.Core.IRepository`1<!0>.GetAll");
        }
        T global::Dordaren.SampleApp.Core.IRepository<T>.GetById(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> _event = ((global::Dordaren.SampleApp.Core.IRepository<T>)this).GetById;
            if (observer != null)
            {
                // The int id is boxed into the argument array passed to the observer.
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.IRepository<T>), _event, new object[] { id });
            }
            if ((this.GetByIdInt32 != null))
            {
                return this.GetByIdInt32(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With GetByIdInt32 null, the behavior produces the T returned to the caller.
            return behavior.Result<StubIRepository<T>, T>(this, "Dordaren.SampleApp.Core.IRepository`1<!0>.GetById");
        }
        void global::Dordaren.SampleApp.Core.IRepository<T>.Save(T saveThis)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> _event = ((global::Dordaren.SampleApp.Core.IRepository<T>)this).Save;
            if (observer != null)
            {
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.IRepository<T>), _event, new object[] { saveThis });
            }
            if ((this.SaveT0 != null))
            {
                this.SaveT0(saveThis);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same fallback as Delete, identified by the Save method name string.
            behavior.VoidResult<StubIRepository<T>>(this, "Dordaren.SampleApp.Core.IRepository`1<!0>.Save");
        }
        #endregion
    }
}
