[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace IPointModel.Tests
{
    using MemoryStore;

    /// <summary>
    /// Starts each test on an empty store. Every test reads and writes the one in-memory store,
    /// so none runs beside another.
    /// </summary>
    public abstract class StoreTest
    {
        protected StoreTest()
        {
            Tables.Clear();
        }
    }
}
