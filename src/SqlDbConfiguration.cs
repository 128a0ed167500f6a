/*
 * Makes Entity Framework use the SQL Server 2008 provider manifest token, the fixed string '2008',
 * instead of asking the connected server for its version.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace JALDATIX.SCP.Models
{
    public class SqlDbConfiguration : DbConfiguration
    {
        public SqlDbConfiguration()
        {
            SetManifestTokenResolver(new Sql2008ManifestTokenResolver());
        }
    }
    public class Sql2008ManifestTokenResolver : IManifestTokenResolver
    {
        public string ResolveManifestToken(System.Data.Common.DbConnection connection)
        {
            return "2008";
        }
    }
}
