/*
 * Holds one stock movement row for a part at an operation and production line, with four quantity
 * figures, date, time, location and unit. Validation uses its attributes: Required with empty
 * strings allowed rejects only null, and StringLength caps text length. ToString hands the
 * instance to EntitiesHelper.GetPropertiesString.
 */
using JALDATIX.SCP.Models;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxwms_bk_mstr
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxwms_bk_mstr>(this, true);
        }
        [Key]
        public int xxwms_bk_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxwms_bk_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_bk_nbr { get;set; }//单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxwms_bk_part { get;set; }//料号
        public System.DateTime xxwms_bk_date { get;set; }//异动日期
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_bk_site { get;set; }//地点
        /// <summary>
        /// Operation is an int, so it defaults to 0 and cannot be null.
        /// </summary>
        public int xxwms_bk_op { get;set; }//工序
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_bk_line { get;set; }//生管线
        /// <summary>
        /// Lot is optional and capped at 18 characters.
        /// </summary>
        [StringLength(18)]
        public string xxwms_bk_lot { get;set; }//批号
        /// <summary>
        /// The four quantities are separate decimals that default to 0; no member here sums them or
        /// checks one against another.
        /// </summary>
        public decimal xxwms_bk_qty { get;set; }//数量
        public decimal xxwms_bk_qty_scrap { get;set; }//报废数量
        public decimal xxwms_bk_qty_reject { get;set; }//不良数量
        public decimal xxwms_bk_qty_receipt { get;set; }//收货数量(补货加工时记录产出数量)
        /// <summary>
        /// Date and time are kept as two separate non-nullable DateTime values, each
        /// DateTime.MinValue if unset.
        /// </summary>
        public System.DateTime xxwms_bk_time { get;set; }//时间
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxwms_bk_loc { get;set; }//货位
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxwms_bk_um { get;set; }//单位
        [StringLength(1)]
        public string xxwms_bk_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxwms_bk_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxwms_bk_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxwms_bk_mesread { get;set; }//MES是否已读
        public string xxwms_bk_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxwms_bk_createdt { get;set; }//创建时间
        /// <summary>
        /// Creator and updater allow 18 characters here, wider than the 8 used by the xxscm
        /// classes.
        /// </summary>
        [StringLength(18)]
        public string xxwms_bk_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxwms_bk_updatedt { get;set; }//修改时间
        [StringLength(18)]
        public string xxwms_bk_updateur { get;set; }//修改人
        /// <summary>
        /// Domain is required, may be empty, and allows 20 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxwms_bk_domain { get;set; }//域
    }
}
