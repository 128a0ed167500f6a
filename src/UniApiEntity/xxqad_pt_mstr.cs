/*
 * Maps one row of xxqad_pt_mstr: an integer key and only string columns, so every column but the
 * key may hold NULL. The trailing xxqad_pt_qadread through xxqad_pt_updateur columns follow the
 * same order as in the other xxqad classes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 物料信息接口表 (xxqad_pt_mstr)
    /// </summary>
    public class xxqad_pt_mstr
    {
        /// <summary>
        /// Integer key; with EF6's convention for a lone integer key the database generates it, so
        /// a new row's value is replaced on save.
        /// </summary>
        [Key]
        public int xxqad_pt_uid { get; set; }
        public string xxqad_pt_seq { get; set; }
        public string xxqad_pt_part { get; set; }
        public string xxqad_pt_domain { get; set; }
        public string xxqad_pt_site { get; set; }
        public string xxqad_pt_um { get; set; }
        public string xxqad_pt_desc1 { get; set; }
        public string xxqad_pt_desc2 { get; set; }
        public string xxqad_pt_dsgn_grp { get; set; }
        public string xxqad_pt_promo { get; set; }
        public string xxqad_pt_part_type { get; set; }
        public string xxqad_pt_group { get; set; }
        public string xxqad_pt_prod_line { get; set; }
        public string xxqad_pt_status { get; set; }
        public string xxqad_pt_qadread { get; set; }
        public string xxqad_pt_wmsread { get; set; }
        public string xxqad_pt_scmread { get; set; }
        public string xxqad_pt_mesread { get; set; }
        public string xxqad_pt_rmks { get; set; }
        public string xxqad_pt_createur { get; set; }
        public string xxqad_pt_updateur { get; set; }
    }
}
