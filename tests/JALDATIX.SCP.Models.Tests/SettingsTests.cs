/*
 * Checks where GlobalConfig gets its database settings and how EntitiesFactory builds connection
 * strings from a DbSetting. Tests that change a GlobalConfig setting save it first and restore it
 * in finally, because TestDb set those values for the other tests. Passwords go in through
 * Encrypt, and the connection strings carry them in plain text.
 */
using System;
using System.IO;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Utils;
using Xunit;

namespace JALDATIX.SCP.Models.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ScpDatabase_ReadsItsJsonFileBesideTheProgram()
        {
            var saved = GlobalConfig.ScpDatabase;
            var path = Path.Combine(AppContext.BaseDirectory, GlobalConfig.ScpDbFileName);
            File.WriteAllText(path, "{\"数据库类型\":\"MySql\",\"服务器地址\":\"db.local\",\"端口\":\"3307\",\"数据库名称\":\"scp\",\"用户名\":\"u1\",\"密码\":\"secret\"}");
            try
            {
                // With the value null, the next get reads the JSON file written above, and
                // ToString lists each property as name:value plus a comma.
                GlobalConfig.ScpDatabase = null;
                var setting = GlobalConfig.ScpDatabase;
                Assert.Equal("数据库类型:MySql,服务器地址:db.local,端口:3307,数据库名称:scp,用户名:u1,密码:secret,", setting.ToString());
            }
            finally
            {
                File.Delete(path);
                GlobalConfig.ScpDatabase = saved;
            }
        }

        [Fact]
        public void MissingSettingsFile_Throws()
        {
            var saved = GlobalConfig.AppBoxDatabase;
            try
            {
                GlobalConfig.AppBoxDatabase = null;
                // Throws<Exception> matches only that exact type, so the getter throws
                // System.Exception itself, with a message naming the settings file.
                var e = Assert.Throws<Exception>(() => GlobalConfig.AppBoxDatabase);
                Assert.Equal("配置文件AppBox数据库设置.ini丢失,请重新配置", e.Message);
            }
            finally
            {
                GlobalConfig.AppBoxDatabase = saved;
            }
        }

        [Fact]
        public void SqlServerConnectionString_DecryptsThePassword()
        {
            // No type is passed to the constructor, and the SQL Server form comes out.
            var setting = new DbSetting { 服务器地址 = "10.0.0.5", 端口 = "1500", 数据库名称 = "SCP", 用户名 = "sa", 密码 = "p@ss".Encrypt() };
            Assert.Equal("Data source =10.0.0.5,1500;Initial catalog = SCP;User id = sa;Password = p@ss;MultipleActiveResultSets = True;persist security info = True;App = EntityFramework;",
                EntitiesFactory.GetEfConnectionString(setting));
            // Port "0" drops the comma and port from the data source.
            setting.端口 = "0";
            Assert.StartsWith("Data source =10.0.0.5;Initial catalog", EntitiesFactory.GetEfConnectionString(setting));
        }

        [Fact]
        public void MySqlConnectionString_DecryptsThePassword()
        {
            var setting = new DbSetting(DataBaseType.MySql) { 端口 = "3306", 数据库名称 = "scp", 用户名 = "root", 密码 = "pw".Encrypt() };
            Assert.Equal("server =127.0.0.1;port =3306;database = scp;user id = root;password = pw;persistsecurityinfo =True;",
                EntitiesFactory.GetEfConnectionString(setting));
        }

        [Fact]
        public void EmptyPassword_IsAnErrorAndAnotherTypeGivesNoString()
        {
            // An empty 密码 throws, while a valid Oracle setting gets an empty string instead of an
            // error.
            var e = Assert.Throws<Exception>(() => EntitiesFactory.GetEfConnectionString(new DbSetting(DataBaseType.MySql) { 密码 = "" }));
            Assert.Equal("配置文件错误，请检查", e.Message);
            Assert.Equal("", EntitiesFactory.GetEfConnectionString(new DbSetting(DataBaseType.Oracle) { 密码 = "pw".Encrypt() }));
        }
    }
}
