// Stand-in for the fakes runtime's backing field of stub properties.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>One value, read by the getter and written by the setter it hands out.</summary>
    public class StubValueHolder<T>
    {
        private T _value;

        public StubValueHolder(T value)
        {
            _value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => _value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return value => _value = value;
        }
    }
}
