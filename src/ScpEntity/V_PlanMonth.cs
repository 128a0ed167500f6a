/*
 * Maps plan records keyed by a database-generated ID, each with its code, name, version, file
 * name, supplier, recipient user and vendor name, plus the time it was added and, if sent, when it
 * was sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
   public class V_PlanMonth
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }

        /// <summary>
        /// 计划编号（DN-******）
        /// </summary>
        [StringLength(50)]
        public string Code { get; set; }

        [StringLength(50)]
        public string SupplierCode { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 计划名称
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [StringLength(50)]
        public string Ver { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 用户名字（接收信息）
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Sent flag kept as a string rather than a bool, so filters must compare against the exact
        /// text stored.
        /// </summary>
        public string IsSend { get; set; }

        /// <summary>
        /// Carries no StringLength, so EF applies no length check to it on save.
        /// </summary>
        public string VendName { get; set; }
    }
}
