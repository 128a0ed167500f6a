using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 退货单头（收货即入库）
    /// </summary>
    public class TB_RETURN
    {
        /// <summary>
        /// 自动生成号
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 退货单单号：数据生成时按照记录自动生成单号，
        /// 审核后通知ERP接口写入单号到此处。
        /// </summary>
        [Key, StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 单据类型 1 - 退货单
        /// 也可以增加更多类型，以后需要增加时再增加。
        /// 但是这个值在数据源组织信息时就确定，但用户此时还不知道这个信息，所以可以在退货作业时控制，只能点正确的按钮，选正确的单号。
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
        /// 备注：后期由于沟通，未确认的退货发起退货的备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }

    }
}
