using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 日志主记录表，一日一记录，一记录对应一条单据、供应商、物料、发票的数据日志信息
    /// </summary>
    public class TL_BASEDATA
    {
        /// <summary>
        /// 自动生成号
        /// </summary>
        [Key]
        public long UID { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [Required]
        [StringLength(80)]
        public string OperName { get; set; }
        /// <summary>
        ///  产生时间
        /// </summary>
        public System.DateTime LogTime { get; set; }
        /// <summary>
        /// 产生类型：新增、修改、删除
        /// </summary>
        [Required]
        [StringLength(50)]
        public string LogType { get; set; }
        /// <summary>
        /// 数据类型：单据、供应商、物料、发票
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DataType { get; set; }
        /// <summary>
        /// 修改前数据
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string OldValue { get; set; }
        /// <summary>
        /// 修改后数据
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string NewValue { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
