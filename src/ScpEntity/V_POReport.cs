/*
 * Maps one reporting row per bill line, with planned, shipped, received, rejected and open
 * quantities together with vendor and part text.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class V_POReport
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// BillNum and LineNum form the key in that order, so each line of a bill is a separate
        /// entity.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LineNum { get; set; }

        [Required]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// These decimals have no column type, so the provider's default decimal mapping sets their
        /// precision.
        /// </summary>
        public decimal PlanQty { get; set; }

        public decimal ShipQty { get; set; }

        public decimal ReceiveQty { get; set; }

        /// <summary>
        /// RejectQty is the only quantity that may be null, so any other quantity column that
        /// returns null makes materialization fail.
        /// </summary>
        public decimal? RejectQty { get; set; }

        public decimal OpenQty { get; set; }

        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        public DateTime BillTime { get; set; }

        [StringLength(50)]
        public string VendName { get; set; }

        [StringLength(50)]
        public string PartDesc1 { get; set; }
    }
}
