/*
 * Maps one received part line together with its bill's header data: quantities, price, batch, the
 * vendor and operator, and the bill, ship and receive times. The key has four parts, so reads are
 * per line and per batch.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// Keyed like TB_RECEIVE_DETAIL by BillNum, PoLineNum, PartCode and Batch, so each part line
    /// of a bill is its own entity in a tracked query.
    /// </summary>
    public class V_ReceiveReport
    {
        /// <summary>
        /// UID has no DatabaseGenerated attribute and is not part of the key, so EF treats it as an
        /// ordinary column.
        /// </summary>
        public int UID { get; set; }

        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }

        [StringLength(50)]
        public string PoBillNum { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None makes EF take the order line number from the row instead of
        /// expecting the store to generate it.
        /// </summary>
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

        /// <summary>
        /// The date column drops the time of day, and since the property is not nullable, a null
        /// value makes materialization fail.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime ProduceDate { get; set; }

        [StringLength(50)]
        public string VendBatch { get; set; }

        /// <summary>
        /// BillQty and ReceivedQty are stored as money, with four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BillQty { get; set; }

        [Column(TypeName = "money")]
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

        /// <summary>
        /// BillTime, ShipTime and ReceiveTime are all non-nullable, so each column must return a
        /// value for every row.
        /// </summary>
        public DateTime BillTime { get; set; }

        [Required]
        [StringLength(50)]
        public string AsnBillNum { get; set; }

        [Required]
        [StringLength(50)]
        public string VendId { get; set; }

        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        public DateTime ShipTime { get; set; }

        public DateTime ReceiveTime { get; set; }

        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// VendName and PartDesc1 are optional here and limited to 50 characters.
        /// </summary>
        [StringLength(50)]
        public string VendName { get; set; }

        [StringLength(50)]
        public string PartDesc1 { get; set; }
    }
}
