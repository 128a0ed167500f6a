/*
 * Holds one sales issue row linking a document to an order number and line, with part, location,
 * date, quantity, lot, site and domain. Attributes drive validation: Required with empty strings
 * allowed fails only on null, and StringLength fails on longer text. ToString hands the instance
 * to EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxwms_soiss_det
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxwms_soiss_det>(this, true);
        }
        [Key]
        public int xxwms_soiss_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_soiss_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_soiss_nbr { get;set; }//单号
        /// <summary>
        /// The linked order is required text of up to 10 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxwms_soiss_order { get;set; }//链接单号
        /// <summary>
        /// The linked line is an int, so it defaults to 0 and cannot be null, unlike the text line
        /// fields in xxscm_inv_det and xxscm_tx_mstr.
        /// </summary>
        public int xxwms_soiss_line { get;set; }//链接单行
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_soiss_part { get;set; }//料号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_soiss_loc { get;set; }//货位
        /// <summary>
        /// Only a date is kept here, with no separate time field; unset it holds DateTime.MinValue.
        /// </summary>
        public System.DateTime xxwms_soiss_date { get;set; }//异动日期
        public decimal xxwms_soiss_qty { get;set; }//数量
        /// <summary>
        /// Lot is optional and capped at 8 characters.
        /// </summary>
        [StringLength(8)]
        public string xxwms_soiss_lot { get;set; }//批号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_soiss_site { get;set; }//地点
        /// <summary>
        /// Domain allows 8 characters, against 20 on xxwms_iss_det and xxwms_rct_det.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_soiss_domain { get;set; }//域
        /// <summary>
        /// One-character read flags, one per system; null passes.
        /// </summary>
        [StringLength(1)]
        public string xxwms_soiss_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxwms_soiss_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxwms_soiss_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxwms_soiss_mesread { get;set; }//MES是否已读
        public string xxwms_soiss_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxwms_soiss_createdt { get;set; }//创建时间
        [StringLength(18)]
        public string xxwms_soiss_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxwms_soiss_updatedt { get;set; }//修改时间
        [StringLength(18)]
        public string xxwms_soiss_updateur { get;set; }//修改人
    }
}
