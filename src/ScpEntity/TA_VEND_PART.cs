/*
 * Entity with an integer UID key and a non-nullable decimal VendPackQty, so a NULL in that column
 * cannot be read.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 供应商物料表
    /// </summary>
    public class TA_VEND_PART
    {
        [Key]
        public int UID { get; set; }

        /// <summary>
        /// 供应商包装数量
        /// </summary>
        public decimal VendPackQty { get; set; }
    }
}
