using System.Data.Entity;
using System.Runtime.CompilerServices;
using JALDATIX.SCP.Models;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Utils;
using Xunit;

// The database tests share tables and ScpCache's static caches, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALDATIX.SCP.Models.Tests
{
    /// <summary>
    /// Points the three settings at the test databases that scripts/db.sh makes, on MariaDB
    /// through the MySql setting and the EF6 provider stand-in.
    /// </summary>
    internal static class TestDb
    {
        [ModuleInitializer]
        internal static void Init()
        {
            MySqlEf6.MySqlEf6Provider.Register();
            GlobalConfig.ScpDatabase = Local("scp_test");
            GlobalConfig.AppBoxDatabase = Local("appbox_test");
            GlobalConfig.UniApiDatabase = Local("uniapi_test");
        }

        internal static DbSetting Local(string database)
        {
            return new DbSetting(DataBaseType.MySql) { 端口 = "3306", 数据库名称 = database, 用户名 = "scp", 密码 = "scp_pw".Encrypt() };
        }

        /// <summary>
        /// Empties tables of the test databases.
        /// </summary>
        internal static void Clear(DbContext db, params string[] tables)
        {
            foreach (var table in tables) db.Database.ExecuteSqlCommand("DELETE FROM " + table);
        }
    }
}
