/*
 * Maps one row of xxqad_pprice_det: an integer key, one decimal amount and string columns.
 * xxqad_sprice_det holds the same columns with part and domain in the other order.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 采购价格信息接口表 (xxqad_pprice_det)
    /// </summary>
    public class xxqad_pprice_det
    {
        [Key]
        public int xxqad_pprice_uid { get; set; }
        public string xxqad_pprice_seq { get; set; }
        public string xxqad_pprice_list { get; set; }
        public string xxqad_pprice_domain { get; set; }
        public string xxqad_pprice_part { get; set; }
        public string xxqad_pprice_curr { get; set; }
        public string xxqad_pprice_um { get; set; }
        /// <summary>
        /// The only non-nullable value besides the key; a NULL here makes EF6 throw when the row is
        /// read.
        /// </summary>
        public decimal xxqad_pprice_amt { get; set; }
        public string xxqad_pprice_qadread { get; set; }
        public string xxqad_pprice_wmsread { get; set; }
        public string xxqad_pprice_scmread { get; set; }
        public string xxqad_pprice_mesread { get; set; }
        public string xxqad_pprice_rmks { get; set; }
        public string xxqad_pprice_createur { get; set; }
        public string xxqad_pprice_updateur { get; set; }
    }
}
