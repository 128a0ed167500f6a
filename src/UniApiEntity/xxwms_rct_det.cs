/*
 * Holds one stock receipt row with the same set of fields as xxwms_iss_det, except that the lot
 * limit is 8 characters instead of 10. Attributes drive validation: Required with empty strings
 * allowed fails only on null, and StringLength fails on longer text. ToString hands the instance
 * to EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxwms_rct_det
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxwms_rct_det>(this, true);
        }
        [Key]
        public int xxwms_rct_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_rct_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rct_nbr { get;set; }//单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rct_site { get;set; }//地点
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_rct_part { get;set; }//料号
        /// <summary>
        /// Lot is capped at 8 characters, so a 9-character lot fails here though it would pass on
        /// xxwms_iss_det.
        /// </summary>
        [StringLength(8)]
        public string xxwms_rct_lot { get;set; }//批号
        /// <summary>
        /// Quantity defaults to 0 when never set.
        /// </summary>
        public decimal xxwms_rct_qty { get;set; }//数量
        /// <summary>
        /// Date and time are separate non-nullable values, each DateTime.MinValue if unset.
        /// </summary>
        public System.DateTime xxwms_rct_date { get;set; }//异动日期
        public System.DateTime xxwms_rct_time { get;set; }//时间
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_rct_loc { get;set; }//货位
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_rct_um { get;set; }//单位
        /// <summary>
        /// The reason is required but may be empty, and is limited to 100 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(100)]
        public string xxwms_rct_reason { get;set; }//异动原因
        [StringLength(1)]
        public string xxwms_rct_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxwms_rct_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxwms_rct_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxwms_rct_mesread { get;set; }//MES是否已读
        public string xxwms_rct_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxwms_rct_createdt { get;set; }//创建时间
        [StringLength(18)]
        public string xxwms_rct_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxwms_rct_updatedt { get;set; }//修改时间
        [StringLength(18)]
        public string xxwms_rct_updateur { get;set; }//修改人
        /// <summary>
        /// Domain allows 20 characters, more than the 8 used for site and location.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_rct_domain { get;set; }//域
        [StringLength(8)]
        public string xxwms_rct_project { get;set; }//項目號
    }
}
