using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// Read-only shipment line view, keyed like TF_ASN_DETAIL by BillNum, PoBillNum, PoLineNum and
    /// PartCode, so each line of a bill is its own entity. AsnBillNum and AsnBillNUm are
    /// separate properties that differ only in case.
    /// </summary>
    public class V_BillShipDetail
    {        
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 送货单号
        /// </summary>
        [Key, Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }
        
        /// <summary>
        /// 采购单号
        /// </summary>
        [Key, Column(Order = 1)]
        [StringLength(50)]
        public string PoBillNum { get; set; }
        
        /// <summary>
        /// 采购单行号
        /// </summary>
        [Key, Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PoLineNum { get; set; }

        /// <summary>
        /// 零件号
        /// </summary>
        [Key, Column(Order = 3)]
        [StringLength(50)]
        public string PartCode { get; set; }
       
        /// <summary>
        /// 批次
        /// </summary>
        [StringLength(50)]
        public string Batch { get; set; }
        
        /// <summary>
        /// 生产日期
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime ProduceDate  { get; set; }
        
        /// <summary>
        /// 供应商批次
        /// </summary>
        [StringLength(50)]
        public string VendBatch { get; set; }
        
        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BillQty { get; set; }
        
        /// <summary>
        /// PO单位
        /// </summary>
        [StringLength(50)]
        public string PoUnit { get; set; }
        
        /// <summary>
        /// 库存单位
        /// </summary>
        [StringLength(50)]
        public string LocUnit { get; set; }
        
        /// <summary>
        /// 单价
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }
        
        /// <summary>
        /// 货币
        /// </summary>
        [StringLength(50)]
        public string Currency { get; set; }    

        /// <summary>
        /// 单箱数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 送货类型
        /// </summary>
        public int? BillType { get; set; }

        /// <summary>
        /// 送货时间
        /// </summary>
        public DateTime? BillTime { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string AsnBillNum { get; set; }
            
        /// <summary>
        /// 供应商
        /// </summary>
        [Required] 
        [StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 送货员
        /// </summary>
        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// 出货时间
        /// </summary>
        public DateTime? ShipTime { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// 资材物流单号
        /// </summary>
        [StringLength(50)]
        public string AsnBillNUm { get; set; }

        /// <summary>
        /// 已收货数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? ReceivedQty { get; set; }

        /// <summary>
        /// ERP代码
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ErpPartCode { get; set; }

        /// <summary>
        /// 图号
        /// </summary>
        [Required]
        public string PartDesc1 { get; set; }
        
        /// <summary>
        /// 零件名称
        /// </summary>
        [Required]
        public string PartDesc2 { get; set; }

        /// <summary>
        /// 项目
        /// </summary>
        [Required]
        [StringLength(50)]        
        public string ProjectId { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [StringLength(50)]       
        public string Unit { get; set; }
               
        /// <summary>
        /// 零件分类
        /// </summary>
        [Required]
        [StringLength(50)]    
        public string PartGroup { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [StringLength(100)]
        public string Configuration { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public int? ValidityDays { get; set; }

        /// <summary>
        /// 收货接口
        /// </summary>
        [StringLength(50)]
        public string ReceivePort { get; set; }

        /// <summary>
        /// 包装箱Pallet尺寸(长*宽*高)
        /// </summary>
        [StringLength(50)]
        public string PalletSize { get; set; }

        /// <summary>
        /// Maps to a view column with a generated name; nullable, so a null from the view reads as
        /// null, not zero.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? Expr15 { get; set; }
    }
}
