/*
 * Holds the settings file names and lazily loads each database's DbSetting from its file the first
 * time the property is read. The cached value stays until the setter replaces it, and assigning
 * null makes the next read load the file again.
 */
using System;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Utils;

namespace JALDATIX.SCP.Models
{
    /// <summary>
    /// 全局变量类
    /// </summary>
    public static class GlobalConfig
    {
        public const string ScpDbFileName = "Scp数据库设置.ini";
        public const string AppBoxDbFileName = "AppBox数据库设置.ini";
        public const string UniApiDbFileName = "接口数据库设置.ini";
        public const string UniApiConfigFileName = "ERP接口设置.ini";
        public const string DurationFileName = "执行周期设置.ini";
        public const string UpdateFileName = "自动更新设置.ini";
        /// <summary>
        /// Scp数据库设置
        /// </summary>
        private static DbSetting _scpDatabase;
        public static DbSetting ScpDatabase
        {
            get
            {
                // Reading ScpDatabase, for example inside an EntitiesFactory error message, also
                // triggers this load, so a missing file throws from GetConfigValues at that point.
                return _scpDatabase ?? (_scpDatabase = GetConfigValues<DbSetting>(ScpDbFileName));
            }
            set
            {
                _scpDatabase = value;
            }
        }
        private static DbSetting _appboxDatabase;
        public static DbSetting AppBoxDatabase
        {
            get
            {
                return _appboxDatabase ?? (_appboxDatabase = GetConfigValues<DbSetting>(AppBoxDbFileName));
            }
            set
            {
                _appboxDatabase = value;
            }
        }
        /// <summary>
        /// UniApi数据库设置
        /// </summary>
        private static DbSetting _uniApiDatabase;
        public static DbSetting UniApiDatabase
        {
            get
            {
                return _uniApiDatabase ?? (_uniApiDatabase = GetConfigValues<DbSetting>(UniApiDbFileName));
            }
            set
            {
                _uniApiDatabase = value;
            }
        }

        /// <summary>
        /// The new T() instance is only a starting value. If the file exists, its content replaces
        /// it entirely; otherwise the method throws, so defaults never reach the caller from here.
        /// </summary>
        public static T GetConfigValues<T>(string filename) where T : new()
        {
            var config = new T();
            if (FileHelper.Exists(filename))
            {
                config = JsonHelper.ReadConfigFromFile<T>(filename);
            }
            else
            {
                throw new Exception($"配置文件{filename}丢失,请重新配置");
            }
            return config;
        }
    }
}
