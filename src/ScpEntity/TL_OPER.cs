using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 操作日志表，记录用户操作
    /// </summary>
    public class TL_OPER
    {
        /// <summary>
        /// 自动生成号
        /// </summary>
        [Key]
        public long UID { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Required]
        [StringLength(80)]
        public string OperCode { get; set; }
        /// <summary>
        /// 操作员名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string OperName { get; set; }
        /// <summary>
        ///  产生时间
        /// </summary>
        public System.DateTime LogTime { get; set; }
        /// <summary>
        /// 产生类型：
        /// </summary>
        [Required]
        [StringLength(50)]
        public string LogType { get; set; }
        /// <summary>
        /// 菜单位置
        /// </summary>
        [Required]
        [StringLength(200)]
        public string LogSite { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }
    }
}
