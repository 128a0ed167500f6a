/*
 * Declares the columns of xxwms_rc_det as annotated auto-properties: a number, an optional ps
 * number, a purchase order and line, a part with quantity and ship date, site, vendor, warehouse
 * and location, two units with a conv value, and lot and vendor batch. Nothing here computes or
 * checks values beyond what the attributes state: the key, which strings must be non-null, and
 * each length cap. ToString comes from the companion partial file.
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
    
    public partial class xxwms_rc_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxwms_rc_uid { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_rc_seq { get; set; }
        /// <summary>
        /// Required rejects only null, so "" passes; a 21-character nbr fails on length.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rc_nbr { get; set; }
        /// <summary>
        /// Optional, unlike nbr above, so null passes; capped at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string xxwms_rc_ps_nbr { get; set; }
        /// <summary>
        /// Required and capped at 8 characters, while the line after it is a plain int.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rc_po_nbr { get; set; }
        /// <summary>
        /// Plain int, so an unset line is 0.
        /// </summary>
        public int xxwms_rc_po_line { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_rc_part { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset total is 0.
        /// </summary>
        public decimal xxwms_rc_qty_total { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so when never assigned it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime xxwms_rc_date_ship { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rc_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rc_vend { get; set; }
        /// <summary>
        /// ware_class, ware and loc are all optional, so each may be null.
        /// </summary>
        [StringLength(20)]
        public string xxwms_rc_ware_class { get; set; }
        [StringLength(20)]
        public string xxwms_rc_ware { get; set; }
        [StringLength(8)]
        public string xxwms_rc_loc { get; set; }
        /// <summary>
        /// po_um and loc_um are both Required with a 2-character cap; "" passes, "ABC" fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_rc_po_um { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_rc_loc_um { get; set; }
        /// <summary>
        /// Non-nullable decimal stored as given, defaulting to 0.
        /// </summary>
        public decimal xxwms_rc_conv { get; set; }
        /// <summary>
        /// lot is optional while vend_batch below is Required; both are capped at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string xxwms_rc_lot { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rc_vend_batch { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; none is Required.
        /// </summary>
        [StringLength(1)]
        public string xxwms_rc_qadread { get; set; }
        [StringLength(1)]
        public string xxwms_rc_wmsread { get; set; }
        [StringLength(1)]
        public string xxwms_rc_scmread { get; set; }
        [StringLength(1)]
        public string xxwms_rc_mesread { get; set; }
        /// <summary>
        /// No length cap is declared.
        /// </summary>
        public string xxwms_rc_rmks { get; set; }
        public Nullable<System.DateTime> xxwms_rc_createdt { get; set; }
        /// <summary>
        /// createur and updateur are capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_rc_createur { get; set; }
        public Nullable<System.DateTime> xxwms_rc_updatedt { get; set; }
        [StringLength(18)]
        public string xxwms_rc_updateur { get; set; }
        /// <summary>
        /// Required with a 20-character cap, declared last.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rc_domain { get; set; }
    }
}
