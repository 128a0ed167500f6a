using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 日志主记录表，一日一记录，一记录对应一条单据、供应商、物料、发票的数据日志信息
    /// </summary>
    public class TL_BILL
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
        /// 产生类型：成功、错误、预警
        /// </summary>
        [Required]
        [StringLength(50)]
        public string LogType { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public int BillType { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }
    }
}
