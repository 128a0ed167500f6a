/*
 * Describes one labelled box line keyed by an int uid, with attributes that validation applies:
 * Required with empty strings allowed fails only on null, and StringLength fails on longer text.
 * ToString hands the instance to EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxscm_tx_det
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxscm_tx_det>(this, true);
        }

        [Key]
        public int xxscm_tx_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_tx_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_domain { get;set; }//域
        /// <summary>
        /// The label number allows up to 200 characters, the widest limit in this class; a
        /// 201-character code fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(200)]
        public string xxscm_tx_boxcode { get;set; }//标签号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxscm_tx_nbr { get;set; }//单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_tx_vend { get;set; }//供应商
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxscm_tx_part { get;set; }//料号
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_tx_batch { get;set; }//批号
        /// <summary>
        /// Decimal with no annotation, so an unset value is 0 rather than missing.
        /// </summary>
        public decimal xxscm_tx_qty_real { get;set; }//装箱标准数
        /// <summary>
        /// One-character read flags, one per system; they lack Required, so null passes.
        /// </summary>
        [StringLength(1)]
        public string xxscm_tx_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxscm_tx_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxscm_tx_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxscm_tx_mesread { get;set; }//MES是否已读
        public string xxscm_tx_rmks { get;set; }//备注
        public Nullable<System.DateTime> xxscm_tx_createdt { get;set; }//创建时间
        [StringLength(8)]
        public string xxscm_tx_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxscm_tx_updatedt { get;set; }//修改时间
        [StringLength(8)]
        public string xxscm_tx_updateur { get;set; }//修改人

    }
}
