// Stand-in for the SQL Server database: the store's tables, held in memory. A row is a
// dictionary from store column name to value; a column a row does not hold reads as null.
namespace MemoryStore
{
    using System.Collections.Generic;
    using System.Linq;

    public static class Tables
    {
        private static Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>>();

        /// <summary>
        /// The rows of the named store table, created empty on first use. Rows added here are
        /// read by the next query.
        /// </summary>
        public static List<Dictionary<string, object>> Rows(string table)
        {
            List<Dictionary<string, object>> rows;
            if (!tables.TryGetValue(table, out rows))
            {
                rows = new List<Dictionary<string, object>>();
                tables.Add(table, rows);
            }

            return rows;
        }

        /// <summary>
        /// Empties the store. The lists that Rows has handed out stay the store's tables.
        /// </summary>
        public static void Clear()
        {
            foreach (List<Dictionary<string, object>> rows in tables.Values)
            {
                rows.Clear();
            }
        }

        internal static Dictionary<string, List<Dictionary<string, object>>> Copy()
        {
            return tables.ToDictionary(table => table.Key, table => table.Value.Select(row => new Dictionary<string, object>(row)).ToList());
        }

        // Puts the copied rows back into the tables' own lists, so that a list Rows handed out
        // before still reads and writes the store.
        internal static void Restore(Dictionary<string, List<Dictionary<string, object>>> copy)
        {
            Clear();
            foreach (KeyValuePair<string, List<Dictionary<string, object>>> table in copy)
            {
                Rows(table.Key).AddRange(table.Value);
            }
        }
    }
}
