/*
 * Maps stock rows, one per barcode held at a location in a given state, so the same barcode can
 * appear several times when its quantity sits in different locations or states. The key is the
 * three columns BarCode, LocCode and State in that order, while UID is a separate
 * database-generated number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 库存表
    /// </summary>
    public class TS_STOCK
    {        
        /// <summary>
        /// Filled by the database on insert and read back by EF, but not part of the key, so Find
        /// cannot use it. Because State and LocCode are key columns, EF will not change them on a
        /// tracked row, so moving stock to another location or state means removing the row and
        /// adding a new one.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int64 UID { get; set; }
        /// <summary>
        /// 零件号
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BarCode { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string LocCode { get; set; }

        /// <summary>
        /// 零件编号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Batch { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int State { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [StringLength(50)]
        public string VendBatch { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime ReceiveDate { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime ProduceDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
