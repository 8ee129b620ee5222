/*
 * Subclasses RepositoryMock<T> and overrides its two protected BeforeReturn overloads, one for a
 * single item and one for a list, so tests can intercept values on their way out. Each override
 * first reports the call to the instance observer. It then returns the matching delegate's result
 * if that delegate is set. Otherwise it calls the base method when CallBase is true, and failing
 * that asks the instance behavior for a result. CallBase, the behavior and the observer are
 * per-instance settings kept in private fields.
 */
namespace Dordaren.SampleApp.Core.Fakes
{
    /// <summary>Stub type of Dordaren.SampleApp.Core.RepositoryMock`1 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RepositoryMock`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.SampleApp.Core.RepositoryMock<>))]
    public class StubRepositoryMock<T> : global::Dordaren.SampleApp.Core.RepositoryMock<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.SampleApp.Core.RepositoryMock<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
        where T : global::Dordaren.SampleApp.Core.IInt32Id
    {
        /// <summary>Initializes a new instance of type StubRepositoryMock</summary>
        public StubRepositoryMock()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        #region ------------ attached delegation methods ------------
        /// <summary>
        /// The suffix tells the overloads apart: IListOfT0 intercepts the list overload, T0 the
        /// single-item one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.IList<T>> BeforeReturnIListOfT0;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T> BeforeReturnT0;
        #endregion
        
        #region ------------ overridden methods ------------
        protected override global::System.Collections.Generic.IList<T> BeforeReturn(global::System.Collections.Generic.IList<T> items)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Converting the method group to Func<IList<T>, IList<T>> selects the list overload,
            // so the observer is told exactly which overload was entered.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.IList<T>> _event = this.BeforeReturn;
            if (observer != null)
            {
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.RepositoryMock<T>), _event, new object[] { items });
            }
            // The delegate takes precedence over CallBase. If both are set, the base method never
            // runs.
            if ((this.BeforeReturnIListOfT0 != null))
            {
                return this.BeforeReturnIListOfT0(items);
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, RepositoryMock's own BeforeReturn decides
                // the returned list.
                return base.BeforeReturn(items);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the name "BeforeReturn", the same string the single-item
            // overload passes.
            return behavior.Result<StubRepositoryMock<T>, global::System.Collections.Generic.IList<T>>(this, "BeforeReturn");
        }
        protected override T BeforeReturn(T item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The Func<T, T> target type picks the single-item overload for the observer.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T> _event = this.BeforeReturn;
            if (observer != null)
            {
                observer.Enter(typeof(global::Dordaren.SampleApp.Core.RepositoryMock<T>), _event, new object[] { item });
            }
            if ((this.BeforeReturnT0 != null))
            {
                // A set BeforeReturnT0 maps the item, and its result is returned as-is.
                return this.BeforeReturnT0(item);
            }
            if (this.___callBase)
            {
                // Only reached when no delegate is set. The base class then handles the item.
                return base.BeforeReturn(item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is the last resort when neither a delegate nor CallBase applies: the behavior
            // produces the T.
            return behavior.Result<StubRepositoryMock<T>, T>(this, "BeforeReturn");
        }
        #endregion
        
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
                // A null field yields the library's current behavior, which is what the fallbacks
                // above use when no behavior was assigned.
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
                // A null field yields the library's current observer, so the Enter calls above may
                // still run without an observer assigned.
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
