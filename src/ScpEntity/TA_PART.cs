using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	/// <summary>
	/// The part code is the key; the uid is filled by the database identity but is not the key.
	/// </summary>
	public class TA_PART
	{
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long UID { get; set; }

        /// <summary>
        /// The Key attribute sits above the summary comment; the attribute still applies to the
        /// property.
        /// </summary>
        [Key]
        /// <summary>
        /// 物料代码
        /// </summary>
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        ///  ERP物料代码
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ErpPartCode { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        public string PartDesc1 { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        public string PartDesc2 { get; set; }

        /// <summary>
        /// 项目号
        /// </summary>
        [StringLength(50)]
        public string ProjectId { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Unit { get; set; }

        /// <summary>
        /// 物料组
        /// </summary>
        [StringLength(50)]
        public string PartGroup { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required]
        [StringLength(10)]
        public string State { get; set; }

        /// <summary>
        /// 配置志
        /// </summary>
        [StringLength(100)]
        public string Configuration { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int ValidityDays { get; set; }

        /// <summary>
        /// 接收库区
        /// </summary>
        [StringLength(50)]
        public string ReceivePort { get; set; }

        /// <summary>
        /// 板子尺寸
        /// </summary>
        [StringLength(50)]
        public string PalletSize { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
