// Stand-in for the fakes runtime's default stub behavior.
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    /// <summary>Fails every call that reaches it, and supplies no backing value.</summary>
    internal sealed class NotImplementedStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub target, string name)
        {
            throw Fail(target, name);
        }

        public void VoidResult<TStub>(TStub target, string name)
        {
            throw Fail(target, name);
        }

        public bool TryGetValue<TValue>(object target, out TValue value)
        {
            value = default(TValue);
            return false;
        }

        private static NotImplementedException Fail(object target, string name)
        {
            return new NotImplementedException(target.GetType().Name + ": no delegate is set for " + name + ".");
        }
    }
}
