/*
 * Entity holding only an integer ID marked as key and implementing IKeyID.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.AppBoxEntity
{
    /// <summary>
    /// 权限
    /// </summary>
    public class Power : IKeyID
    {
        [Key]
        public int ID { get; set; }
    }
}
