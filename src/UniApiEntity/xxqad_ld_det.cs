/*
 * Declares the stored columns of xxqad_ld_det as plain auto-properties with data annotations and
 * no behaviour of their own. The attributes carry the only rules here: one int key, required
 * strings that still accept empty text, and length caps. Its ToString is compiled in from the
 * companion partial file.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    public partial class xxqad_ld_det
    {
        /// <summary>
        /// Key marks this int as the primary key; under Entity Framework conventions an int key is
        /// store-generated unless configured otherwise, so a value set in code is normally ignored
        /// on insert.
        /// </summary>
        [Key]
        public int xxqad_ld_uid { get; set; }
        /// <summary>
        /// Required with AllowEmptyStrings = true rejects only null, so "" passes; StringLength(50)
        /// rejects a value of 51 or more characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_ld_seq { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ld_site { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_ld_part { get; set; }
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_ld_loc { get; set; }
        [StringLength(8)]
        public string xxqad_ld_lot { get; set; }
        /// <summary>
        /// Date and time are separate nullable values, so either may be absent; nothing here ties
        /// the two together.
        /// </summary>
        public Nullable<System.DateTime> xxqad_ld_date { get; set; }
        public Nullable<System.DateTime> xxqad_ld_time { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset quantity is 0 rather than null.
        /// </summary>
        public decimal xxqad_ld_qty { get; set; }
        [StringLength(2)]
        public string xxqad_ld_um { get; set; }
        [StringLength(10)]
        public string xxqad_ld_domain { get; set; }
        /// <summary>
        /// Like the three after it, limited to one character; null passes because none of the four
        /// is Required.
        /// </summary>
        [StringLength(1)]
        public string xxqad_ld_qadread { get; set; }
        [StringLength(1)]
        public string xxqad_ld_wmsread { get; set; }
        [StringLength(1)]
        public string xxqad_ld_scmread { get; set; }
        [StringLength(1)]
        public string xxqad_ld_mesread { get; set; }
        /// <summary>
        /// Has no StringLength, so this class puts no cap on its length.
        /// </summary>
        public string xxqad_ld_rmks { get; set; }
        public Nullable<System.DateTime> xxqad_ld_createdt { get; set; }
        [StringLength(8)]
        public string xxqad_ld_createur { get; set; }
        public Nullable<System.DateTime> xxqad_ld_updatedt { get; set; }
        [StringLength(8)]
        public string xxqad_ld_updateur { get; set; }
    }
}
