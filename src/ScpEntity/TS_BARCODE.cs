using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 条码表
    /// </summary>
    public class TS_BARCODE
    {   
        /// <summary>
        /// UID is database-generated but is not the key; BarCode is the key, so two rows can never
        /// share a barcode string even though each still gets its own identity value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int64 UID { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [Key]        
        [StringLength(50)]
        public string BarCode { get; set; }

        /// <summary>
        /// 完整条码
        /// </summary>
        [Required]
        [StringLength(500)]
        public string FullBarCode { get; set; }

        /// <summary>
        /// 零件编号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 供应商零件号
        /// </summary>
        [StringLength(50)]
        public string VendPartCode { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Batch { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime ProduceDate { get; set; }

        /// <summary>
        /// 管理类型：8序列号，7批次件，6流水码，B无包装箱
        /// </summary>
        public int ManageType { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SerialNum { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 条码类型
        /// </summary>
        public int BarCodeType { get; set; }

        /// <summary>
        /// 送货单号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BillNum { get; set; }
        
        /// <summary>
        /// PO订单行
        /// </summary>
        public int PoBillLine { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [StringLength(50)]
        public string VendBatch { get; set; }

        /// <summary>
        /// 单箱数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CreateOper { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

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
        /// PO单位
        /// </summary>
        public string PoUnit { get; set; }
        
        /// <summary>
        /// 库存单位
        /// </summary>
        public string LocUnit { get; set; }

        /// <summary>
        /// Not backed by a column: computed on every read from the cached part description for
        /// PartCode, so its value follows the cache and can't be set or queried in LINQ to
        /// Entities. It is also not marked NotMapped, so whether it maps rests on Entity Framework
        /// skipping read-only properties.
        /// </summary>
        [DisplayName("零件名称")]
        public string PartName { get { return ScpCache.GetPartDesc1(this.PartCode); } }
    }
}
