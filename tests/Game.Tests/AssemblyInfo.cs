using Xunit;

// The engine stand-in holds one scene, as the engine does: tests take turns with it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
