/*
 * Maps one row of xxscm_pod_det: an integer key, five decimal quantity, price and conversion
 * columns, and strings for the rest. It mirrors xxqad_pod_det column for column under the
 * xxscm_pod prefix, so a row can be copied between the two by matching suffixes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// 采购订单接口表 (xxscm_pod_det)
    /// </summary>
    public class xxscm_pod_det
    {
        /// <summary>
        /// The integer key alone identifies a row; under EF6's convention for a single integer key
        /// the database assigns it on insert, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int xxscm_pod_uid { get; set; }
        public string xxscm_pod_seq { get; set; }
        public string xxscm_pod_nbr { get; set; }
        public string xxscm_pod_modtype { get; set; }
        public string xxscm_pod_site { get; set; }
        public string xxscm_pod_domain { get; set; }
        public string xxscm_pod_part { get; set; }
        public string xxscm_pod_desc { get; set; }
        /// <summary>
        /// The decimals are non-nullable, so a new row sends 0 for any left unset, while unset
        /// strings go as NULL.
        /// </summary>
        public decimal xxscm_pod_qty_ord { get; set; }
        public decimal xxscm_pod_qty_rct { get; set; }
        public decimal xxscm_pod_qty_std { get; set; }
        public decimal xxscm_pod_price { get; set; }
        public string xxscm_pod_curr { get; set; }
        public string xxscm_pod_loc_um { get; set; }
        public string xxscm_pod_um { get; set; }
        public decimal xxscm_pod_um_conv { get; set; }
        public string xxscm_pod_vend { get; set; }
        public string xxscm_pod_name { get; set; }
        public string xxscm_pod_attn { get; set; }
        public string xxscm_pod_ship { get; set; }
        public string xxscm_pod_made { get; set; }
        public string xxscm_pod_buyer { get; set; }
        public string xxscm_pod_buyer_phone { get; set; }
        public string xxscm_pod_status { get; set; }
        public string xxscm_pod_qadread { get; set; }
        public string xxscm_pod_wmsread { get; set; }
        public string xxscm_pod_scmread { get; set; }
        public string xxscm_pod_mesread { get; set; }
        public string xxscm_pod_rmks { get; set; }
        public string xxscm_pod_createur { get; set; }
        public string xxscm_pod_updateur { get; set; }
    }
}
