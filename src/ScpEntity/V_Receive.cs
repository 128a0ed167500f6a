/*
 * Maps one receive header per bill number. It links the receipt to its order bill and its notice
 * bill, and records the vendor, the operator, the ship and receive times and a state.
 */
namespace JALDATIX.SCP.Models.ScpEntity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class V_Receive
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID { get; set; }

        /// <summary>
        /// BillNum alone is the key, so a second row with the same bill number resolves to the
        /// first entity.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string BillNum { get; set; }

        public int BillType { get; set; }

        public DateTime BillTime { get; set; }

        [Required]
        [StringLength(50)]
        public string PoBillNum { get; set; }

        [Required]
        [StringLength(50)]
        public string AsnBillNum { get; set; }

        [Required]
        [StringLength(50)]
        public string VendId { get; set; }

        [Required]
        [StringLength(50)]
        public string OperName { get; set; }

        /// <summary>
        /// ShipTime and ReceiveTime are not nullable, so a null in either column makes
        /// materialization fail.
        /// </summary>
        public DateTime ShipTime { get; set; }

        public DateTime ReceiveTime { get; set; }

        public int State { get; set; }

        [StringLength(50)]
        public string Remark { get; set; }

        /// <summary>
        /// QadBillNo is optional, unlike the required PoBillNum and AsnBillNum.
        /// </summary>
        [StringLength(50)]
        public string QadBillNo { get; set; }

        [Required]
        [StringLength(50)]
        public string VendName { get; set; }
    }
}
