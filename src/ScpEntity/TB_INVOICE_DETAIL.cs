using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 签收单明细表
    /// </summary>
    public class TB_INVOICE_DETAIL
    {
        /// <summary>
        /// 自动生成号。
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 签收单单号：数据生成时按照记录自动生成单号，

        /// 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 关联采购单编号
        /// </summary>
        [Key, Column(Order = 1)]
        [StringLength(50)]
        public string PoBillNum { get; set; }

        /// <summary>
        /// 关联采购单行号
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PoLineNum { get; set; }

        /// <summary>
        /// 关联送货通知编号
        /// </summary>
        [Key, Column(Order = 3)]
        [StringLength(50)]
        public string AsnBillNUm { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        [Key, Column(Order = 4)]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 批号：
        /// 用户输入生产批号：
        ///用户打印条码（一物一码）时，使用用户输入的生产批号，这时条码的生产批号和此处的数据应一致，其他信息也应与条码吻合
        ///用户打印条码（按批）时，用户也可以不输入批号，那由系统自动打印一个批号，此时条码的生产批号，生产日期，供应商批号和此处数据一致，其他信息也应与条码吻合。
        ///用户没有打印条码，直接手工输入批号，订单中带出推荐供应商批号，供应商批号不重复。
        /// </summary>
        [Key, Column(Order = 5)]
        [StringLength(50)]
        public string Batch { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime ProduceDate { get; set; }

        /// <summary>
        /// 供应商批号
        /// </summary>
        [StringLength(50)]
        public string VendBatch { get; set; }

        /// <summary>
        /// 签收数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 采购单位
        /// </summary>
        [StringLength(50)]
        public string PoUnit { get; set; }

        /// <summary>
        /// 库位单位
        /// </summary>
        [StringLength(50)]
        public string LocUnit { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// 税量
        /// </summary>
        public decimal TaxAmt { get; set; }

        /// <summary>
        /// 采购币种:CNY、USD
        /// </summary>
        [StringLength(50)]
        public string Currency { get; set; }

        /// <summary>
        /// 包装规格，此处包装规格是指一个单位包括几个小包装，例如一只中包含2盒，箱对箱的规格为“包装规格”，箱对盒时可取箱条码中的包装规格。
        ///入库时系统自动计算数量。
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }


        /// <summary>
        /// 状态：0 - 未确认 1 - 已确认 2 - 已关闭，初始状态 0 。
        /// 每个明细行都有一个状态，和头档无关，用作

        /// 当采购单对应的签收单已全部完成或关闭，自动关闭采购单

        /// 限制采购单关闭时不能有 状态为0的已签收

        /// 签收时限制采购单状态要为已发货

        /// 一旦签收，采购单不能被关闭，只能做退货或者短缩

        /// 签收时判断，采购数量小于等于送货量+已签收量，之前判断是等于，默认100%签收是考虑全部的签收都可以没有上线，只要在计划范围内即可。
        /// </summary>
        public int State { get; set; }


        /// <summary>
        /// 对应SCP收货单单号
        /// 租户产品采用SCP收货单单号，通用产品采用SCP签收单单号
        /// </summary>
        [StringLength(50)]
        public string ReceiveBillNum { get; set; }


        /// <summary>
        /// 对应QAD订单号：租户产品，此处可以采用QAD订单携带的单号，用于反馈QAD状态
        /// </summary>
        [StringLength(50)]
        public string QadBillNo { get; set; }


    }
}
