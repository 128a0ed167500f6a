/*
 * Declares the columns of xxwms_rt_det as annotated auto-properties, laid out like xxwms_rc_det
 * but with differences the attributes show: no ps number, loc is Required while loc_um is
 * optional, and lot is capped at 10 characters. It has no logic; the key, required strings and
 * length caps come only from the attributes, and ToString comes from the companion partial file.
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
    
    public partial class xxwms_rt_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxwms_rt_uid { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_rt_seq { get; set; }
        /// <summary>
        /// Required rejects only null; "" passes, and 21 or more characters fail.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rt_nbr { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rt_po_nbr { get; set; }
        /// <summary>
        /// Plain int, so an unset line is 0.
        /// </summary>
        public int xxwms_rt_po_line { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_rt_part { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset total is 0.
        /// </summary>
        public decimal xxwms_rt_qty_total { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so when never assigned it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime xxwms_rt_date_ship { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rt_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rt_vend { get; set; }
        /// <summary>
        /// ware_class and ware are optional, each capped at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string xxwms_rt_ware_class { get; set; }
        [StringLength(20)]
        public string xxwms_rt_ware { get; set; }
        /// <summary>
        /// loc is Required here, so null fails while "" passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rt_loc { get; set; }
        /// <summary>
        /// po_um is Required while loc_um below may be null; both are capped at 2 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_rt_po_um { get; set; }
        [StringLength(2)]
        public string xxwms_rt_loc_um { get; set; }
        /// <summary>
        /// Non-nullable decimal stored as given, defaulting to 0.
        /// </summary>
        public decimal xxwms_rt_conv { get; set; }
        /// <summary>
        /// Capped at 10 characters, so an 11-character lot fails validation.
        /// </summary>
        [StringLength(10)]
        public string xxwms_rt_lot { get; set; }
        /// <summary>
        /// Required vendor batch of at most 20 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rt_vend_batch { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; none is Required.
        /// </summary>
        [StringLength(1)]
        public string xxwms_rt_qadread { get; set; }
        [StringLength(1)]
        public string xxwms_rt_wmsread { get; set; }
        [StringLength(1)]
        public string xxwms_rt_scmread { get; set; }
        [StringLength(1)]
        public string xxwms_rt_mesread { get; set; }
        public string xxwms_rt_rmks { get; set; }
        public Nullable<System.DateTime> xxwms_rt_createdt { get; set; }
        /// <summary>
        /// createur and updateur are capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_rt_createur { get; set; }
        public Nullable<System.DateTime> xxwms_rt_updatedt { get; set; }
        [StringLength(18)]
        public string xxwms_rt_updateur { get; set; }
        /// <summary>
        /// Required with a 20-character cap, declared last.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rt_domain { get; set; }
    }
}
