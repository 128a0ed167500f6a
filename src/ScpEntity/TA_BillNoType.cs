/*
 * Stores a database-generated ID with a Prefix and four optional integers, sYear, sMonth, sDay and
 * sValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TA_BillNoType
	{
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        /// <summary>
        /// Nullable, so each of these may be stored as null rather than zero.
        /// </summary>
        public Nullable<int> sYear { get; set; }
        public Nullable<int> sMonth { get; set; }
        public Nullable<int> sDay { get; set; }
        public Nullable<int> sValue { get; set; }
        [StringLength(50)]
        public string Prefix { get; set; }
    }
}
