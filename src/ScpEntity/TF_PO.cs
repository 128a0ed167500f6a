using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// Purchase order header. BillNum is the key and is shared with TF_PO_DETAIL, TF_ASN,
    /// TB_RECEIVE and the return and invoice rows through their PoBillNum fields. Changing its
    /// length or format affects all of those tables.
    /// </summary>
    public class TF_PO
    {
        /// <summary>
        /// UID
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 采购单单号：数据生成时按照记录自动生成单号，审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// ERP采购单单号：ERP存其他系统导入，此处存ERP采购单单号以便回写状态
        /// </summary>
        public string ErpBillNum { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [Required, StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 操作员（采购员）
        /// 由于数据迁移，数据库来自ERP未添加SCP关联须绑定操作员账户
        /// </summary>
        [Required, StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public System.DateTime BillTime { get; set; }

        /// <summary>
        /// 配额方式:d-刚性配额,c-柔性配额,n-无配额，有送货单必须有采购单
        /// </summary>
        [StringLength(50)]
        public string ModType { get; set; }

        /// <summary>
        /// 到期日，也是计划结束日
        /// </summary>
        public System.DateTime DueDate { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [StringLength(50)]
        public string Contacter { get; set; }


        /// <summary>
        /// 送货地点
        /// </summary>
        [StringLength(50)]
        public string ShipToSite { get; set; }

        /// <summary>
        /// 采购人
        /// </summary>
        [StringLength(50)]
        public string Buyer { get; set; }

        /// <summary>
        /// 采购人电话
        /// </summary>
        [StringLength(50)]
        public string BuyerPhone { get; set; }

        /// <summary>
        /// 状态：0 - 未审核 1 - 已审核 2 - 已关闭，初始状态 0
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注：后期由于沟通，未确认的采购发起采购的备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// 计划冻结中心的月份计划编号（上级追溯编号）
        /// </summary>
        [StringLength(50)]
        public string MonthBillNo { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DisplayName("供应商名称")]
        [NotMapped]
        public string VendName
        {
            // This getter runs a cache lookup on every read, with no stored value behind it.
            // VendName shows whatever the cache holds for VendId at that moment, not what the
            // order held when it was saved.
            get
            {
                return ScpCache.GetVendName(this.VendId);
            }
        }

    }

    /// <summary>
    /// Order line keyed by BillNum plus ErpLineNum, and ErpLineNum is never generated. The ERP line
    /// number must therefore be unique within one order, and PartCode is not part of the key, so
    /// the same part can appear on several lines. OpenQty and Qty1 compute the same value, BillQty
    /// minus ShippedQty. Both go negative when more has shipped than was ordered. Qty2, Qty3 and
    /// Batch1 to Batch3 are NotMapped form fields that are never saved.
    /// </summary>
    public class TF_PO_DETAIL
    {
        /// <summary>
        /// UID
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 采购单单号：数据生成时按照记录自动生成单号， 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, Column(Order = 0), StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// ERP采购单单号：ERP存其他系统导入，此处存ERP采购单单号以便回写状态
        /// </summary>
        public string ErpBillNum { get; set; }


        /// <summary>
        /// ERP采购单单号的行号：ERP存其他系统导入，此处存ERP采购单单号以便回写状态,根据给出的单据规则，可以确定具体行号
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ErpLineNum { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        [Required, StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 物料简述
        /// </summary>
        [NotMapped]
        [DisplayName("描述一")]
        public string PartDesc1 { get { return ScpCache.GetPartDesc1(this.PartCode); } }


        /// <summary>
        /// 采购数量，如果是计划单的周期，需要保存为计划显示的数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BillQty { get; set; }

        /// <summary>
        /// 已出货数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ShippedQty { get; set; }

        /// <summary>
        /// 待发货数量
        /// </summary>
        [NotMapped]
        [DisplayName("待发数量")]
        public decimal OpenQty { get { return this.BillQty - this.ShippedQty; } }

        /// <summary>
        /// 异步回写单时更新为实际签收数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ReceivedQty { get; set; }

        /// <summary>
        /// 驳退数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? RejectQty { get; set; }

        /// <summary>
        /// 发货数量1
        /// </summary>
        [NotMapped]
        [DisplayName("发货数量")]
        public decimal Qty1 { get { return this.BillQty - this.ShippedQty; } }
        /// <summary>
        /// 发货数量2
        /// </summary>
        [NotMapped, DisplayName("发货数量")]
        public decimal Qty2 { get; set; }
        /// <summary>
        /// 发货数量3
        /// </summary>
        [NotMapped, DisplayName("发货数量")]
        public decimal Qty3 { get; set; }

        /// <summary>
        /// 批次1
        /// </summary>
        [NotMapped, DisplayName("批次")]
        public string Batch1 { get; set; }
        /// <summary>
        /// 批次2
        /// </summary>
        [NotMapped, DisplayName("批次")]
        public string Batch2 { get; set; }
        /// <summary>
        /// 批次3
        /// </summary>
        [NotMapped, DisplayName("批次")]
        public string Batch3 { get; set; }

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
        /// 价格
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }

        /// <summary>
        /// 采购币种:RMB、USD
        /// </summary>
        [StringLength(50)]
        public string Currency { get; set; }

        /// <summary>
        /// 交货日期
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime DueDate { get; set; }

        /// <summary>
        /// 包装规格，此处包装规格是指一个单位包括几个小包装，例如一只中包含2盒，箱对箱的规格为“包装规格”，箱对盒时可取箱条码中的包装规格。
        ///入库时系统自动计算数量。
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }


        /// <summary>
        /// 状态：0 - 正常 1 - 已关闭 初始状态 0～，明细加入送货单后关闭明细行
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注：后期由于沟通，未确认的采购发起采购的备注
        /// </summary>
        [StringLength(200)]
        public string Remark { get; set; }


        /// <summary>
        /// Nullable unit conversion factor, as on TF_ASN_DETAIL. When it is copied to the delivery
        /// line, null must stay null rather than become 0, or quantities multiplied by it would
        /// turn to zero.
        /// </summary>
        public decimal? UmConv { get; set; }
    }
}
