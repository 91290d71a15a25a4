// Stand-in for a SQL Server command: instead of SQL text it carries the command tree that
// Entity Framework built, and runs it on the in-memory tables (see TreeEvaluator).
namespace MemoryStore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Data.SqlClient;
    using System.Linq;

    /// <summary>
    /// Runs an Entity Framework command tree on the in-memory tables through TreeEvaluator:
    /// inserts, updates and deletes through ExecuteNonQuery, and queries through a reader over a
    /// DataTable whose columns are all typed object.
    /// </summary>
    internal sealed class MemoryStoreCommand : DbCommand
    {
        private readonly DbCommandTree tree;
        private readonly DbParameterCollection parameters = new SqlCommand().Parameters;

        // Entity Framework copies each query parameter's value into the command's parameter of
        // the same name, so the command holds one for every parameter of its tree.
        internal MemoryStoreCommand(DbCommandTree tree)
        {
            this.tree = tree;
            foreach (string name in tree.Parameters.Select(parameter => parameter.Key))
            {
                this.parameters.Add(new SqlParameter { ParameterName = name });
            }
        }

        public override string CommandText
        {
            get { return this.tree.ToString(); }
            // Setting the text throws here, where SqlCommand stores it.
            set { throw new NotSupportedException(); }
        }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbTransaction DbTransaction { get; set; }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.parameters; }
        }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            throw new NotSupportedException();
        }

        public override object ExecuteScalar()
        {
            // This throws, where SqlCommand returns the first column of the first row.
            throw new NotSupportedException();
        }

        public override int ExecuteNonQuery()
        {
            DbInsertCommandTree insert = this.tree as DbInsertCommandTree;
            if (insert != null)
            {
                return TreeEvaluator.Insert(insert);
            }

            DbUpdateCommandTree update = this.tree as DbUpdateCommandTree;
            if (update != null)
            {
                return TreeEvaluator.Update(update);
            }

            DbDeleteCommandTree delete = this.tree as DbDeleteCommandTree;
            if (delete != null)
            {
                return TreeEvaluator.Delete(delete);
            }

            throw new NotSupportedException(this.tree.GetType().Name);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DbQueryCommandTree query = (DbQueryCommandTree)this.tree;
            RowType rowType = (RowType)((CollectionType)query.Query.ResultType.EdmType).TypeUsage.EdmType;
            DataTable result = new DataTable();
            foreach (EdmProperty column in rowType.Properties)
            {
                result.Columns.Add(column.Name, typeof(object));
            }

            foreach (IDictionary<string, object> row in TreeEvaluator.Query(query.Query, this.parameters))
            {
                result.Rows.Add(rowType.Properties.Select(column => row[column.Name] ?? DBNull.Value).ToArray());
            }

            return result.CreateDataReader();
        }
    }
}
