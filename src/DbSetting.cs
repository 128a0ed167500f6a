/*
 * Holds one database's connection settings with defaults. EntitiesFactory.GetEfConnectionString
 * builds a connection string from them, and ToString lists every property as name:value pairs.
 */
using JALDATIX.SCP.Models.Enums;

namespace JALDATIX.SCP.Models
{
    /// <summary>
    /// DB配置实体类
    /// </summary>
   public  class DbSetting
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<DbSetting>(this);
        }
        /// <summary>
        /// Stored as an enum name. Only the exact strings SQLServer or MySql match a branch in
        /// GetEfConnectionString.
        /// </summary>
        public string 数据库类型 { get; set; } = DataBaseType.SQLServer.ToString();
        public string 服务器地址 { get; set; } = "127.0.0.1";
        //0表示不加端口，默认值1433
        public string 端口 { get; set; } = "1433";
        public string 数据库名称 { get; set; } = "DB_NAME";
        public string 用户名 { get; set; } = "sa";
        public  string 密码 { get; set; } = "ENCRYPTED_PASSWORD_PLACEHOLDER";
        public DbSetting()
        {

        }
        /// <summary>
        /// 指定数据库类型初始化对象
        /// </summary>
        /// <param name="type"></param>
        public DbSetting(DataBaseType type)
        {
            this.数据库类型 = type.ToString();
        }

    }
}
