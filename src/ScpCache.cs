/*
 * Caches system parameters and lookup tables from two database contexts that are created once,
 * when the class is first used, and shared by every getter. Config is filled from TA_CONFIG rows
 * by matching upper-cased property names. Refresh reloads it and adds rows for parameters not yet
 * stored. The list caches load a whole table on first read, and the lookup methods search those
 * lists in memory, returning an empty string when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Models.ScpEntity;
using JALDATIX.SCP.Utils;
using System.Reflection;
using JALDATIX.SCP.Models.AppBoxEntity;

namespace JALDATIX.SCP.Models
{
    public static class ScpCache
    {
        //缓存数据库
        private static readonly ScpEntities ScpDb = EntitiesFactory.CreateScpInstance();
        private static readonly AppBoxContext Db = EntitiesFactory.CreateAppBoxInstance();
        //系统参数
        private static ScpConfig _config;
        public static ScpConfig Config
        {
            get
            {
                return _config ?? (_config = GetConfig(ScpDb));
            }
            set { _config = value; }
        }
        /// <summary>
        /// 数据库获取参数设置
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        private static ScpConfig GetConfig(ScpEntities db)
        {
            // Starts from ScpConfig's default values, so any property without a matching row keeps
            // its default.
            var config = new ScpConfig();
            //通过Refection获取对象Config实例的属性
            PropertyInfo[] properties = config.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            //获取数据库表的数据
            var list = GetDbConfigList(db);
            foreach (var prop in properties)
            {
                // The row name must equal the upper-cased property name exactly. ParamName itself
                // is not upper-cased here, unlike in SetConfig.
                var configName = prop.Name.ToUpper();
                //遍历数据库中的参数
                foreach (var iniConfig in list)
                {
                    if (iniConfig.ParamName != configName) continue;
                    //把一个object转成指定的类型
                    var propValue = ListHelper.ConvertToType(iniConfig.ParamValue, prop.PropertyType);
                    if (!prop.CanWrite) continue;
                    // Rows are sorted by UID descending, so the break after the first successful
                    // set makes the row with the highest UID win when names repeat.
                    try { prop.SetValue(config, propValue, null); break; }
                    catch (Exception e) { MessageHelper.ShowError(e); throw; }
                }
            }
            return config;
        }
        /// <summary>
        /// 保存系统参数数到数据库
        /// </summary>
        /// <param name="db"></param>
        /// <param name="config"></param>
        private static void SetConfig(ScpEntities db, ScpConfig config)
        {
            //通过Refection获取对象Config实例的属性
            PropertyInfo[] properties = config.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            //获取数据库表的数据
            var list = GetDbConfigList(db);
            foreach (PropertyInfo prop in properties)
            {
                var piName = prop.Name.ToUpper();
                //判断数据库中是否存在，
                if (list.Any(p => p.ParamName.ToUpper() == piName)) continue;
                var newSetting = new TA_CONFIG()
                {
                    ParamName = piName,
                    ParamValue = prop.GetValue(Config, null).ToString(),
                    State = VersionState.Using,
                    Remark = piName
                };
                db.TA_CONFIG.Add(newSetting);
            }
            // New rows reach the database only here, and validation or update failures come back
            // as exceptions from SaveDb.
            EntitiesFactory.SaveDb(db);
        }

        public static List<TA_CONFIG> GetDbConfigList(ScpEntities db)
        {
            return db.TA_CONFIG.OrderByDescending(p => p.UID).ToList();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="db"></param>
        public static void Refresh(ScpEntities db)
        {
            try
            {
                // GetConfig must run before SetConfig, so the rows added afterward hold either the
                // values just read or their defaults.
                Config = GetConfig(db);
                SetConfig(db, Config);
            }
            catch (Exception)
            {
                // Any failure, including a save error from SetConfig, is reported with this same
                // connection message.
                throw new Exception($"系统无法连接到{GlobalConfig.ScpDatabase.数据库类型}数据库:{GlobalConfig.ScpDatabase.服务器地址}，请检查配置的服务器,数据库,用户名和密码等信息是否正确。");
            }

        }
        /// <summary>
        /// 通过供应商代码获取描述
        /// </summary>
        /// <param name="vendId"></param>
        /// <returns></returns>
        public static string GetVendName(string vendId)
        {
            // SingleOrDefault throws if more than one vendor has the same VendId. No match returns
            // an empty string.
            return VenderList.SingleOrDefault(p => p.VendId == vendId) == null ? string.Empty : VenderList.SingleOrDefault(p => p.VendId == vendId).VendName;
        }
        public static string GetVendIDByUser(string name)
        {

            return UsersList.SingleOrDefault(p => p.Name == name) == null ? string.Empty : UsersList.SingleOrDefault(p => p.Name == name).SupplierCode;
        }
        /// <summary>
        /// 通过物料料号获取描述
        /// </summary>
        /// <param name="wmsDataPartCode"></param>
        /// <returns></returns>
        public static string GetPartDesc(string wmsDataPartCode)
        {
            return GetPartDesc1(wmsDataPartCode);
        }
        /// <summary>
        /// 获取服务器时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetServerTime()
        {
            // This is the local machine clock, not a value queried from the database server.
            return DateTime.Now;
        }

        /// <summary>
        /// 供应商列表缓存
        /// </summary>
        public static List<TA_VENDER> VenderList
        {
            get
            {
                // The list reloads when it is null or empty. Assigning null forces a reload, and
                // an empty table is queried again on every read.
                if (_vendList == null || _vendList.Count == 0)
                {
                    _vendList = ScpDb.TA_VENDER.ToList();
                }
                return _vendList;
            }
            set { _vendList = value; }
        }
        //缓存数据库
        private static List<TA_VENDER> _vendList;

        /// <summary>
        /// 用户列表缓存
        /// </summary>
        public static List<User> UsersList
        {
            get
            {
                if (_usersList == null || _usersList.Count == 0)
                {
                    _usersList = Db.Users.ToList();
                }
                return _usersList;
            }
            set { _usersList = value; }
        }
        //缓存数据库
        private static List<User> _usersList;

        /// <summary>
        /// 物料列表缓存
        /// </summary>
        public static List<TA_PART> PartList
        {
            get
            {
                if (_PartList == null || _PartList.Count == 0)
                {
                    _PartList = ScpDb.TA_PART.ToList();
                }
                return _PartList;
            }
            set { _PartList = value; }
        }
        //缓存数据库
        private static List<TA_PART> _PartList;
        /// <summary>
        /// 通过物料代码获取物料名
        /// </summary>
        /// <param name="partCode"></param>
        /// <returns></returns>
        public static string GetPartDesc1(string partCode)
        {
            // Searches the cached PartList. A part code shared by several rows throws from
            // SingleOrDefault.
            return PartList.SingleOrDefault(p => p.PartCode == partCode) == null ? string.Empty : PartList.SingleOrDefault(p => p.PartCode == partCode).PartDesc1;
        }

        //缓存数据库
        public static List<TB_RECEIVE> ReceiveList
        {
            get
            {
                if (_ReceiveList == null || _ReceiveList.Count == 0)
                {
                    // Loads every TB_RECEIVE row. GetReceivePoBillNum and GetReceiveAsnBillNum
                    // search this list, so receipts added later are not seen until the list is
                    // reset.
                    _ReceiveList = ScpDb.TB_RECEIVE.ToList();
                }
                return _ReceiveList;
            }
            set { _ReceiveList = value; }
        }
        private static List<TB_RECEIVE> _ReceiveList;

        public static string GetReceivePoBillNum(string billnum)
        {
            return ReceiveList.SingleOrDefault(p => p.BillNum == billnum) == null ? string.Empty : ReceiveList.SingleOrDefault(p => p.BillNum == billnum).PoBillNum;
        }
        public static string GetReceiveAsnBillNum(string billnum)
        {
            return ReceiveList.SingleOrDefault(p => p.BillNum == billnum) == null ? string.Empty : ReceiveList.SingleOrDefault(p => p.BillNum == billnum).AsnBillNum;
        }
    }
}
