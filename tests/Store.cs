using Xunit;

// Every test reads and writes the one in-memory store, so none runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
