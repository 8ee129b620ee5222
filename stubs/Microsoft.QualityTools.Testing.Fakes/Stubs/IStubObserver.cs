// Stand-in for the fakes runtime's stub observers, which stubs tell of each call.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Is told of each call to an observed stub, before the call runs.</summary>
    public interface IStubObserver
    {
        /// <summary>A member of <paramref name="stubbedType"/>, bound as <paramref name="stubCall"/>, is called with <paramref name="args"/>.</summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public static class StubObservers
    {
        /// <summary>The stub's own observer: none is shared, so a stub without one records nothing.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }
}
