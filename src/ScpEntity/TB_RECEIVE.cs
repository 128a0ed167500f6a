using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 收货单头（收货即入库）
    /// </summary>
    public class TB_RECEIVE
    {
        /// <summary>
        /// 自动生成号。
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 收货单单号：数据生成时按照记录自动生成单号，
        /// 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 单据类型 0 - 普通单 1 - 退货单 
        /// 也可以增加更多类型，以后需要增加时再增加。
        /// 但是这个值在数据源组织信息时就确定，但用户此时还不知道这个信息，所以可以在收货作业时控制，只能点正确的按钮，选正确的单号。
        /// 退货单，直接关联到采购单。
        /// </summary>
        public int BillType { get; set; }
        /// <summary>
        /// 单时间
        /// </summary>
        public System.DateTime BillTime { get; set; }

        /// <summary>
        /// 关联采购单编号
        /// </summary>
        [Required, StringLength(50)]
        public string PoBillNum { get; set; }

        /// <summary>
        /// 关联送货通知编号
        /// </summary>
        [Required, StringLength(50)]
        public string AsnBillNum { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [Required, StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 操作员（收货员）
        /// 由于数据迁移，数据库来自ERP未添加SCP关联须绑定操作员账户
        /// </summary>
        [Required, StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// 送货时间：操作时间写入此处(签收日期)；实际送达时间，预测取计划单的日期。
        /// </summary>
        public System.DateTime ShipTime { get; set; }

        /// <summary>
        /// 收货时间（发料时间）：SCP签收单点打印时间为收货时间写入此处；入库时间
        /// </summary>
        public System.DateTime ReceiveTime { get; set; }

        /// <summary>
        /// 状态：0 - 未审核 1 - 已审核 2 - 已关闭 ，初始状态 0
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注：后期由于沟通，未确认的签收发起签收的备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// 对应QAD收货单号：租户产品，此处可以采用收货明细对应的QAD收货单号，多张用逗号相连，用于反馈QAD状态
        /// </summary>
        [StringLength(50)]
        public string QadBillNo { get; set; }

        /// <summary>
        /// VendName has only a getter, so Entity Framework does not map it. Each read is a fresh
        /// cache lookup by VendId, so a grid of many rows repeats the lookup once per row.
        /// </summary>
        [DisplayName("供应商名称")]
        public string VendName
        {
            get
            {
                // VendId is Required, but an entity built in code and not yet validated can still
                // pass null here.
                return ScpCache.GetVendName(this.VendId);
            }
        }

    }

    /// <summary>
    /// 收货单明细表，其中某物料收货数量等于等于采购数量*（1-签收上限）时认为订单全部收货，可将采购单关闭；当采购单明细均完成（状态）时采购单自动关闭
    /// </summary>
    public class TB_RECEIVE_DETAIL
    {
        /// <summary>
        /// UID is a plain string here, with no key or identity attribute, unlike the int identity
        /// UID on the other tables. Rows are identified only by the composite key below.
        /// </summary>
        public string UID { get; set; }

        /// <summary>
        /// 收货单单号：数据生成时按照记录自动生成单号，

        /// 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, Column(Order = 0), StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 关联采购单编号
        /// </summary>
        [NotMapped]
        public string PoBillNum
        {
            // PoBillNum and AsnBillNum are not stored on the detail row. They are read through the
            // cache from BillNum, so they reflect the header as the cache holds it, and each read
            // is another lookup.
            get
            {
                return ScpCache.GetReceivePoBillNum(this.BillNum);
            }
        }

        /// <summary>
        /// 关联采购单行号
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PoLineNum { get; set; }

        /// <summary>
        /// 关联送货通知编号
        /// </summary>
        [NotMapped]
        public string AsnBillNum
        {
            get
            {
                return ScpCache.GetReceiveAsnBillNum(this.BillNum);
            }
        }

        /// <summary>
        /// 物料编号
        /// </summary>
        [Key, Column(Order = 2), StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// 批号：
        /// 用户输入生产批号：
        ///用户打印条码（一物一码）时，使用用户输入的生产批号，这时条码的生产批号和此处的数据应一致，其他信息也应与条码吻合
        ///用户打印条码（按批）时，用户也可以不输入批号，那由系统自动打印一个批号，此时条码的生产批号，生产日期，供应商批号和此处数据一致，其他信息也应与条码吻合。
        ///用户没有打印条码，直接手工输入批号，订单中带出推荐供应商批号，供应商批号不重复。
        /// </summary>
        [Key, Column(Order = 5), StringLength(50)]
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
        /// 入库数量
        /// </summary>
        public decimal BillQty { get; set; }

        /// <summary>
        /// 采购已入库数量
        /// </summary>
        public decimal ReceivedQty { get; set; }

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
        /// 入库数量
        /// </summary>
        public int Qty
        {
            get
            {
                // The difference is rounded to an int, using banker's rounding (to the nearest,
                // ties to even). Example: ReceivedQty 10.5 and BillQty 3.5 give 7. A value outside
                // the int range throws OverflowException, and the result can be negative when
                // BillQty is greater than ReceivedQty.
                return Convert.ToInt32(this.ReceivedQty - this.BillQty);
            }
        }

        /// <summary>
        ///  状态：0 - 未审核  1 - 已审核 2 - 已关闭  初始状态  0 。
        /// 每个明细行都有一个状态，和头档无关，用作
        /// 审核后自动关闭采购单已收货数量更新为跳过已经收货的数量
        /// 每次收货时判断，收货数量小于等于循环周期*计划量，之前判断是等于，默认100%收货是考虑全部的收货都可以没有上线，只要在计划范围内即可。
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注：后期由于沟通，未确认的收货发起收货的备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }

    }
}
