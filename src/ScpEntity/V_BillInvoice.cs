/*
 * Maps one row per bill number, combining the bill's time, invoice and express numbers, state and
 * remark with the vendor's id and name. Amount and Total exist only on the object and are never
 * read from or written to the database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    public class V_BillInvoice
    {        
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// 送货单号
        /// <summary>
        [Key]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// 送货时间
        /// <summary>
        public DateTime BillTime { get; set; }

        /// <summary>
        /// 发票号
        /// <summary>
        [StringLength(50)]
        public string InvoiceNum { get; set; }

        /// <summary>
        /// 快递单号
        /// <summary>
        [StringLength(50)]
        public string ExpressNum { get; set; }   

        /// <summary>
        /// 供应商
        /// <summary>
        [Required] 
        [StringLength(50)]
        public string VendId { get; set; }

        /// <summary>
        /// 状态
        /// <summary>
        public int State { get; set; }

        /// <summary>
        /// 备注
        /// <summary>
        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// Required, so a null vendor name fails EF validation if this entity is ever saved.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string VendName { get; set; }

        /// <summary>
        /// NotMapped makes EF leave this property out of queries and saves, so it is null after
        /// loading and holds only what code assigns.
        /// </summary>
        [NotMapped]
        [Column(TypeName = "Decmail")]
        public string Amount { get; set; }

        /// <summary>
        /// Likewise left out by EF and typed as text, so it is null until code sets it.
        /// </summary>
        [NotMapped]
        [Column(TypeName = "money")]
        public string Total { get; set; }
    }
}
