using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// History copy of a staging row, filled by TS_UNI_API.ToHis. It has its own identity UID, so
    /// the original staging UID is not kept and cannot link the two rows. Field names and limits
    /// match the staging type, except for the extra line fields and Taxt.
    /// </summary>
    public class TS_UNI_API_HIS
    {
        /// <summary>
        /// Identity key assigned on insert; archiving the same staging row twice gives two history
        /// rows with different keys.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }
        /// <summary>
        /// 接口类型：WM01入库接口、WM02出库接口、WM03库存信息传输
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// 来源表名
        /// </summary>
        [StringLength(50)]
        public string TableName { get; set; }

        /// <summary>
        /// 单据类型：1采购单，2收货单，3转货单，4条码库存（面板），9不明
        /// </summary>         
        public int? BillType { get; set; }

        /// <summary>
        /// 子单据类型1收货、2入库、3上架、5上线 
        /// </summary>
        public int? SubBillType { get; set; }

        /// <summary>
        /// 单据号/收货单号/资材送货号
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 零件
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string Batch { get; set; }

        /// <summary>
        /// 可放置量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 状态 1录入待生效，2生效待上架，3上架中，4上架待完成，5上架已完成，6上线中，7上线完成, 8上架取消
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [StringLength(50)]
        public string CreateOper { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime PutTime { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [StringLength(50)]
        public string VendId { get; set; }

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
        /// 有效期限
        /// </summary>
        public DateTime ValidDate { get; set; }

        /// <summary>
        /// SAP单号
        /// </summary>
        [StringLength(50)]
        public string ErpBillNum { get; set; }

        /// <summary>
        /// SAP项次
        /// </summary>
        public int ErpLineNum { get; set; }
        
        /// <summary>
        /// 线体代码
        /// </summary>
        [StringLength(50)]
        public string EqptCode { get; set; }
        /// <summary>
        /// 线体类型
        /// </summary>
        [StringLength(50)]
        public string EqptType { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [StringLength(50)]
        public string VendBatch { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [StringLength(50)]
        public string SourceBillNum { get; set; }

        /// <summary>
        /// 单箱数量
        /// </summary>
        public decimal PackQty { get; set; }

        /// <summary>
        /// ERP单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// ERPbarcode
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// ERP 币别
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// ERP 计价数量基准
        /// </summary>
        public decimal UmConv { get; set; }
        /// <summary>
        /// Attn, like the other ERP fields below it, has no length limit, so values longer than the
        /// staging columns allow would still fit here.
        /// </summary>
        public string Attn { get; set; }
        /// <summary>
        /// ERP采购员
        /// </summary>
        public string Buyer { get; set; }
        /// <summary>
        /// ERP采购员联系电话
        /// </summary>
        public string BuyerPhone { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public string ModType { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        public string Invoice { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public decimal TaxAmt { get; set; }


        /// <summary>
        /// 接收人
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        public decimal Taxt { get; set; }
    }
}
