using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 出货通知单(送货单),code 定义
    /// </summary>
    public class TF_ASN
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
        [Key, StringLength(50)]
        public string BillNum { get; set; }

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
        /// 供应商编号
        /// </summary>
        [Required, StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 操作员（送料员）
        /// 由于数据迁移，数据库来自ERP，故未添加权限校验。操作员名称使用ERP中账户信息（账户/姓名）
        /// </summary>
        [Required, StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// 送达时间：操作时间写入此处(送货日期)；实际送达时间，预测取计划单的日期。
        /// </summary>
        public System.DateTime ShipTime { get; set; }

        /// <summary>
        /// 状态：0 - 新增 1 - 已审核 2 - 已发货 3 - 已送达 4 - 已收货 5 - 已关闭
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 备注：后期由于沟通，未确认的送货发起送货的备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// 收货时间（发料时间）：SCP签收单点打印时间为收货时间写入此处；入库时间
        /// </summary>
        public System.DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 送货地址
        /// </summary>
        [StringLength(50)]
        public string DeliveryAddress { get; set; }

    }
}
