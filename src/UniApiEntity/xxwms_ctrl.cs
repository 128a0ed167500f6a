/*
 * Defines a record keyed by the string xxwms_seq, so each seq value must be unique; the database
 * fills xxwms_uid on insert, but that column is not the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.UniApiEntity
{
	public class xxwms_ctrl
	{
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int xxwms_uid { get; set; }

        [Key]
        [StringLength(50)]
        public string xxwms_seq { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_table { get; set; }

        public int xxwms_table_qty { get; set; }

        [StringLength(1)]
        public string xxwms_qad { get; set; }

        [StringLength(1)]
        public string xxwms_mes { get; set; }

        [StringLength(1)]
        public string xxwms_scm { get; set; }

        [StringLength(1)]
        public string xxwms_wms { get; set; }

        public string xxwms_rmks { get; set; }

        public DateTime xxwms_create_time { get; set; }

        /// <summary>
        /// Unlike in xxscm_ctrl, domain here may be up to 20 characters and site is optional;
        /// domain must not be null but may be empty.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_domain { get; set; }

        [StringLength(8)]
        public string xxwms_site { get; set; }
    }
}
