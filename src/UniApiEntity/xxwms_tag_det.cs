/*
 * Holds one stock count row for a part at a location and lot, with the counted total, date, site
 * and domain. Attributes drive validation: Required with empty strings allowed fails only on null,
 * and StringLength fails on longer text. ToString hands the instance to
 * EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxwms_tag_det
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxwms_tag_det>(this, true);
        }
        /// <summary>
        /// The int uid is the key and reads 0 until assigned.
        /// </summary>
        [Key]
        public int xxwms_tag_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_tag_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_tag_nbr { get;set; }//单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_tag_part { get;set; }//料号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_tag_loc { get;set; }//货位
        /// <summary>
        /// Lot is optional and capped at 8 characters.
        /// </summary>
        [StringLength(8)]
        public string xxwms_tag_lot { get;set; }//批号
        /// <summary>
        /// Non-nullable date, DateTime.MinValue if unset.
        /// </summary>
        public System.DateTime xxwms_tag_date { get;set; }//异动日期
        /// <summary>
        /// The counted total is a plain decimal defaulting to 0, so an unset count looks like a
        /// count of zero.
        /// </summary>
        public decimal xxwms_tag_var_qty { get;set; }//盘点总数量
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_tag_site { get;set; }//地点
        /// <summary>
        /// Domain is required, may be empty, and is limited to 8 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_tag_domain { get;set; }//域
        /// <summary>
        /// One-character read flags, one per system, optional because they lack Required.
        /// </summary>
        [StringLength(1)]
        public string xxwms_tag_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxwms_tag_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxwms_tag_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxwms_tag_mesread { get;set; }//MES是否已读
        public string xxwms_tag_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxwms_tag_createdt { get;set; }//创建时间
        [StringLength(18)]
        public string xxwms_tag_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxwms_tag_updatedt { get;set; }//修改时间
        [StringLength(18)]
        public string xxwms_tag_updateur { get;set; }//修改人
    }
}
