/*
 * Entity Framework entity for one monthly plan record, with a database-generated integer key and
 * text columns mostly capped at 50 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
	public class TB_PlanMonth
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int ID { get; set; }
		[StringLength(50)]
		public string Code { get; set; }
		[StringLength(50)]
		public string SupplierCode { get; set; }

		public DateTime AddTime { get; set; }
		/// <summary>
		/// Nullable, so a row can be stored without a send time, while AddTime always holds a
		/// value.
		/// </summary>
		public DateTime? SendTime { get; set; }
		[StringLength(50)]
		public string Name { get; set; }
		[StringLength(50)]
		public string Ver { get; set; }
		/// <summary>
		/// FileName and UserName carry no StringLength, so they are not held to the 50-character
		/// limit of the other text columns.
		/// </summary>
		public string FileName { get; set; }
		public string UserName { get; set; }
		/// <summary>
		/// 0未发送 1已发送
		/// </summary>
		public string IsSend { get; set; }
	}
}
