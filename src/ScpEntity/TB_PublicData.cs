/*
 * Entity Framework entity with a database-generated integer key, short text columns, an add time
 * and a user name column, plus one property kept only in memory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    public class TB_PublicData
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        [StringLength(50)]
        public string Code { get; set; }
        [StringLength(50)]
        public string Name { get; set; }
        [StringLength(50)]
        public string Ver { get; set; }
        [StringLength(50)]
        public string FileName { get; set; }
        public DateTime AddTime { get; set; }
        /// <summary>
        /// UserName allows 500 characters, ten times the limit of the other text columns.
        /// </summary>
        [StringLength(500)]
        public string UserName { get; set; }
        /// <summary>
        /// NotMapped gives UploadUser no column, so it is never saved or loaded with the row and
        /// must be filled in code.
        /// </summary>
        [NotMapped]
        public string UploadUser { get; set; }

    }
}
