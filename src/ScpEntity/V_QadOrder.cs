/*
 * Maps one order row keyed by a decimal ID, with supplier, product, dates, price and quantities.
 * Every string here may be null.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class V_QadOrder
    {
        /// <summary>
        /// The key is a decimal, so entity identity follows the exact numeric ID value.
        /// </summary>
        [Key]
        public decimal ID { get; set; }

        [StringLength(50)]
        public string BillNo { get; set; }

        [StringLength(50)]
        public string SupplierCode { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// Null EndDate means no end date is set.
        /// </summary>
        public DateTime? EndDate { get; set; }

        [StringLength(50)]
        public string Address { get; set; }

        [StringLength(50)]
        public string ProductCode { get; set; }

        public decimal Price { get; set; }

        public decimal Qty { get; set; }

        public decimal Qtyed { get; set; }

        /// <summary>
        /// PartName and VendName have no length limit and are not required.
        /// </summary>
        public string PartName { get; set; }

        public string VendName { get; set; }
    }
}
