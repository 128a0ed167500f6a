/*
 * Defines a flat record keyed by the single int xxqad_ro_UID, with the other columns sharing the
 * xxqad_ro_ prefix. Strings marked Required(AllowEmptyStrings = true) must not be null but may be
 * empty. Strings without that attribute, such as the scm and mes read flags and the remarks, may
 * be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
	public class xxqad_ro_mstr
	{
		[Key]
		public int xxqad_ro_UID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_ro_seq { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ro_domain { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_ro_routing { get; set; }

        public int xxqad_ro_op { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(24)]
        public string xxqad_ro_desc { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ro_wkctr { get; set; }

        public decimal xxqad_ro_run { get; set; }

        /// <summary>
        /// Start and end are both nullable, and nothing here checks that end comes after start.
        /// </summary>
        public Nullable<DateTime> xxqad_ro_start { get; set; }

        public Nullable<DateTime> xxqad_ro_end { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless it is set.
        /// </summary>
        public bool xxqad_ro_milestone { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_ro_qadread { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_ro_wmsread { get; set; }

        [StringLength(1)]
        public string xxqad_ro_scmread { get; set; }

        [StringLength(1)]
        public string xxqad_ro_mesread { get; set; }

        [StringLength(50)]
        public string xxqad_ro_rmks { get; set; }

        /// <summary>
        /// Both the creation and update times are non-nullable here, so each row carries them; an
        /// unset one is DateTime.MinValue.
        /// </summary>
        public DateTime xxqad_ro_createdt { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ro_createur { get; set; }

        public DateTime xxqad_ro_updatedt { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ro_updateur { get; set; }
    }
}
