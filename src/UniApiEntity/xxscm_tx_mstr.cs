/*
 * Holds one transaction header row tying a document number to a purchase order line, part,
 * supplier, dates, prices and units. Its attributes feed validation: Required with empty strings
 * allowed rejects only null, and StringLength caps each text value. Unannotated decimals and
 * DateTimes cannot be null and fall back to 0 and DateTime.MinValue. ToString hands the instance
 * to EntitiesHelper.GetPropertiesString.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{    
    public  class xxscm_tx_mstr
    {
        public override string ToString()
        {
            return EntitiesHelper.GetPropertiesString<xxscm_tx_mstr>(this, true);
        }

        /// <summary>
        /// The int uid is the key and reads 0 until assigned.
        /// </summary>
        [Key]
        public int xxscm_tx_uid { get;set; }//UID
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxscm_tx_seq { get;set; }//序列号
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxscm_tx_nbr { get;set; }//单号
        /// <summary>
        /// The order number allows only 8 characters, against 20 for the document number above.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_po_nbr { get;set; }//采购单号
        /// <summary>
        /// The order line is text capped at 4 characters, so "1234" passes and "12345" fails.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(4)]
        public string xxscm_tx_po_line { get;set; }//采购单行号
        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxscm_tx_part { get;set; }//料号
        /// <summary>
        /// Total and standard quantities are separate decimals defaulting to 0; this class does not
        /// relate them.
        /// </summary>
        public decimal xxscm_tx_qty_total { get;set; }//获补总数量
        public decimal xxscm_tx_qty_std { get;set; }//标准包装数量
        /// <summary>
        /// The three dates are non-nullable, so any left unset holds DateTime.MinValue.
        /// </summary>
        public System.DateTime xxscm_tx_date_ship { get;set; }//出货日期
        public System.DateTime xxscm_tx_date_Promise { get;set; }//承诺交期
        public System.DateTime xxscm_tx_date_due { get;set; }//计划交期
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_domain { get;set; }//域
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_site { get;set; }//地点
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_vend { get;set; }//供应商
        /// <summary>
        /// Warehouse class and warehouse lack Required, so null passes; only text over 20
        /// characters fails.
        /// </summary>
        [StringLength(20)]
        public string xxscm_tx_ware_class { get;set; }//仓库分类
        [StringLength(20)]
        public string xxscm_tx_ware { get;set; }//出货仓库
        public decimal xxscm_tx_pprice { get;set; }//采购价格
        /// <summary>
        /// Purchase and stock units take at most 2 characters each.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxscm_tx_po_um { get;set; }//采购单位
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxscm_tx_loc_um { get;set; }//库存单位
        /// <summary>
        /// The conversion ratio is a plain decimal defaulting to 0; no member here applies it.
        /// </summary>
        public decimal xxscm_tx_conv { get;set; }//单位换算比率
        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxscm_tx_type { get;set; }//单据类型
        [StringLength(20)]
        public string xxscm_tx_vend_batch { get;set; }//厂商批号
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
        /// <summary>
        /// Status is optional text of up to 8 characters, declared after the audit fields.
        /// </summary>
        [StringLength(8)]
        public string xxscm_tx_status { get;set; }//单据状态

    }
}
