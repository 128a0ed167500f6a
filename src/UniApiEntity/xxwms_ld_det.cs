/*
 * Declares the columns of xxwms_ld_det, a quantity of a part at a location with vendor and batch,
 * as annotated auto-properties with no behaviour. Unlike the xxqad classes, its date and time are
 * non-nullable, its user fields allow 18 characters, and domain is declared last with a
 * 20-character cap. Rules come only from the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class xxwms_ld_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxwms_ld_uid { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_ld_seq { get; set; }
        /// <summary>
        /// Site is capped at 4 characters here, so a 5-character site fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(4)]
        public string xxwms_ld_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_ld_part { get; set; }
        /// <summary>
        /// vend is Required, so null fails but "" passes; more than 8 characters fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_ld_vend { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_ld_loc { get; set; }
        /// <summary>
        /// lot is optional, while vend_batch below is Required; both are capped at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string xxwms_ld_lot { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_ld_vend_batch { get; set; }
        public decimal xxwms_ld_qty { get; set; }
        /// <summary>
        /// Non-nullable DateTime, like time below, so when never assigned each holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime xxwms_ld_date { get; set; }
        public System.DateTime xxwms_ld_time { get; set; }
        /// <summary>
        /// Required unit of at most 2 characters; an empty string passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_ld_um { get; set; }
        [StringLength(1)]
        public string xxwms_ld_qadread { get; set; }
        [StringLength(1)]
        public string xxwms_ld_wmsread { get; set; }
        [StringLength(1)]
        public string xxwms_ld_scmread { get; set; }
        [StringLength(1)]
        public string xxwms_ld_mesread { get; set; }
        public string xxwms_ld_rmks { get; set; }
        public Nullable<System.DateTime> xxwms_ld_createdt { get; set; }
        /// <summary>
        /// createur and updateur are capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_ld_createur { get; set; }
        public Nullable<System.DateTime> xxwms_ld_updatedt { get; set; }
        [StringLength(18)]
        public string xxwms_ld_updateur { get; set; }
        /// <summary>
        /// Required with a 20-character cap; "" passes, a 21-character domain fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_ld_domain { get; set; }
    }
}
