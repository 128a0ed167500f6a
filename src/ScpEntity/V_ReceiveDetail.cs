namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Keyed like TB_RECEIVE_DETAIL by BillNum, PoLineNum, PartCode and Batch, so the same part
    /// on two order lines or in two batches gives two entities.
    /// </summary>
    public class V_ReceiveDetail
    {
        public string UID { get; set; }

        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }

        [StringLength(50)]
        public string PoBillNum { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PoLineNum { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string PartCode { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string Batch { get; set; }

        [Column(TypeName = "date")]
        public DateTime ProduceDate { get; set; }

        [StringLength(50)]
        public string VendBatch { get; set; }

        public decimal BillQty { get; set; }

        public decimal ReceivedQty { get; set; }

        [StringLength(50)]
        public string PoUnit { get; set; }

        [StringLength(50)]
        public string LocUnit { get; set; }

        [Column(TypeName = "money")]
        public decimal Price { get; set; }

        [StringLength(50)]
        public string Currency { get; set; }

        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }

        public int State { get; set; }

        public int BillType { get; set; }

        [Required]
        [StringLength(50)]
        public string AsnBillNum { get; set; }

        [Required]
        [StringLength(50)]
        public string VendId { get; set; }

        public DateTime ReceiveTime { get; set; }

        /// <summary>
        /// EF ignores getter-only properties, so this is computed in memory, not read. The
        /// difference is rounded to an int (half to even): 10.5 received and 3.5 billed give 7.
        /// The result is negative when less was received than billed, and a value beyond int range
        /// throws OverflowException.
        /// </summary>
        public int Qty { get { return Convert.ToInt32(ReceivedQty - BillQty); } }

        [Required]
        public string PartDesc1 { get; set; }

        [StringLength(50)]
        public string Remark { get; set; }
    }
}
