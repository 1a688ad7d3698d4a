using Xunit;

// The stand-in's Java VM is one process-wide state: tests run one at a time and each test
// class resets it in its constructor.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
