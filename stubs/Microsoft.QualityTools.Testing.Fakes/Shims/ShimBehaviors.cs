// Stand-in for the fakes runtime's shim behaviours: what a member of a shimmed type does when it
// has no detour of its own. Written from the generated Shim* files and their comments.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
        /// <summary>
        /// Decides a call to a member that has no detour: true when the behaviour handled it, with
        /// the call's result, false to run the original code.
        /// </summary>
        bool TryInvoke(MethodBase method, object instance, object[] arguments, out object result);
    }

    public static class ShimBehaviors
    {
        private static readonly IShimBehavior Fallthrough = new FallthroughBehavior();

        /// <summary>Runs the original code. Current is reset to it when a context is disposed.</summary>
        public static IShimBehavior Current { get; set; } = Fallthrough;

        /// <summary>Defers to <see cref="Current"/> as it is at call time.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyBehavior();

        /// <summary>Throws <see cref="ShimNotImplementedException"/>.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>Makes behavior the fallback of every member of type that has no detour.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext.Require().AttachBehavior(type, behavior);
        }

        internal static void ResetCurrent()
        {
            Current = Fallthrough;
        }

        private sealed class FallthroughBehavior : IShimBehavior
        {
            public bool TryInvoke(MethodBase method, object instance, object[] arguments, out object result)
            {
                result = null;
                return false;
            }
        }

        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public bool TryInvoke(MethodBase method, object instance, object[] arguments, out object result)
            {
                return Current.TryInvoke(method, instance, arguments, out result);
            }
        }

        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool TryInvoke(MethodBase method, object instance, object[] arguments, out object result)
            {
                throw new ShimNotImplementedException(method);
            }
        }
    }
}
