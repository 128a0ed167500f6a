/*
 * Holds one invoice detail row as plain properties whose data-annotation attributes are what
 * validation checks. Required(AllowEmptyStrings = true) rejects only null, so "" passes, and
 * StringLength fails any text longer than its limit. ToString passes the instance to
 * EntitiesHelper.GetPropertiesString. No member reads or sets another, so callers may fill the
 * properties in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxscm_inv_det
    {
        /// <summary>
        /// Passes the concrete type as the generic argument, so the helper works from this class's
        /// properties.
        /// </summary>
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxscm_inv_det>(this, true);
        }
        /// <summary>
        /// The uid is the key; as a non-nullable int it reads 0 until set.
        /// </summary>
        [Key]
        public int xxscm_inv_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_inv_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_inv_domain { get;set; }//域
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_inv_site { get;set; }//地点
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_nbr { get;set; }//收货单号
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_vend { get;set; }//供应商编码
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_invoice { get;set; }//发票号
        /// <summary>
        /// Invoice date is a non-nullable DateTime, so an unset value stays DateTime.MinValue and
        /// no Required check can flag it.
        /// </summary>
        public System.DateTime xxscm_inv_date { get;set; }//发票日期
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_curr { get;set; }//币别
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_order { get;set; }//采购单号
        /// <summary>
        /// Without Required, null passes validation here; only a value of 11 or more characters
        /// fails.
        /// </summary>
        [StringLength(10)]
        public string xxscm_inv_line { get;set; }//采购单行
        [Required(AllowEmptyStrings = true)]
        [StringLength(10)]
        public string xxscm_inv_receiver { get;set; }//收货单号
        [StringLength(10)]
        public string xxscm_inv_asn { get;set; }//送货单号
        [StringLength(10)]
        public string xxscm_inv_part { get;set; }//料号
        /// <summary>
        /// Quantity, price, tax rate, tax amount and amount are independent decimals that default
        /// to 0; nothing in this class computes one from another.
        /// </summary>
        public decimal xxscm_inv_qty { get;set; }//数量
        public decimal xxscm_inv_price { get;set; }//单价
        public decimal xxscm_inv_tax { get;set; }//税率
        public decimal xxscm_inv_taxamt { get;set; }//税额
        public decimal xxscm_inv_amt { get;set; }//金额
        /// <summary>
        /// Four read flags follow, one per downstream system, each limited to one character and
        /// allowed to be null.
        /// </summary>
        [StringLength(1)]
        public string xxscm_inv_qadread { get;set; }//QAD是否已读
        [StringLength(1)]
        public string xxscm_inv_wmsread { get;set; }//WMS是否已读
        [StringLength(1)]
        public string xxscm_inv_scmread { get;set; }//SCM是否已读
        [StringLength(1)]
        public string xxscm_inv_mesread { get;set; }//MES是否已读
        /// <summary>
        /// Remarks have no length attribute, so validation puts no limit on them.
        /// </summary>
        public string xxscm_inv_rmks { get;set; }//备注
        /// <summary>
        /// Creation and update times are nullable, unlike the invoice date, so null means not
        /// recorded.
        /// </summary>
        public Nullable<System.DateTime> xxscm_inv_createdt { get;set; }//创建时间
        [StringLength(8)]
        public string xxscm_inv_createur { get;set; }//创建人
        public Nullable<System.DateTime> xxscm_inv_updatedt { get;set; }//修改时间
        [StringLength(8)]
        public string xxscm_inv_updateur { get;set; }//修改人
    }
}
