// Stand-in for the EF6 MySQL provider (not served by the package registry): EF6's own SQL Server
// provider writes each command for the "2008" manifest, and this class rewrites it in MariaDB's
// dialect as a MySqlCommand.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace MySqlEf6
{
    public class MySqlProviderServices : DbProviderServices
    {
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var command = new MySqlCommand(ToMySql(sqlCommand.CommandText));
            foreach (DbParameter p in sqlCommand.Parameters)
            {
                command.Parameters.Add(new MySqlParameter { ParameterName = p.ParameterName, DbType = p.DbType, Direction = p.Direction, Value = p.Value });
            }
            return CreateCommandDefinition(command);
        }

        /// <summary>
        /// Rewrites SQL Server 2008 SQL as EF6 writes it in MariaDB's dialect.
        /// </summary>
        private static string ToMySql(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = Regex.Replace(sql, @"^INSERT \[", "INSERT INTO [");
            sql = Regex.Replace(sql, @"^(INSERT [\s\S]*?)(\r?\nSELECT )", "$1;$2");
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", "`$1`");
            sql = sql.Replace("@@ROWCOUNT", "ROW_COUNT()").Replace("scope_identity()", "LAST_INSERT_ID()");
            for (var top = LastTop(sql, sql.Length); top != null; top = LastTop(sql, top.Index))
            {
                var end = EndOfSelect(sql, top.Index + top.Length);
                sql = sql.Substring(0, end) + " LIMIT " + top.Groups[2].Value + sql.Substring(end);
                sql = sql.Remove(top.Groups[2].Index - 5, top.Groups[2].Length + 6);
            }
            return sql;
        }

        private static Match LastTop(string sql, int before)
        {
            var match = Regex.Match(sql.Substring(0, before), @"SELECT (DISTINCT )?TOP \(([^)]*)\)", RegexOptions.RightToLeft);
            return match.Success ? match : null;
        }

        /// <summary>
        /// The end of the SELECT that starts before from: its closing parenthesis, or the text's end.
        /// </summary>
        private static int EndOfSelect(string sql, int from)
        {
            var depth = 0;
            var quoted = false;
            for (var i = from; i < sql.Length; i++)
            {
                var c = sql[i];
                if (c == '\'') quoted = !quoted;
                else if (quoted) continue;
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
            }
            return sql.Length;
        }
    }
}
