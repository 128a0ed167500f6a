using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	/// <summary>
	/// Supplier master keyed by supplier code; the uid is filled by the database identity but is
	/// not the key.
	/// </summary>
	public class TA_VENDER
	{
        /// <summary>
        /// 供应商用户Id
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        [Key]
        /// <summary>
        /// 供应商编码
        /// </summary>
        [StringLength(50)]
        public string VendId { get; set; }
        /// <summary>
        /// 供应商名
        /// </summary>
        [Required]
        [StringLength(50)]
        public string VendName { get; set; }

        /// <summary>
        /// 供应商简称
        /// </summary>
        [Required]
        [StringLength(2)]
        public string VendAbbCode { get; set; }

        /// <summary>
        /// 供应商类型
        /// </summary>
        [StringLength(50)]
        public string VendType { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [StringLength(50)]
        public string Country { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [StringLength(50)]
        public string City { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        [StringLength(50)]
        public string Currency { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [StringLength(200)]
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [StringLength(50)]
        public string ZipCode { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [StringLength(50)]
        public string Contacter { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [StringLength(50)]
        public string Phone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [StringLength(50)]
        public string Fax { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [StringLength(50)]
        public string Email { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Tax { get; set; }
    }
}
