/*
 * Keeps name-value settings keyed by ParamName, so each name appears once; ParamValue is required,
 * must not be empty and is at most 50 characters, while the database fills UID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TA_CONFIG
	{
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }
        [Key]
        [StringLength(50)]
        public string ParamName { get; set; }
        [Required]
        [StringLength(50)]
        public string ParamValue { get; set; }
        public int State { get; set; }
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
