/*
 * Declares the columns of xxqad_loc_det as annotated auto-properties with no logic of their own.
 * Key, required fields and length caps come solely from the attributes, and ToString is supplied
 * by the companion partial file.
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
    
    public partial class xxqad_loc_det
    {
        /// <summary>
        /// Primary key; under Entity Framework conventions an int key is store-generated unless
        /// configured otherwise.
        /// </summary>
        [Key]
        public int xxqad_loc_uid { get; set; }
        /// <summary>
        /// Required here rejects only null; an empty string passes, and StringLength(50) rejects 51
        /// characters or more.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_loc_seq { get; set; }
        /// <summary>
        /// Unlike site and domain, loc is not Required, so null passes validation; any value is
        /// capped at 8 characters.
        /// </summary>
        [StringLength(8)]
        public string xxqad_loc_loc { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_loc_site { get; set; }
        [StringLength(50)]
        public string xxqad_loc_desc { get; set; }
        [StringLength(8)]
        public string xxqad_loc_type { get; set; }
        /// <summary>
        /// Required only rejects null, so an empty domain is accepted; a 9-character domain fails
        /// on length.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_loc_domain { get; set; }
        /// <summary>
        /// Single-character value, as are the three after it; none is Required, so each may be
        /// null.
        /// </summary>
        [StringLength(1)]
        public string xxqad_loc_qadread { get; set; }
        [StringLength(1)]
        public string xxqad_loc_wmsread { get; set; }
        [StringLength(1)]
        public string xxqad_loc_scmread { get; set; }
        [StringLength(1)]
        public string xxqad_loc_mesread { get; set; }
        /// <summary>
        /// No length cap is declared for this text.
        /// </summary>
        public string xxqad_loc_rmks { get; set; }
        public Nullable<System.DateTime> xxqad_loc_createdt { get; set; }
        [StringLength(8)]
        public string xxqad_loc_createur { get; set; }
        public Nullable<System.DateTime> xxqad_loc_updatedt { get; set; }
        [StringLength(8)]
        public string xxqad_loc_updateur { get; set; }
    }
}
