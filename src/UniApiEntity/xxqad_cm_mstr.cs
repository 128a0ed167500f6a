/*
 * Maps one row of xxqad_cm_mstr: an integer key plus string columns only, so every other field may
 * be null and nothing is converted on read. The columns follow the same pattern as xxqad_vd_mstr,
 * which adds xxqad_vd_type.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 客户信息接口表 (xxqad_cm_mstr)
    /// </summary>
    public class xxqad_cm_mstr
    {
        /// <summary>
        /// The integer key alone identifies a row; under EF6's convention for a single integer key
        /// the database assigns it on insert, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int xxqad_cm_uid { get; set; }
        public string xxqad_cm_seq { get; set; }
        public string xxqad_cm_addr { get; set; }
        public string xxqad_cm_domain { get; set; }
        public string xxqad_cm_name { get; set; }
        public string xxqad_cm_line1 { get; set; }
        public string xxqad_cm_line2 { get; set; }
        public string xxqad_cm_line3 { get; set; }
        public string xxqad_cm_country { get; set; }
        public string xxqad_cm_city { get; set; }
        public string xxqad_cm_phone { get; set; }
        public string xxqad_cm_fax { get; set; }
        public string xxqad_cm_pst_id { get; set; }
        public string xxqad_cm_attn { get; set; }
        public string xxqad_cm_curr { get; set; }
        public string xxqad_cm_promo { get; set; }
        public string xxqad_cm_qadread { get; set; }
        public string xxqad_cm_wmsread { get; set; }
        public string xxqad_cm_scmread { get; set; }
        public string xxqad_cm_mesread { get; set; }
        public string xxqad_cm_rmks { get; set; }
        public string xxqad_cm_createur { get; set; }
        public string xxqad_cm_updateur { get; set; }
    }
}
