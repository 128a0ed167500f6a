/*
 * Entity whose only mapped property is the integer UID primary key.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 供应商用户表
    /// </summary>
    public class TA_VEND_USER
    {
        [Key]
        public int UID { get; set; }
    }
}
