/*
 * Defines a record keyed by the int xxscm_uid. It names a table in xxscm_table, holds a count in
 * xxscm_table_qty and has four optional one-character flags.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
	public class xxscm_ctrl
	{
		[Key]
		public int xxscm_uid { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_seq { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_domain { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_site { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxscm_table { get; set; }

        public int xxscm_table_qty { get; set; }

        [StringLength(1)]
        public string xxscm_qad { get; set; }

        [StringLength(1)]
        public string xxscm_mes { get; set; }

        [StringLength(1)]
        public string xxscm_scm { get; set; }

        [StringLength(1)]
        public string xxscm_wms { get; set; }

        /// <summary>
        /// Required with empty strings allowed and no StringLength, so remarks must not be null but
        /// may be empty and of any length.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        public string xxscm_rmks { get; set; }

        /// <summary>
        /// Non-nullable, so it is DateTime.MinValue if never set.
        /// </summary>
        public DateTime xxscm_create_time { get; set; }
    }
}
