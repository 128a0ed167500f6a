/*
 * Describes a bill type row keyed by the caller-supplied BillType number, with naming text, a
 * numbering rule, the last issued number, bill text and time, and template file names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TA_BILLTYPE
    {
        /// <summary>
        /// The database fills this on insert, but it is not the key, so rows are told apart by
        /// BillType and not by UID.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int BillType { get; set; }
        /// <summary>
        /// Required without AllowEmptyStrings, so validation rejects both null and an empty string
        /// for TypeName, TypeDesc, Prefix and BillNumRule.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TypeName { get; set; }
        [Required]
        [StringLength(50)]
        public string TypeDesc { get; set; }
        public int State { get; set; }
        [Required]
        [StringLength(50)]
        public string Prefix { get; set; }
        [Required]
        [StringLength(500)]
        public string BillNumRule { get; set; }
        public int LastNumber { get; set; }
        [StringLength(50)]
        public string LastBillNum { get; set; }
        public DateTime LastBillTime { get; set; }
        [StringLength(500)]
        public string PrintTemplateFileName { get; set; }
        [StringLength(500)]
        public string ImportTemplateFileName { get; set; }
        [StringLength(50)]
        public string Sep { get; set; }
        public int PaperOrientation { get; set; }
    }
}
