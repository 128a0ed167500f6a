/*
 * Maps one stock record keyed by barcode, location and state, with part, vendor, batch, dates and
 * quantity. The two dates use datetime2 columns.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class V_Stock
    {
        /// <summary>
        /// UID is a long that the store generates, and it is not part of the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long UID { get; set; }

        /// <summary>
        /// The key parts are BarCode, LocCode and state in that order, so one barcode at two
        /// locations gives two entities.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BarCode { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(500)]
        public string LocCode { get; set; }

        [Required]
        [StringLength(50)]
        public string PartCode { get; set; }

        [StringLength(50)]
        public string VendId { get; set; }

        [Required]
        [StringLength(50)]
        public string Batch { get; set; }

        /// <summary>
        /// datetime2 keeps the full DateTime range and precision, so DateTime.MinValue can be
        /// stored without overflow.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime ProduceDate { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime ReceiveDate { get; set; }

        [Required]
        public decimal Qty { get; set; }

        /// <summary>
        /// Because state is part of the key, the same barcode at the same location with state 0 and
        /// state 1 yields two separate entities.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public int state { get; set; }

        /// <summary>
        /// Remark is required here, so a null or empty remark fails validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Remark { get; set; }

        [Required]
        [StringLength(50)]
        public string PartDesc1 { get; set; }
    }
}
