// Stand-in for the EF6 MySQL provider (not served by the package registry): registers the
// pieces below the way a program's configuration registers the real provider.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using MySqlConnector;

namespace MySqlEf6
{
    /// <summary>
    /// Call Register() once, before the first context is used.
    /// </summary>
    public static class MySqlEf6Provider
    {
        public const string InvariantName = "MySqlConnector";

        public static void Register()
        {
            DbConfiguration.Loaded += (sender, e) =>
            {
                e.ReplaceService<IDbConnectionFactory>((service, key) => new MySqlConnectionFactory());
                e.AddDependencyResolver(new SingletonDependencyResolver<DbProviderServices>(MySqlProviderServices.Instance, InvariantName), true);
                e.AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(MySqlConnectorFactory.Instance, InvariantName), true);
                e.AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(new ProviderInvariantName(), key => key is MySqlConnectorFactory), true);
            };
        }

        private class ProviderInvariantName : IProviderInvariantName
        {
            public string Name => InvariantName;
        }
    }

    /// <summary>
    /// Makes a MySqlConnection from a MySql connection string.
    /// </summary>
    public class MySqlConnectionFactory : IDbConnectionFactory
    {
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            return new MySqlConnection(nameOrConnectionString);
        }
    }
}
