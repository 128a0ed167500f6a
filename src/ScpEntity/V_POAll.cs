/*
 * Maps a bill's header row to an entity with data annotations: vendor, operator, timing and buyer
 * fields, plus one property that is filled in memory only.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class V_POAll
    {
        /// <summary>
        /// UID is generated by the store and is not the key, so EF reads it back after an insert
        /// but never uses it to identify the entity.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// BillNum alone is the key, so two rows with the same bill number resolve to one tracked
        /// entity.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string BillNum { get; set; }

        [Required]
        [StringLength(50)]
        public string VendId { get; set; }

        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        public DateTime BillTime { get; set; }

        [StringLength(50)]
        public string ModType { get; set; }

        /// <summary>
        /// The date column drops the time of day; null means no due date.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? DueDate { get; set; }

        [StringLength(50)]
        public string ShipToSite { get; set; }

        [StringLength(50)]
        public string Buyer { get; set; }

        [StringLength(50)]
        public string BuyerPhone { get; set; }

        public int State { get; set; }

        [StringLength(500)]
        public string Remark { get; set; }

        [Required]
        [StringLength(50)]
        public string VendName { get; set; }

        /// <summary>
        /// NotMapped keeps SumOver out of queries and saves, so it stays null until code sets it.
        /// </summary>
        [NotMapped]
        [StringLength(50)]
        public string SumOver { get; set; }
    }
}
