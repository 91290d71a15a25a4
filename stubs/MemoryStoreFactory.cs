// Stand-in for SQL Server's ADO.NET provider factory and its Entity Framework provider
// services, which cannot be had on these machines. It is registered under its own invariant
// name, MemoryStore, and keeps the store's tables in memory (see Tables).
namespace MemoryStore
{
    using System;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// Hands Entity Framework a connection on the in-memory store and, through GetService, the
    /// provider services. Their command definitions wrap each command tree in a MemoryStoreCommand,
    /// and their manifest is read from an embedded resource.
    /// </summary>
    public sealed class MemoryStoreFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MemoryStoreFactory Instance = new MemoryStoreFactory();

        static MemoryStoreFactory()
        {
            // The factory is resolved when the connection is made, before the model is read.
            EdmSchemas.Install();
        }

        public override DbConnection CreateConnection()
        {
            return new MemoryStoreConnection();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MemoryStoreServices.Instance : null;
        }
    }

    internal sealed class MemoryStoreServices : DbProviderServices
    {
        internal static readonly MemoryStoreServices Instance = new MemoryStoreServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new TreeCommandDefinition(commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // This is always 2008, where SQL Server's services take the token from the server's
            // version.
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            using (XmlReader reader = XmlReader.Create(typeof(MemoryStoreServices).Assembly.GetManifestResourceStream("MemoryStore.ProviderManifest.xml")))
            {
                return new MemoryStoreManifest(reader);
            }
        }

        private sealed class TreeCommandDefinition : DbCommandDefinition
        {
            private readonly DbCommandTree tree;

            internal TreeCommandDefinition(DbCommandTree tree)
            {
                this.tree = tree;
            }

            public override DbCommand CreateCommand()
            {
                return new MemoryStoreCommand(this.tree);
            }
        }
    }

    internal sealed class MemoryStoreManifest : DbXmlEnabledProviderManifest
    {
        internal MemoryStoreManifest(XmlReader reader)
            : base(reader)
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(this.GetStoreTypes().First(type => type.PrimitiveTypeKind == kind));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }
}
