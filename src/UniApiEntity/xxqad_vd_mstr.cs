/*
 * Maps one row of xxqad_vd_mstr: an integer key plus string columns only, so every other field may
 * be null and nothing is converted on read. It has the columns of xxqad_cm_mstr under its own
 * prefix, plus xxqad_vd_type.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 供应商信息接口表 (xxqad_vd_mstr)
    /// </summary>
    public class xxqad_vd_mstr
    {
        /// <summary>
        /// The integer key alone identifies a row; under EF6's convention for a single integer key
        /// the database assigns it on insert, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int xxqad_vd_uid { get; set; }
        public string xxqad_vd_seq { get; set; }
        public string xxqad_vd_addr { get; set; }
        public string xxqad_vd_domain { get; set; }
        public string xxqad_vd_name { get; set; }
        public string xxqad_vd_line1 { get; set; }
        public string xxqad_vd_line2 { get; set; }
        public string xxqad_vd_line3 { get; set; }
        public string xxqad_vd_country { get; set; }
        public string xxqad_vd_city { get; set; }
        public string xxqad_vd_phone { get; set; }
        public string xxqad_vd_fax { get; set; }
        public string xxqad_vd_pst_id { get; set; }
        public string xxqad_vd_attn { get; set; }
        public string xxqad_vd_curr { get; set; }
        public string xxqad_vd_promo { get; set; }
        public string xxqad_vd_type { get; set; }
        public string xxqad_vd_qadread { get; set; }
        public string xxqad_vd_wmsread { get; set; }
        public string xxqad_vd_scmread { get; set; }
        public string xxqad_vd_mesread { get; set; }
        public string xxqad_vd_rmks { get; set; }
        public string xxqad_vd_createur { get; set; }
        public string xxqad_vd_updateur { get; set; }
    }
}
