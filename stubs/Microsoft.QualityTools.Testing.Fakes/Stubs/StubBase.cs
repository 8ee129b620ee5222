// Stand-in for the fakes runtime's base class of the generated stubs of interfaces.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Holds the behavior and the observer of a stub of the interface <typeparamref name="T"/>.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior _instanceBehavior;

        /// <summary>Decides what a member with no delegate does; the current behavior when none is set.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(_instanceBehavior); }
            set { _instanceBehavior = value; }
        }

        /// <summary>Is told of each call before it runs; null records nothing.</summary>
        public IStubObserver InstanceObserver { get; set; }
    }
}
