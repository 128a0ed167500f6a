/*
 * Entity Framework entity for an order line with a decimal key, bill and product codes, price,
 * ordered quantity and already-delivered quantity; it has no NotMapped or derived properties, so
 * each property maps to a column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    public class TB_QadOrderDetail
    {
        [Key]
        public decimal ID { get; set; }
        [StringLength(50)]
        public string BillNo { get; set; }
        [StringLength(50)]
        public string ProductCode { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 已送货数量
        /// </summary>
        public decimal Qtyed { get; set; }
    }
}
