/*
 * Holds one stock issue row: a part leaving a site and location, with lot, quantity, unit, reason
 * and separate date and time. Its attributes drive validation: Required with empty strings allowed
 * fails only on null, and StringLength fails on longer text. ToString hands the instance to
 * EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxwms_iss_det
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxwms_iss_det>(this, true);
        }
        [Key]
        public int xxwms_iss_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_iss_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_iss_nbr { get;set; }//单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_iss_site { get;set; }//地点
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_iss_part { get;set; }//料号
        /// <summary>
        /// Lot is optional and capped at 10 characters, while part allows 18.
        /// </summary>
        [StringLength(10)]
        public string xxwms_iss_lot { get;set; }//批号
        /// <summary>
        /// Quantity is a decimal defaulting to 0, so an unset quantity cannot be told from an
        /// explicit zero.
        /// </summary>
        public decimal xxwms_iss_qty { get;set; }//数量
        /// <summary>
        /// Date and time are separate non-nullable values that hold DateTime.MinValue if unset.
        /// </summary>
        public System.DateTime xxwms_iss_date { get;set; }//异动日期
        public System.DateTime xxwms_iss_time { get;set; }//时间
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_iss_loc { get;set; }//货位
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_iss_um { get;set; }//单位
        /// <summary>
        /// The reason is required but may be empty; text over 100 characters fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(100)]
        public string xxwms_iss_reason { get;set; }//异动原因
        [StringLength(1)]
        public string xxwms_iss_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxwms_iss_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxwms_iss_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxwms_iss_mesread { get;set; }//MES是否已读
        public string xxwms_iss_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxwms_iss_createdt { get;set; }//创建时间
        /// <summary>
        /// Audit user names allow 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_iss_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxwms_iss_updatedt { get;set; }//修改时间
        [StringLength(18)]
        public string xxwms_iss_updateur { get;set; }//修改人
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_iss_domain { get;set; }//域
        /// <summary>
        /// Project is optional and capped at 8 characters.
        /// </summary>
        [StringLength(8)]
        public string xxwms_iss_project { get;set; }//项目号
    }
}
