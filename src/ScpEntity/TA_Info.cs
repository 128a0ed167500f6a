/*
 * Holds one text row with factory, type, supplier and user tags, keyed by a database-generated ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TA_Info
	{
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        [StringLength(50)]
        public string FactoryCode { get; set; }
        [StringLength(50)]
        public string InfoType { get; set; }
        [StringLength(50)]
        public string SupplierCode { get; set; }
        [StringLength(50)]
        public string Title { get; set; }
        /// <summary>
        /// There is no StringLength here, so this class puts no length cap on Content.
        /// </summary>
        public string Content { get; set; }
        public DateTime AddTime { get; set; }
        [StringLength(500)]
        public string UserName { get; set; }
        [StringLength(50)]
        public string Enable { get; set; }
        /// <summary>
        /// Non-nullable, so a row always carries a ReadTime, which is DateTime.MinValue if it is
        /// never set.
        /// </summary>
        public DateTime ReadTime { get; set; }
    }
}
