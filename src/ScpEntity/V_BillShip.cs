using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// Read-only shipment header view keyed by Bill. The doc comments here close with an opening
    /// summary tag.
    /// </summary>
    public class V_BillShip
    {
        /// <summary>
        /// Identity but not the key; Bill identifies the row.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 送货单号
        /// <summary>
        [Key]
        [StringLength(50)]
        public string Bill { get; set; }

        /// <summary>
        /// 送货时间
        /// <summary>
        public DateTime BillTime { get; set; }

        /// <summary>
        /// 采购单号
        /// <summary>
        [Required]
        [StringLength(50)]
        public string PoBillNum { get; set; }

        /// <summary>
        /// 供应商
        /// <summary>
        [Required] 
        [StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 送货员
        /// <summary>
        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// 出货时间
        /// <summary>
        public DateTime ShipTime { get; set; }

        /// <summary>
        /// 状态
        /// <summary>
        public int State { get; set; }

        /// <summary>
        /// 备注
        /// <summary>
        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// 收货时间
        /// <summary>
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 交易类型
        /// <summary>
        [StringLength(50)]
        public string ModType { get; set; }

        /// <summary>
        /// 到料时间
        /// <summary>
        [Column(TypeName = "date")]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// 供应商联系人
        /// <summary>
        [StringLength(50)]
        public string Contacter { get; set; }

        /// <summary>
        /// 送货地点
        /// <summary>
        [StringLength(50)]
        public string ShipToSite { get; set; }

        /// <summary>
        /// 采购员
        /// <summary>
        [StringLength(50)]
        public string Buyer { get; set; }

        /// <summary>
        /// 采购员联系方式
        /// <summary>
        [StringLength(50)]
        public string BuyerPhone { get; set; }

        /// <summary>
        /// 供应商名称
        /// <summary>
        [Required]
        [StringLength(50)]
        public string VendName { get; set; }

        /// <summary>
        /// 供应商简称
        /// <summary>
        [Required]
        [StringLength(2)]
        public string VendAbbCode { get; set; }

        /// <summary>
        /// 供应商类型
        /// <summary>
        [StringLength(50)]
        public string VendType { get; set; }

        /// <summary>
        /// 国家
        /// <summary>
        [StringLength(50)]
        public string Country { get; set; }

        /// <summary>
        /// 城市
        /// <summary>
        [StringLength(50)]
        public string City { get; set; }

        /// <summary>
        /// 货币
        /// <summary>
        [StringLength(50)]
        public string Currency { get; set; }

        /// <summary>
        /// 地址
        /// <summary>
        [StringLength(200)]
        public string Address { get; set; }
                
        /// <summary>
        /// 邮编
        /// <summary>
        [StringLength(50)]
        public string ZipCode { get; set; }

        /// <summary>
        /// 电话
        /// <summary>
        [StringLength(50)]
        public string Phone { get; set; }

        /// <summary>
        /// 传真
        /// <summary>
        [StringLength(50)]
        public string Fax { get; set; }

        /// <summary>
        /// 邮箱
        /// <summary>
        [StringLength(50)]
        public string Email { get; set; }
    }
}
