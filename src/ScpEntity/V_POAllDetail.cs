/*
 * Maps one line of a bill to an entity, keyed by bill number and line number. Each line carries
 * its own quantities, price and part data, and also repeats header fields that V_POAll has.
 * Quantities and prices use the money column type, and the part descriptions have no length limit.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class V_POAllDetail
    {
        /// <summary>
        /// UID is generated by the store and is not part of the key, so it never decides entity
        /// identity.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string BillNum { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None makes EF use the line number supplied with the row instead
        /// of expecting the store to produce it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LineNum { get; set; }

        [Required]
        [StringLength(50)]
        public string PartCode { get; set; }

        /// <summary>
        /// The money columns hold four decimal places, so a quantity such as 12.5 comes back as
        /// 12.5000.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BillQty { get; set; }

        [Column(TypeName = "money")]
        public decimal ShippedQty { get; set; }

        [Column(TypeName = "money")]
        public decimal ReceivedQty { get; set; }

        [StringLength(50)]
        public string PoUnit { get; set; }

        [StringLength(50)]
        public string LocUnit { get; set; }

        [Column(TypeName = "money")]
        public decimal Price { get; set; }

        [StringLength(50)]
        public string Currency { get; set; }

        [Column(TypeName = "date")]
        public DateTime? DueDate { get; set; }

        [Column(TypeName = "money")]
        public decimal PackQty { get; set; }

        public int State { get; set; }

        [StringLength(200)]
        public string Remark { get; set; }

        [Required]
        [StringLength(50)]
        public string ErpPartCode { get; set; }

        /// <summary>
        /// With Required and no StringLength, the description maps to a text column of unlimited
        /// length, and null or empty values fail validation.
        /// </summary>
        [Required]
        public string PartDesc1 { get; set; }

        [Required]
        public string PartDesc2 { get; set; }

        [Required]
        [StringLength(50)]
        public string ProjectId { get; set; }

        [Required]
        [StringLength(50)]
        public string Unit { get; set; }

        [Required]
        [StringLength(50)]
        public string PartGroup { get; set; }

        [StringLength(100)]
        public string Configuration { get; set; }

        /// <summary>
        /// Null means no validity period is recorded, which is different from zero days.
        /// </summary>
        public int? ValidityDays { get; set; }

        [StringLength(50)]
        public string ReceivePort { get; set; }

        [StringLength(50)]
        public string PalletSize { get; set; }

        /// <summary>
        /// These header fields share their names with V_POAll, so a line can be shown without
        /// loading its header.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string VendId { get; set; }

        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        public DateTime BillTime { get; set; }

        [StringLength(50)]
        public string ModType { get; set; }

        [StringLength(50)]
        public string Contacter { get; set; }

        [StringLength(50)]
        public string ShipToSite { get; set; }

        [StringLength(50)]
        public string Buyer { get; set; }

        [StringLength(50)]
        public string BuyerPhone { get; set; }

        [StringLength(50)]
        public string CurrencyDesc { get; set; }

        [StringLength(50)]
        public string VendName { get; set; }
    }
}
