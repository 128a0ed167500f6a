/*
 * Entity whose only mapped property is the integer UID primary key.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 物料用户表
    /// </summary>
    public class TA_Part_User
    {
        [Key]
        public int UID { get; set; }
    }
}
