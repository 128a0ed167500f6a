/*
 * Maps currency codes to their names, keyed by the Currency code string, with an optional remark
 * of up to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDATIX.SCP.Models.ScpEntity
{
    public class TT_CURRENCY
    {
        /// <summary>
        /// Generated by the database but not the key; uniqueness and Find lookups go by Currency.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int UID {get;set;}
        /// <summary>
        /// 货币代码
        /// </summary>
        [Key]
        [StringLength(50)]
        public string Currency { get; set; }

        /// <summary>
        /// 货币名称
        /// </summary>
        [StringLength(50)]
        public string CurrencyDesc { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(50)]
        public string Remark { get; set; }
    }
}
