/*
 * Declares the columns of xxqad_sod_det, an order line with customer, part, price and unit, as
 * annotated auto-properties with no logic. Only the uid is marked as key; order and line are plain
 * columns. The attributes carry every rule, and ToString comes from the companion partial file.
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
    
    public partial class xxqad_sod_det
    {
        /// <summary>
        /// Primary key; an int key is store-generated under Entity Framework conventions unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxqad_sod_uid { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_sod_seq { get; set; }
        /// <summary>
        /// Required rejects only null, so an empty order passes; more than 8 characters fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_sod_order { get; set; }
        /// <summary>
        /// Plain int, defaulting to 0; order plus line is not declared as a key here.
        /// </summary>
        public int xxqad_sod_line { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_sod_domain { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_sod_cust { get; set; }
        /// <summary>
        /// part and desc are optional, so null passes, but values longer than 18 and 48 characters
        /// respectively fail.
        /// </summary>
        [StringLength(18)]
        public string xxqad_sod_part { get; set; }
        [StringLength(48)]
        public string xxqad_sod_desc { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset price is 0.
        /// </summary>
        public decimal xxqad_sod_price { get; set; }
        [StringLength(50)]
        public string xxqad_sod_shipto { get; set; }
        [StringLength(2)]
        public string xxqad_sod_um { get; set; }
        [StringLength(8)]
        public string xxqad_sod_site { get; set; }
        [StringLength(8)]
        public string xxqad_sod_pllist { get; set; }
        [StringLength(8)]
        public string xxqad_sod_loc { get; set; }
        /// <summary>
        /// Held as text of at most 10 characters rather than a number, so no numeric check applies;
        /// "12345678901" fails only on length.
        /// </summary>
        [StringLength(10)]
        public string xxqad_sod_qty_std { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; none is Required.
        /// </summary>
        [StringLength(1)]
        public string xxqad_sod_qadread { get; set; }
        [StringLength(1)]
        public string xxqad_sod_wmsread { get; set; }
        [StringLength(1)]
        public string xxqad_sod_scmread { get; set; }
        [StringLength(1)]
        public string xxqad_sod_mesread { get; set; }
        /// <summary>
        /// No cap on length is declared.
        /// </summary>
        public string xxqad_sod_rmks { get; set; }
        public Nullable<System.DateTime> xxqad_sod_createdt { get; set; }
        [StringLength(8)]
        public string xxqad_sod_createur { get; set; }
        public Nullable<System.DateTime> xxqad_sod_updatedt { get; set; }
        [StringLength(8)]
        public string xxqad_sod_updateur { get; set; }
    }
}
