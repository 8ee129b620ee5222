// Stand-in for the fakes runtime's stub interfaces, which every generated Stub* type implements.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: what it does for a member that has no delegate set.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that tells an observer of each call.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; }
    }

    /// <summary>A stub of a class, which can run the base members instead of its behavior.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }
}
