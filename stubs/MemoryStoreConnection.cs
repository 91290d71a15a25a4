// Stand-in for a SQL Server connection and transaction: every connection reads and writes the
// one set of in-memory tables in Tables. A rollback puts back the rows as they were when the
// transaction began; so does disposing it without a commit.
namespace MemoryStore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;

    internal sealed class MemoryStoreConnection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return "MemoryStore"; }
        }

        public override string DataSource
        {
            get { return "MemoryStore"; }
        }

        public override string ServerVersion
        {
            get { return "10.00"; }
        }

        public override ConnectionState State
        {
            get { return this.state; }
        }

        public override void ChangeDatabase(string databaseName)
        {
        }

        public override void Open()
        {
            this.state = ConnectionState.Open;
        }

        public override void Close()
        {
            this.state = ConnectionState.Closed;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new MemoryStoreTransaction(this, isolationLevel);
        }

        // Entity Framework makes its commands from command trees, through the provider services.
        protected override DbCommand CreateDbCommand()
        {
            throw new NotSupportedException();
        }
    }

    internal sealed class MemoryStoreTransaction : DbTransaction
    {
        private readonly DbConnection connection;
        private readonly IsolationLevel isolationLevel;
        private Dictionary<string, List<Dictionary<string, object>>> before;

        internal MemoryStoreTransaction(DbConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.isolationLevel = isolationLevel;
            this.before = Tables.Copy();
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this.isolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        public override void Commit()
        {
            this.before = null;
        }

        public override void Rollback()
        {
            if (this.before != null)
            {
                Tables.Restore(this.before);
                this.before = null;
            }
        }

        // Disposed without a commit, as Entity Framework leaves a failed save: roll back.
        protected override void Dispose(bool disposing)
        {
            this.Rollback();
            base.Dispose(disposing);
        }
    }
}
