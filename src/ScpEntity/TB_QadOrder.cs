/*
 * Entity Framework entity whose stored columns are the decimal key, bill number, supplier code and
 * a start and end date; the rest are NotMapped values held in memory only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    public class TB_QadOrder
    {
        [Key]
        public decimal ID { get; set; }
        [StringLength(50)]
        public string BillNo { get; set; }
        [StringLength(50)]
        public string SupplierCode { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Every property from here down is NotMapped, so none of them is written to or read from
        /// the table.
        /// </summary>
        [StringLength(50), NotMapped]
        public string Address { get; set; }
        [StringLength(50), NotMapped]
        public string ProductCode { get; set; }
        [NotMapped]
        public decimal Qty { get; set; }
        [StringLength(50), NotMapped]
        public string PartName { get; set; }
        [StringLength(50), NotMapped]
        public string VendName { get; set; }
    }
}
