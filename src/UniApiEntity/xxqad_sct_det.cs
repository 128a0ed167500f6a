/*
 * Declares the columns of xxqad_sct_det, including a cost total and its date, as annotated
 * auto-properties with no behaviour. The attributes define the key, the required strings that
 * still accept empty text, and each length cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    public partial class xxqad_sct_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxqad_sct_uid { get; set; }
        /// <summary>
        /// Required rejects only null here; "" passes, and 51 or more characters fail.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_sct_seq { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_sct_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_sct_part { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_sct_domain { get; set; }
        [StringLength(36)]
        public string xxqad_sct_ref { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset total is 0, while the cost date beside it may be null.
        /// </summary>
        public decimal xxqad_sct_cst_tot { get; set; }
        public Nullable<System.DateTime> xxqad_sct_cst_date { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; each may be null.
        /// </summary>
        [StringLength(1)]
        public string xxqad_sct_qadread { get; set; }
        [StringLength(1)]
        public string xxqad_sct_wmsread { get; set; }
        [StringLength(1)]
        public string xxqad_sct_scmread { get; set; }
        [StringLength(1)]
        public string xxqad_sct_mesread { get; set; }
        /// <summary>
        /// No StringLength, so no cap on length.
        /// </summary>
        public string xxqad_sct_rmks { get; set; }
        public Nullable<System.DateTime> xxqad_sct_createdt { get; set; }
        [StringLength(8)]
        public string xxqad_sct_createur { get; set; }
        public Nullable<System.DateTime> xxqad_sct_updatedt { get; set; }
        [StringLength(8)]
        public string xxqad_sct_updateur { get; set; }
    }
}
