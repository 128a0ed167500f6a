/*
 * Maps unit codes, keyed by the Unit string, each with an optional remark of up to 200 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 单位表
    /// </summary>
    public class TT_UNIT
    {
        /// <summary>
        /// Database-generated on insert but outside the key; units are looked up by their Unit
        /// code.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }
        /// <summary>
        /// 单位代码
        /// </summary>
        [Key]
        [StringLength(50)]
        public string Unit { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(200)]
        public string Remak { get; set; }
    }
}
