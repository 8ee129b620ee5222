// Stand-in for the fakes runtime's stub behaviors: what a stub member with no delegate does.
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Decides the result of a stub member that has no delegate and does not call its base.</summary>
    public interface IStubBehavior
    {
        /// <summary>The value that the member <paramref name="name"/> of <paramref name="target"/> returns, or a failure.</summary>
        TResult Result<TStub, TResult>(TStub target, string name);

        /// <summary>Runs for the void member <paramref name="name"/> of <paramref name="target"/>, or fails.</summary>
        void VoidResult<TStub>(TStub target, string name);

        /// <summary>Supplies a starting value for a property of <paramref name="target"/>; false when it has none.</summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    public static class StubBehaviors
    {
        /// <summary>The behavior of stubs that have none of their own: every call fails, naming its member.</summary>
        public static IStubBehavior Current { get; } = new NotImplementedStubBehavior();

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }
}
