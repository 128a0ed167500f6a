/*
 * Declares the columns of xxqad_ps_mstr as annotated auto-properties, holding part and comp codes,
 * a validity date range, a quantity and an operation number. It has no behaviour: the attributes
 * alone mark the key, the required fields and the length caps. Its ToString comes from the
 * companion partial file.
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
    
    public partial class xxqad_ps_mstr
    {
        /// <summary>
        /// Primary key; an int key is store-generated under Entity Framework conventions unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxqad_ps_uid { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_ps_seq { get; set; }
        /// <summary>
        /// Both part and the comp below are Required and capped at 18 characters, e.g. a
        /// 19-character value fails validation while "" passes.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_ps_part { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_ps_comp { get; set; }
        [StringLength(36)]
        public string xxqad_ps_ref { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ps_domain { get; set; }
        /// <summary>
        /// Start and end are both nullable and independent; nothing in this class checks that start
        /// precedes end.
        /// </summary>
        public Nullable<System.DateTime> xxqad_ps_start { get; set; }
        public Nullable<System.DateTime> xxqad_ps_end { get; set; }
        /// <summary>
        /// Non-nullable decimal, so it is 0 when never assigned.
        /// </summary>
        public decimal xxqad_ps_qty_per { get; set; }
        [StringLength(50)]
        public string xxqad_ps_ps_code { get; set; }
        /// <summary>
        /// rmks is capped at 8 characters, while the separate rmks1 below has no cap at all.
        /// </summary>
        [StringLength(8)]
        public string xxqad_ps_rmks { get; set; }
        /// <summary>
        /// Plain int, so an unset op is 0 rather than null.
        /// </summary>
        public int xxqad_ps_op { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; none is Required.
        /// </summary>
        [StringLength(1)]
        public string xxqad_ps_qadread { get; set; }
        [StringLength(1)]
        public string xxqad_ps_wmsread { get; set; }
        [StringLength(1)]
        public string xxqad_ps_scmread { get; set; }
        [StringLength(1)]
        public string xxqad_ps_mesread { get; set; }
        public string xxqad_ps_rmks1 { get; set; }
        public Nullable<System.DateTime> xxqad_ps_createdt { get; set; }
        [StringLength(8)]
        public string xxqad_ps_createur { get; set; }
        public Nullable<System.DateTime> xxqad_ps_updatedt { get; set; }
        [StringLength(8)]
        public string xxqad_ps_updateur { get; set; }
    }
}
