/*
 * Maps projects keyed by ProjectId; ProjectName is required, so a null name fails EF validation
 * before saving, and all three text fields allow at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    /// <summary>
    /// 项目表
    /// </summary>
    public class TT_PROJECT
    {
        /// <summary>
        /// Identity number filled by the database on insert; it is not the key, so Find takes a
        /// ProjectId instead.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }
        /// <summary>
        /// 项目号
        /// </summary>
        [Key]
        [StringLength(50)]
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ProjectName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }






    }
}
