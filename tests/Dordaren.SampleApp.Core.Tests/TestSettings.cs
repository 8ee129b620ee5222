using Xunit;

// Shims detour methods for the whole process while a context is open, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
