/*
 * Records a bill keyed by the caller-supplied BillNum string, with invoice and express numbers,
 * vendor, operator, state and remark; the database fills UID, but UID is not the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TB_INVOICE
	{
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        [Key]
        [StringLength(50)]
        public string BillNum { get; set; }

        public DateTime BillTime { get; set; }

        [StringLength(50)]
        public string InvoiceNum { get; set; }

        [StringLength(50)]
        public string ExpressNum { get; set; }


        [StringLength(50)]
        public string VendId { get; set; }

        [StringLength(50)]
        public string OperName { get; set; }

        public int State { get; set; }

        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// Stored as text with no length cap, not as a decimal.
        /// </summary>
        public string Tax { get; set; }
    }
}
