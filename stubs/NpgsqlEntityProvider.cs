// Stand-in for an Entity Framework 4 store provider for PostgreSQL, which no registry serves: it hands on to Npgsql,
// and NpgsqlSqlGenerator.cs writes the SQL of EF4's command trees. Registered in Web.config under the invariant name "Npgsql".
namespace Stubs
{
    using System;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Reflection;
    using System.Xml;
    using Npgsql;

    public sealed class NpgsqlEntityProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly NpgsqlEntityProviderFactory Instance = new NpgsqlEntityProviderFactory();

        static NpgsqlEntityProviderFactory()
        {
            // Mono's System.Data.Entity lacks its EDM schemas (System.Data.Resources.*.xsd); EntityFramework 6 holds the same ones.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => args.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? NpgsqlEntityProviderServices.Instance : null;
        }
    }

    sealed class NpgsqlEntityProviderServices : DbProviderServices
    {
        internal static readonly NpgsqlEntityProviderServices Instance = new NpgsqlEntityProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(NpgsqlSqlGenerator.CreateCommand(commandTree));
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The connection is ignored and the token is fixed, unlike a full provider, which
            // reads the token from the server the connection reaches.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }
    }

    sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        internal NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("NpgsqlProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            return null;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name]);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // Mapping an EDM type to a store type always throws in this stub, where a full
            // provider returns the matching store type.
            throw new NotSupportedException(edmType.EdmType.Name);
        }
    }
}
