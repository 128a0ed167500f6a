using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 出货通知单(送货单)，采购单加入后，出货通知单（送货单）关闭，出货通知单明细行当周期截止后变成关闭
    /// </summary>
    public class TF_ASN_DETAIL
    {
        /// <summary>
        /// UID
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 出货通知单(送货单)单号：数据生成时按照记录自动生成单号，
        /// 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, Column(Order = 0), StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 采购单编号
        /// </summary>
        [Key, Column(Order = 1), StringLength(50)]
        public string PoBillNum { get; set; }

        /// <summary>
        /// 关联采购单行号
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PoLineNum { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        [Key, Column(Order = 3), StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 批号：
        /// 用户输入生产批号：
        ///用户打印条码（一物一码）时，使用用户输入的生产批号，这时条码的生产批号和此处的数据应一致，其他信息也应与条码吻合
        ///用户打印条码（按批）时，用户也可以不输入批号，那由系统自动打印一个批号，此时条码的生产批号，生产日期，供应商批号和此处数据一致，其他信息也应与条码吻合。
        ///用户没有打印条码，直接手工输入批号，订单中带出推荐供应商批号，供应商批号不重复。
        /// </summary>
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
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BillQty { get; set; }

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
        /// 状态：0 - 新增 1 - 已审核 2 - 已发货 3 - 已送达 4 - 已收货 5 - 已关闭
        /// 每个明细行都有一个状态，和头档无关，用作
        /// 每次一托运自动生成新增采购单，待发货的送货单状态为新增，已审核，已发货
        /// 发货时生成出库交易
        /// 限制采购单关闭时不能有 状态为0的待发货订单
        /// 备注：发货时限制送货单状态为新增或者已审核
        ///送货时不能超过送货周期对应的采购数量
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// Nullable conversion factor, unlike the fixed PackQty. Null means no factor was given, so
        /// any code that converts between PoUnit and LocUnit must handle null rather than treat it
        /// as 1 or 0.
        /// </summary>
        public decimal? UmConv { get; set; }

    }
}
