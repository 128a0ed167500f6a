/*
 * Defines a record with a composite key: every property except xxqad_repsch_shift and
 * xxqad_repsch_rmks is marked Key, and Column(Order) fixes their sequence from 0 to 15. In Entity
 * Framework, key values passed in order, as to Find, must follow that sequence. Key properties
 * cannot be changed on a tracked entity, so altering any key field, such as a read flag or the
 * update time, gives the row a different identity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.UniApiEntity
{
	public class xxqad_repsch_det
	{
        [Key]
        [Column(Order = 0)]
        public int xxqad_repsch_uid { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string xxqad_repsch_seq { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string xxqad_repsch_domain { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(8)]
        public string xxqad_repsch_site { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(8)]
        public string xxqad_repsch_line { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(18)]
        public string xxqad_repsch_part { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime xxqad_repsch_duedate { get; set; }

        /// <summary>
        /// This is one of only two non-key columns, so it can change without changing the row's
        /// identity.
        /// </summary>
        [StringLength(50)]
        public string xxqad_repsch_shift { get; set; }

        /// <summary>
        /// Marked as not store-generated, so the caller supplies the quantity, which is part of the
        /// key like the other key columns.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int xxqad_repsch_qty { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(1)]
        public string xxqad_repsch_qadread { get; set; }

        [Key]
        [Column(Order = 9)]
        [StringLength(1)]
        public string xxqad_repsch_mesread { get; set; }

        [Key]
        [Column(Order = 10)]
        [StringLength(1)]
        public string xxqad_repsch_scmread { get; set; }

        [Key]
        [Column(Order = 11)]
        [StringLength(1)]
        public string xxqad_repsch_wmsread { get; set; }

        [StringLength(50)]
        public string xxqad_repsch_rmks { get; set; }

        [Key]
        [Column(Order = 12)]
        public DateTime xxqad_repsch_createdt { get; set; }

        [Key]
        [Column(Order = 13)]
        [StringLength(50)]
        public string xxqad_repsch_createur { get; set; }

        [Key]
        [Column(Order = 14)]
        public DateTime xxqad_repsch_updatedt { get; set; }

        [Key]
        [Column(Order = 15)]
        [StringLength(50)]
        public string xxqad_repsch_updateur { get; set; }
    }
}
