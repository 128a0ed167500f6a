/*
 * Maps messages, each with a factory and supplier, a type, title, body, recipient user name and
 * the times it was added and read, keyed by a database-generated ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
   public class V_Info
    {
        /// <summary>
        /// Sole key, numbered by the database on insert, so new rows leave it at 0 before saving.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }

        /// <summary>
        /// 工厂代码代码
        /// <summary>
        [StringLength(50)]
        public string FactoryCode { get; set; }

        /// <summary>
        /// 信息类型
        /// <summary>
        [StringLength(50)]
        public string InfoType{ get; set; }

        /// <summary>
        /// 工厂名称
        /// <summary>
        [StringLength(50)]
        public string FactoryName { get; set; }
        [StringLength(50)]
        public string SupplierCode { get; set; }
        [StringLength(50)]
        public string VendName { get; set; }
        /// <summary>
        /// 标题
        /// <summary>
        [StringLength(50)]
        public string Title { get; set; }

        /// <summary>
        /// 内容
        /// <summary>
        public string Content { get; set; }

        /// <summary>
        /// 添加时间
        /// <summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 用户名字（接收消息）
        /// <summary>
        [StringLength(500)]
        public string UserName { get; set; }


        /// <summary>
        /// A 50-character string rather than a bool, so comparisons must match the exact text
        /// stored.
        /// </summary>
        [StringLength(50)]
        public string Enable { get; set; }

        /// <summary>
        /// Non-nullable, so every row read must hold a value here; EF throws when materializing a
        /// row whose ReadTime is null.
        /// </summary>
        public DateTime ReadTime { get; set; }
    }
}
