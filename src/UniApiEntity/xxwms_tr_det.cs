/*
 * Declares the columns of xxwms_tr_det, moving a quantity of a part between loc1 and loc2, as
 * annotated auto-properties with no behaviour. Only the attributes set rules: the int key, which
 * strings must be non-null, and each length cap. ToString is provided by the companion partial
 * file.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    public partial class xxwms_tr_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxwms_tr_uid { get; set; }
        /// <summary>
        /// Required rejects only null; "" passes and 51 or more characters fail.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_tr_seq { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_tr_nbr { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_tr_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_tr_part { get; set; }
        /// <summary>
        /// Optional lot, capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_tr_lot { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset quantity is 0.
        /// </summary>
        public decimal xxwms_tr_qty { get; set; }
        /// <summary>
        /// Non-nullable DateTime, like time below, so each holds DateTime.MinValue when never
        /// assigned.
        /// </summary>
        public System.DateTime xxwms_tr_date { get; set; }
        public System.DateTime xxwms_tr_time { get; set; }
        /// <summary>
        /// loc1 is optional while loc2 is Required; both are capped at 8 characters.
        /// </summary>
        [StringLength(8)]
        public string xxwms_tr_loc1 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_tr_loc2 { get; set; }
        /// <summary>
        /// Optional unit of at most 2 characters.
        /// </summary>
        [StringLength(2)]
        public string xxwms_tr_um { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; each may be null.
        /// </summary>
        [StringLength(1)]
        public string xxwms_tr_qadread { get; set; }
        [StringLength(1)]
        public string xxwms_tr_wmsread { get; set; }
        [StringLength(1)]
        public string xxwms_tr_scmread { get; set; }
        [StringLength(1)]
        public string xxwms_tr_mesread { get; set; }
        public string xxwms_tr_rmks { get; set; }
        public Nullable<System.DateTime> xxwms_tr_createdt { get; set; }
        /// <summary>
        /// createur and updateur are capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_tr_createur { get; set; }
        public Nullable<System.DateTime> xxwms_tr_updatedt { get; set; }
        [StringLength(18)]
        public string xxwms_tr_updateur { get; set; }
        /// <summary>
        /// Required with a 20-character cap; "" passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_tr_domain { get; set; }
    }
}
