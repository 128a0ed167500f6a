/*
 * Maps one row of xxqad_sche_mstr to an integer key, string columns and one decimal,
 * xxqad_sche_comment.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 客户物料物料信息接口表 (xxqad_sche_mstr)
    /// </summary>
    public class xxqad_sche_mstr
    {
        [Key]
        public int xxqad_sche_uid { get; set; }
        public string xxqad_sche_seq { get; set; }
        public string xxqad_sche_part { get; set; }
        public string xxqad_sche_custpart { get; set; }
        public string xxqad_sche_domain { get; set; }
        public string xxqad_sche_cust { get; set; }
        public string xxqad_sche_name { get; set; }
        public string xxqad_sche_desc { get; set; }
        /// <summary>
        /// Typed as a non-nullable decimal: left unset, a new row stores 0, and a NULL in the
        /// column makes reading the row throw.
        /// </summary>
        public decimal xxqad_sche_comment { get; set; }
        public string xxqad_sche_qadread { get; set; }
        public string xxqad_sche_wmsread { get; set; }
        public string xxqad_sche_scmread { get; set; }
        public string xxqad_sche_mesread { get; set; }
        public string xxqad_sche_rmks { get; set; }
        public string xxqad_sche_createur { get; set; }
        public string xxqad_sche_updateur { get; set; }
    }
}
