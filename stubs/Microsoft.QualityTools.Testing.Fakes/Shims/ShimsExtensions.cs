// Stand-in for the fakes runtime's Uncurrify without type arguments, used where the receiver type
// cannot be inferred. The result only goes to ShimRuntime, so the receiver is typed object.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimsExtensions
    {
        public static System.Delegate Uncurrify<TResult>(this FakesDelegates.Func<TResult> func)
        {
            return new FakesDelegates.Func<object, TResult>(receiver => func());
        }

        public static System.Delegate Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            return new FakesDelegates.Func<object, T1, TResult>((receiver, arg1) => func(arg1));
        }

        public static System.Delegate Uncurrify<T1>(this FakesDelegates.Action<T1> action)
        {
            return new FakesDelegates.Action<object, T1>((receiver, arg1) => action(arg1));
        }
    }
}
