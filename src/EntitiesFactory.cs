/*
 * Builds Entity Framework contexts for three databases from the DbSetting values in GlobalConfig,
 * and saves changes with failures turned into ScpException. Each Create method passes its setting
 * through GetEfConnectionString and hands the result to the context constructor. The static
 * constructor runs before any member is first used, so initializers are off before any context
 * exists. SaveDb is the shared save path that callers use instead of calling SaveChanges directly.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Utils;
using JALDATIX.SCP.Models.UniApiEntity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using JALDATIX.SCP.Models.AppBoxEntity;

namespace JALDATIX.SCP.Models
{
    /// <summary>
    /// 数据库实例化中心
    /// </summary>
    public static class EntitiesFactory
    {

        /// <summary>
        /// Passing null removes the initializer, so Entity Framework does not check or create the
        /// schema when each context type is first used.
        /// </summary>
        static EntitiesFactory()
        {
            //禁用数据库初始化以改善系统性能
            Database.SetInitializer<ScpEntities>(null);
            Database.SetInitializer<UniApiEntities>(null);
            Database.SetInitializer<AppBoxContext>(null);

        }
        /// <summary>
        /// 创建SCP数据库实例
        /// </summary>
        /// <returns></returns>
        public static ScpEntities CreateScpInstance()
        {
            try
            {
                // A SqlException here is rewrapped with the setting's property list in the
                // message, so it shows which server and database were configured.
                return new ScpEntities(GetEfConnectionString(GlobalConfig.ScpDatabase));
            }
            catch (SqlException se)
            {
                throw new Exception($"系统无法连接到数据库:{GlobalConfig.ScpDatabase}，请检查配置的服务器,数据库,用户名和密码等信息是否正确。{Environment.NewLine}{se}");
            }
        }
        /// <summary>
        /// 创建UNIAPI数据库实例
        /// </summary>
        /// <returns></returns>
        public static UniApiEntities CreateUniApiInstance()
        {
            try
            {
                return new UniApiEntities(GetEfConnectionString(GlobalConfig.UniApiDatabase));
            }
            catch (SqlException se)
            {
                throw new Exception($"系统无法连接到数据库:{GlobalConfig.UniApiDatabase}，请检查配置的服务器,数据库,用户名和密码等信息是否正确。{Environment.NewLine}{se}");
            }
        }
        /// <summary>
        /// 创建AppBoxContex数据库实例
        /// </summary>
        /// <returns></returns>
        public static AppBoxContext CreateAppBoxInstance()
        {
            try
            {
                return new AppBoxContext(GetEfConnectionString(GlobalConfig.AppBoxDatabase));
            }
            catch (SqlException se)
            {
                throw new Exception($"系统无法连接到数据库:{GlobalConfig.AppBoxDatabase}，请检查配置的服务器,数据库,用户名和密码等信息是否正确。{Environment.NewLine}{se}");
            }
        }
        /// <summary>
        /// 创建EF连接字符串
        /// </summary>
        /// <param name="dbSetting"></param>
        /// <returns></returns>
        public static string GetEfConnectionString(DbSetting dbSetting)
        {
            var con = new StringBuilder();
            // Checked before the type switch, so an empty 密码 fails for every database type.
            if (string.IsNullOrEmpty(dbSetting.密码)) throw new Exception("配置文件错误，请检查");
            // Cases compare the stored string with the enum names. Any other value, including
            // different casing, falls to default, and the method returns an empty string.
            switch (dbSetting.数据库类型)
            {
                case nameof(DataBaseType.SQLServer):
                    con.Append($"Data source ={ dbSetting.服务器地址}");
                    con.Append(dbSetting.端口 == "0" ? ";" : $",{dbSetting.端口};");
                    con.Append($"Initial catalog = {dbSetting.数据库名称};");
                    con.Append($"User id = {dbSetting.用户名};");
                    // The stored password goes through the Decrypt extension before it is placed
                    // in the string.
                    con.Append($"Password = {dbSetting.密码.Decrypt()};");
                    con.Append($"MultipleActiveResultSets = True;");
                    con.Append($"persist security info = True;");
                    con.Append("App = EntityFramework;");
                    break;
                case nameof(DataBaseType.MySql):
                    con.Append($"server ={dbSetting.服务器地址};");
                    con.Append($"port ={dbSetting.端口};");
                    con.Append($"database = {dbSetting.数据库名称};");
                    con.Append($"user id = {dbSetting.用户名};");
                    con.Append($"password = {dbSetting.密码.Decrypt()};");
                    con.Append($"persistsecurityinfo =True;");
                    break;
                default:
                    break;
            }

            return con.ToString();
        }
    

        /// <summary>
        /// 专用于事物处理，不用SAVE函数 
        /// </summary>
        /// <param name="db"></param>
        public static void SaveDb(DbContext db)
        {
            try
            {
                // Any exception not matched by the three catch clauses below passes to the caller
                // unchanged.
                db.SaveChanges();
            }
            catch (DbEntityValidationException e)
            {
                var sb = new StringBuilder();
                // Builds one line per failed property, such as '表：TA_CONFIG，字段：ParamValue，信息：...',
                // for each validation error of each entity.
                foreach (var error in e.EntityValidationErrors.ToList())
                {
                    error.ValidationErrors.ToList().ForEach(i =>
                    {
                        sb.AppendFormat("表：{0}，字段：{1}，信息：{2}\r\n", error.Entry.Entity.GetType().Name, i.PropertyName,
                        i.ErrorMessage);
                    }
                   );

                }
                throw new ScpException(ResultCode.DbEntityValidationException, sb.ToString(), $"字段验证失败{sb.ToString()}");
            }
            catch (OptimisticConcurrencyException oce)
            {
                Console.WriteLine(oce.ToString());
                throw new ScpException(ResultCode.Exception, "9999", oce.ToString());
            }
            catch (DbUpdateException ex)
            {
                Console.WriteLine(ex.ToString());
                // The check uses exact type equality, so only a plain UpdateException becomes
                // ScpException with '0000'. Any other inner exception is thrown in place of the
                // wrapper, and with no inner exception the original is rethrown.
                if (ex.InnerException != null && ex.InnerException.GetType() == typeof(UpdateException))
                {
                    throw new ScpException(ResultCode.Exception, "0000",ex.ToString());
                }
                else if (ex.InnerException != null) throw ex.InnerException;
                else throw;
            }

        }

    }

}
