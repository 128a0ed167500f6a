/*
 * Maps one row of xxqad_vp_mstr to an integer key, string columns and one decimal,
 * xxqad_vp_comment.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 供应商物料信息接口表 (xxqad_vp_mstr)
    /// </summary>
    public class xxqad_vp_mstr
    {
        [Key]
        public int xxqad_vp_uid { get; set; }
        public string xxqad_vp_seq { get; set; }
        public string xxqad_vp_addr { get; set; }
        public string xxqad_vp_part { get; set; }
        public string xxqad_vp_domain { get; set; }
        public string xxqad_vp_vend_part { get; set; }
        public string xxqad_vp_site { get; set; }
        /// <summary>
        /// Typed as a non-nullable decimal: left unset, a new row stores 0, and a NULL in the
        /// column makes reading the row throw.
        /// </summary>
        public decimal xxqad_vp_comment { get; set; }
        public string xxqad_vp_qadread { get; set; }
        public string xxqad_vp_wmsread { get; set; }
        public string xxqad_vp_scmread { get; set; }
        public string xxqad_vp_mesread { get; set; }
        public string xxqad_vp_rmks { get; set; }
        public string xxqad_vp_createur { get; set; }
        public string xxqad_vp_updateur { get; set; }
    }
}
