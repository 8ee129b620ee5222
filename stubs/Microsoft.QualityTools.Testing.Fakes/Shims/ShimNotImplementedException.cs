// Stand-in for the fakes runtime's ShimNotImplementedException: thrown by a member that has no
// detour while its type behaves as ShimBehaviors.NotImplemented.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method)
            : base(method.DeclaringType + "." + method.Name + " has no shim and its type behaves as NotImplemented.")
        {
        }
    }
}
