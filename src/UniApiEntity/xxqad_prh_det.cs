/*
 * Defines a flat record whose properties all share the xxqad_prh_ prefix, keyed by a single int.
 * Many strings carry Required(AllowEmptyStrings = true), so validation rejects null but accepts an
 * empty string, and a caller filling a row must set those to at least an empty string. The
 * remaining strings may stay null. StringLength caps each value, for example at 8 characters for
 * po_nbr, site and vend.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDATIX.SCP.Models.UniApiEntity
{
	public class xxqad_prh_det
	{
		/// <summary>
		/// This is the sole key, so every other column may repeat across rows.
		/// </summary>
		[Key]
		public int xxqad_prh_uid { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_prh_seq { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string xxqad_prh_receiver { get; set; }

        [StringLength(20)]
        public string xxqad_prh_psnbr { get; set; }

        public int xxqad_prh_trnbr { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_prh_trtype { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_prh_po_nbr { get; set; }

        public int xxqad_prh_po_line { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(18)]
        public string xxqad_prh_part { get; set; }

        public decimal xxqad_prh_qty_rcvd { get; set; }

        public decimal xxqad_prh_qty_ord { get; set; }

        public decimal xxqad_prh_pur_cost { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string xxqad_prh_curr { get; set; }

        public decimal xxqad_prh_curr_amt { get; set; }

        public DateTime xxqad_prh_date_ship { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_prh_site { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_prh_vend { get; set; }

        [StringLength(20)]
        public string xxqad_prh_ware_class { get; set; }

        [StringLength(20)]
        public string xxqad_prh_ware { get; set; }

        [StringLength(8)]
        public string xxqad_prh_loc { get; set; }

        /// <summary>
        /// xxqad_prh_po_um and xxqad_prh_loc_um are capped at two characters, so a three-character
        /// value fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxqad_prh_po_um { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(2)]
        public string xxqad_prh_loc_um { get; set; }

        public decimal xxqad_prh_conv { get; set; }

        [StringLength(20)]
        public string xxqad_prh_lot { get; set; }

        [StringLength(20)]
        public string xxqad_prh_vend_batch { get; set; }

        /// <summary>
        /// The four read flags are one-character strings that are required but may be empty; a
        /// two-character value such as "YN" fails StringLength validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_prh_qadread { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_prh_wmsread { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_prh_scmread { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(1)]
        public string xxqad_prh_mesread { get; set; }

        /// <summary>
        /// Has neither StringLength nor Required, so as far as this class goes it may be null or
        /// any length.
        /// </summary>
        public string xxqad_prh_rmks { get; set; }

        public DateTime xxqad_prh_createdt { get; set; }

        [StringLength(8)]
        public string xxqad_prh_createur { get; set; }

        /// <summary>
        /// Unlike xxqad_prh_createdt, this may be null; the creation time always holds a value,
        /// which is DateTime.MinValue if unset.
        /// </summary>
        public System.Nullable<DateTime> xxqad_prh_updatedt { get; set; }

        [StringLength(8)]
        public string xxqad_prh_updateur { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(8)]
        public string xxqad_prh_domain { get; set; }
    }
}
