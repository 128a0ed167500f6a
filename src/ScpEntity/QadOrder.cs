/*
 * Holds one order row as plain properties keyed by ID, with each string capped at 50 characters;
 * nothing here checks that EndDate follows StartDate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class QadOrder
	{
        [Key]
        public decimal ID { get; set; }
        [StringLength(50)]
        public string BillNo { get; set; }
        [StringLength(50)]
        public string SupplierCode { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        [StringLength(50)]
        public string Address { get; set; }
        [StringLength(50)]
        public string ProductCode { get; set; }
        public decimal Qty { get; set; }
        [StringLength(50)]
        public string PartName { get; set; }
        [StringLength(50)]
        public string VendName { get; set; }
    }
}
