// Stand-in for the fakes runtime's ShimBase<T>: the base of every generated Shim* class, holding
// the object whose members the per-instance detours replace.
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase<T>
    {
        /// <summary>Wraps an uninitialised T: no constructor of T runs.</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
