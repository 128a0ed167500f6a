/*
 * Maps one row of xxqad_sprice_det: an integer key, one decimal amount and string columns.
 * xxqad_pprice_det holds the same columns with part and domain in the other order.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 销售价格信息接口表 (xxqad_sprice_det)
    /// </summary>
    public class xxqad_sprice_det
    {
        [Key]
        public int xxqad_sprice_uid { get; set; }
        public string xxqad_sprice_seq { get; set; }
        public string xxqad_sprice_list { get; set; }
        public string xxqad_sprice_part { get; set; }
        public string xxqad_sprice_domain { get; set; }
        public string xxqad_sprice_curr { get; set; }
        public string xxqad_sprice_um { get; set; }
        /// <summary>
        /// The only non-nullable value besides the key; a NULL here makes EF6 throw when the row is
        /// read.
        /// </summary>
        public decimal xxqad_sprice_amt { get; set; }
        public string xxqad_sprice_qadread { get; set; }
        public string xxqad_sprice_wmsread { get; set; }
        public string xxqad_sprice_scmread { get; set; }
        public string xxqad_sprice_mesread { get; set; }
        public string xxqad_sprice_rmks { get; set; }
        public string xxqad_sprice_createur { get; set; }
        public string xxqad_sprice_updateur { get; set; }
    }
}
