/*
 * Sets how Entity Framework 6 maps the string and decimal members of the context's entity types to
 * SQL columns, by overriding the context's model-building hook. Each statement picks one entity
 * type and one of its properties. It then either marks a string as non-Unicode, so SQL Server uses
 * varchar rather than nvarchar, or fixes a decimal at precision 18 and scale 5 instead of EF's
 * default of 18 and 2. EF runs this once, when it first builds the model for the context type, and
 * caches the result, so every later context instance in the process shares these settings. No
 * statement depends on another, so their order has no effect. Members not named here keep whatever
 * conventions or attributes apply to them.
 */
namespace JALDATIX.SCP.Models.UniApiEntity
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class UniApiEntities : DbContext
    {
        /// <summary>
        /// EF calls this override while it builds the model, before the first query or save through
        /// any UniApiEntities instance. Only the finished model is kept, so an edit here takes
        /// effect once the process restarts, not on the next new context. Each statement fetches
        /// the configuration for one entity type and one property and sets a single facet. If two
        /// statements set the same facet on the same property, the later one wins. Settings made
        /// through this builder override data annotation attributes placed on the same properties.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // xxmes_ctrl is the first of four control entities, along with xxqad_ctrl, xxscm_ctrl
            // and xxwms_ctrl. All four have the same shape: seq, table, one member each for qad,
            // mes, scm and wms, and rmks. All seven members are made non-Unicode. On SQL Server
            // that means varchar, and a character outside the column's code page may not survive a
            // round trip, so text saved here can read back altered.
            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_seq)
                .IsUnicode(false);

            // Non-Unicode mapping also makes EF send query parameters for this member as varchar.
            // A filter on it is then compared without widening the column to nvarchar, which would
            // stop SQL Server from using an index on the column.
            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_table)
                .IsUnicode(false);

            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_qad)
                .IsUnicode(false);

            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_mes)
                .IsUnicode(false);

            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_scm)
                .IsUnicode(false);

            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_wms)
                .IsUnicode(false);

            // rmks is mapped non-Unicode on every entity configured in this method, control
            // entities included. A free-text value with characters outside the database code page
            // behaves the same way on each of them.
            modelBuilder.Entity<xxmes_ctrl>()
                .Property(e => e.xxmes_rmks)
                .IsUnicode(false);

            // Makes all twenty-two listed members of xxqad_cm_mstr non-Unicode, from seq through
            // updateur; none is set up as a decimal. xxqad_vd_mstr repeats this member list with
            // an extra type member. If code copies fields from one to the other, both sides use
            // the same varchar handling, so the copy itself changes no characters.
            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_addr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_name)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_line1)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_line2)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_line3)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_country)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_city)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_phone)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_fax)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_pst_id)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_attn)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_promo)
                .IsUnicode(false);

            // The four members ending in qadread, wmsread, scmread and mesread appear on every
            // non-control entity configured here, and each is non-Unicode. A change to how one
            // entity stores them should be applied to the others, or comparisons that span
            // entities will mix varchar and nvarchar.
            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_rmks)
                .IsUnicode(false);

            // createur and updateur are mapped non-Unicode on every non-control entity in this
            // method. Any string written to them has to fit the varchar code page like the other
            // text columns.
            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_cm_mstr>()
                .Property(e => e.xxqad_cm_updateur)
                .IsUnicode(false);

            // Gives xxqad_ctrl exactly the same seven non-Unicode members as xxmes_ctrl. The two
            // can be queried or copied between without any character-type mismatch.
            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_table)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_qad)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_mes)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_scm)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_wms)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ctrl>()
                .Property(e => e.xxqad_rmks)
                .IsUnicode(false);

            // For xxqad_ld_det, wmsread is configured before seq. This has no effect, because each
            // call only sets a facet on the named property and the model is built after all calls
            // have run. Apart from qty, every listed member of this entity is a non-Unicode
            // string.
            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_lot)
                .IsUnicode(false);

            // HasPrecision with two arguments sets the SQL decimal type to decimal(18,5): at most
            // 18 digits in total, 5 of them after the point. That leaves 13 digits before the
            // point, so the largest storable value is 9999999999999.99999. Only five decimals are
            // kept: 12.34567 saves unchanged, but 12.345678 does not. The tracked entity still
            // holds the value as assigned until it is reloaded from the database.
            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ld_det>()
                .Property(e => e.xxqad_ld_updateur)
                .IsUnicode(false);

            // xxqad_loc_det has only string members configured: seq, loc, site, desc, type,
            // domain, the four read members, rmks, createur and updateur. All are non-Unicode, and
            // no decimal scale is set for this entity.
            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_desc)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_type)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_loc_det>()
                .Property(e => e.xxqad_loc_updateur)
                .IsUnicode(false);

            // xxqad_pod_det mixes both kinds of setting. Five members (qty_ord, qty_rct, qty_std,
            // price and um_conv) become decimal(18,5), and every other listed member is a
            // non-Unicode string. The same split is repeated for xxscm_pod_det further down.
            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_modtype)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_desc)
                .IsUnicode(false);

            // qty_ord and qty_rct share decimal(18,5). A value such as 999.99999 fits in both, and
            // the two can be compared or subtracted after loading without either having lost
            // digits the other kept.
            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_qty_ord)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_qty_rct)
                .HasPrecision(18, 5);

            // qty_std gets the same scale as the other pod quantities, so a ratio between them
            // read back from the database is built from values cut to five decimals, not from the
            // values originally assigned.
            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_qty_std)
                .HasPrecision(18, 5);

            // With scale 5, the smallest nonzero magnitude price can store is 0.00001. A price of
            // 0.000004 cannot be kept at that size once saved. Under EF's default scale of 2,
            // 1.23456 would keep only two decimals; here all five survive.
            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_price)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_loc_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_um)
                .IsUnicode(false);

            // um_conv keeps five decimals. A factor of one third, held in C# as
            // 0.3333333333333333333333333333, is stored as 0.33333. Multiplying 3 by the value
            // read back therefore gives 0.99999, not 1. Code that converts quantities with this
            // factor should expect that difference after a reload.
            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_um_conv)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_name)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_attn)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_ship)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_made)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_buyer)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_buyer_phone)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_status)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pod_det>()
                .Property(e => e.xxqad_pod_updateur)
                .IsUnicode(false);

            // xxqad_pprice_det has one decimal member, amt, and non-Unicode strings for seq, list,
            // domain, part, curr, um, the read members, rmks, createur and updateur. Its member
            // set matches xxqad_sprice_det, apart from the order of the statements.
            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_list)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_um)
                .IsUnicode(false);

            // amt is decimal(18,5). An amount of 4.56789 is stored exactly, whereas EF's default
            // mapping would keep only 4.56 or 4.57 depending on how the provider cuts it. Amounts
            // above 9999999999999.99999 do not fit, and saving such a value fails.
            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_amt)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pprice_det>()
                .Property(e => e.xxqad_pprice_updateur)
                .IsUnicode(false);

            // xxqad_prh_det carries six decimal members (qty_rcvd, qty_ord, pur_cost, curr_amt and
            // conv among them) and a long set of non-Unicode strings. domain is configured last,
            // after updateur, which makes no difference to the model.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_receiver)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_psnbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_trtype)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_po_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_part)
                .IsUnicode(false);

            // qty_rcvd and qty_ord both use decimal(18,5). A received quantity of 0.5 against an
            // ordered 2.25 is stored exactly, and a difference such as 1.75 computed from the
            // loaded values carries no extra rounding from the columns.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_qty_rcvd)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_qty_ord)
                .HasPrecision(18, 5);

            // pur_cost is held to five decimals. A unit cost of 0.123456 is not stored at full
            // length, so a total worked out from the saved cost may differ in the last digits from
            // one worked out before the save.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_pur_cost)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_curr)
                .IsUnicode(false);

            // curr_amt keeps the same scale as pur_cost. If one is derived from the other in C#,
            // both are cut to five decimals when stored, and the stored pair may not reproduce the
            // exact in-memory relation.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_curr_amt)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_ware_class)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_ware)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_po_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_loc_um)
                .IsUnicode(false);

            // conv in xxqad_prh_det has the same decimal(18,5) type as conv in xxscm_tx_mstr,
            // xxwms_rc_det and xxwms_rt_det. Copying a conv value between any of these loses no
            // digits beyond what the first save already dropped.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_conv)
                .HasPrecision(18, 5);

            // lot and vend_batch are non-Unicode here, as are the members with the same suffixes
            // on the wms receipt, return and location entities. Matching values across them
            // compares varchar with varchar.
            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_vend_batch)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_updateur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_prh_det>()
                .Property(e => e.xxqad_prh_domain)
                .IsUnicode(false);

            // xxqad_ps_mstr has one decimal member, qty_per, and the rest are non-Unicode strings.
            // It lists both rmks and rmks1, and each is configured separately. Changing the
            // mapping of one does not affect the other.
            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_comp)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_ref)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_domain)
                .IsUnicode(false);

            // qty_per is decimal(18,5). A per-unit amount of 0.00025 is stored exactly, and 4000
            // units times it gives 1.00000. A value of 0.000125 would lose its last digit, and the
            // same 4000 units would then give 0.5 minus the lost fraction times 4000.
            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_qty_per)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_ps_code)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_mesread)
                .IsUnicode(false);

            // rmks1 is a distinct property from rmks on the same entity, and it is mapped
            // non-Unicode on its own statement.
            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_rmks1)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_ps_mstr>()
                .Property(e => e.xxqad_ps_updateur)
                .IsUnicode(false);

            // xxqad_pt_mstr has no decimal settings. Every member listed, from seq and part
            // through desc1, desc2, dsgn_grp, promo, part_type, group, prod_line and status to
            // updateur, is a non-Unicode string.
            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_desc1)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_desc2)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_dsgn_grp)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_promo)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_part_type)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_group)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_prod_line)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_status)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_pt_mstr>()
                .Property(e => e.xxqad_pt_updateur)
                .IsUnicode(false);

            // xxqad_sche_mstr configures strings for seq, part, custpart, domain, cust, name and
            // desc, and the usual read, rmks and user members. comment is the one exception.
            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_custpart)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_cust)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_name)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_desc)
                .IsUnicode(false);

            // Two-argument HasPrecision exists only on decimal property configuration, so comment
            // is a decimal member and is stored as decimal(18,5), the same as the quantity and
            // amount columns elsewhere.
            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_comment)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sche_mstr>()
                .Property(e => e.xxqad_sche_updateur)
                .IsUnicode(false);

            // xxqad_sct_det maps seq, site, part, domain, ref, the four read members, rmks,
            // createur and updateur as non-Unicode, and one decimal, cst_tot.
            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_ref)
                .IsUnicode(false);

            // cst_tot keeps five decimals. If it is computed in C# as a sum of many decimal terms,
            // the sum may carry more digits than the column holds. The stored total is the sum cut
            // to five places, not a sum of already-cut terms.
            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_cst_tot)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sct_det>()
                .Property(e => e.xxqad_sct_updateur)
                .IsUnicode(false);

            // xxqad_sod_det configures one decimal member, price. All other listed members,
            // including order, cust, part, desc, shipto, um, site, pllist, loc and qty_std, are
            // non-Unicode strings.
            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_order)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_cust)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_desc)
                .IsUnicode(false);

            // price uses decimal(18,5), the same type as price on both pod entities, so prices
            // copied between them keep the same five decimals.
            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_price)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_shipto)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_pllist)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_loc)
                .IsUnicode(false);

            // IsUnicode only applies to string properties, so qty_std on this entity is text,
            // unlike qty_std on the pod and tx_mstr entities, which are decimals. Code that reads
            // it as a number has to parse it, and code that copies it to those decimals has to
            // convert it.
            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_qty_std)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sod_det>()
                .Property(e => e.xxqad_sod_updateur)
                .IsUnicode(false);

            // xxqad_sprice_det is configured member for member like xxqad_pprice_det: non-Unicode
            // seq, list, part, domain, curr and um, and one decimal amt. Only the order of
            // statements differs, and that order has no effect.
            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_list)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_um)
                .IsUnicode(false);

            // amt here is decimal(18,5). A list price of 19.99995 is stored exactly, while
            // 19.999995 is cut to five decimals on save.
            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_amt)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_sprice_det>()
                .Property(e => e.xxqad_sprice_updateur)
                .IsUnicode(false);

            // xxqad_vd_mstr uses the same twenty-two member suffixes as xxqad_cm_mstr plus type,
            // all non-Unicode. There is no decimal member, so nothing on this entity gets a scale
            // setting.
            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_addr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_name)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_line1)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_line2)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_line3)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_country)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_city)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_phone)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_fax)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_pst_id)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_attn)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_promo)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_type)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vd_mstr>()
                .Property(e => e.xxqad_vd_updateur)
                .IsUnicode(false);

            // xxqad_vp_mstr maps seq, addr, part, domain, vend_part, site, the read members, rmks,
            // createur and updateur as non-Unicode strings.
            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_addr)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_vend_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_site)
                .IsUnicode(false);

            // comment here is also configured with two-argument HasPrecision, so it is a decimal
            // member stored as decimal(18,5), matching comment on xxqad_sche_mstr.
            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_comment)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxqad_vp_mstr>()
                .Property(e => e.xxqad_vp_updateur)
                .IsUnicode(false);

            // xxscm_ctrl repeats the control-entity shape: seq, table, qad, mes, scm, wms and
            // rmks, all non-Unicode, the same as the other three control entities.
            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_table)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_qad)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_mes)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_scm)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_wms)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_ctrl>()
                .Property(e => e.xxscm_rmks)
                .IsUnicode(false);

            // xxscm_inv_det has only string settings: seq, nbr, vend, invoice, curr, order, line,
            // receiver, asn, part, the read members, rmks, createur and updateur, all non-Unicode.
            // No amount or quantity on it gets a decimal scale here.
            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_invoice)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_order)
                .IsUnicode(false);

            // line on this entity takes IsUnicode, so it is a string member. Matching it against a
            // numeric line value elsewhere needs a conversion in code.
            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_line)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_receiver)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_asn)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_inv_det>()
                .Property(e => e.xxscm_inv_updateur)
                .IsUnicode(false);

            // xxscm_pod_det mirrors xxqad_pod_det exactly. The same five members (qty_ord,
            // qty_rct, qty_std, price and um_conv) are decimal(18,5), and the same remaining
            // suffixes are non-Unicode. Rows copied between the two pod entities therefore keep
            // their digits and their character handling.
            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_modtype)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_desc)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_qty_ord)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_qty_rct)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_qty_std)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_price)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_curr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_loc_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_um)
                .IsUnicode(false);

            // um_conv here has the same scale as on xxqad_pod_det. A factor that was already cut
            // to five decimals when stored on one entity copies across unchanged.
            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_um_conv)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_name)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_attn)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_ship)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_made)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_buyer)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_buyer_phone)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_status)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_pod_det>()
                .Property(e => e.xxscm_pod_updateur)
                .IsUnicode(false);

            // xxscm_tx_det maps seq, boxcode, nbr, vend, part and batch as non-Unicode strings,
            // plus the read members, rmks, createur and updateur. qty_real is its only decimal.
            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_boxcode)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_batch)
                .IsUnicode(false);

            // qty_real is decimal(18,5). A measured 7.123456 is stored with five decimals, so
            // repeated reads return the cut value, while the entity that was saved keeps 7.123456
            // in memory until it is reloaded.
            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_qty_real)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_det>()
                .Property(e => e.xxscm_tx_updateur)
                .IsUnicode(false);

            // xxscm_tx_mstr uses the same property names as xxscm_tx_det for seq, nbr, vend and
            // part, but Entity of a different type gives a separate configuration. Each entity's
            // setting applies only to its own property.
            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_po_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_po_line)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_part)
                .IsUnicode(false);

            // qty_total and qty_std are both decimal(18,5). The integer part can hold at most 13
            // digits, so 9999999999999 fits and 10000000000000 does not. Saving the larger value
            // makes the database reject the row and the save fail.
            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_qty_total)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_qty_std)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_ware_class)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_ware)
                .IsUnicode(false);

            // pprice here is a decimal member, unlike the pprice entity name used on the qad side,
            // and it is stored as decimal(18,5) like the amt column on xxqad_pprice_det. A price
            // copied between them loses no digits.
            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_pprice)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_po_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_loc_um)
                .IsUnicode(false);

            // conv on xxscm_tx_mstr keeps five decimals, as on the other receipt-shaped entities,
            // so a conversion taken from one of them and stored here keeps its stored value.
            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_conv)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_type)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_vend_batch)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_updateur)
                .IsUnicode(false);

            // status is configured last, after updateur. That has no effect on the model, and it
            // is non-Unicode like the other text members.
            modelBuilder.Entity<xxscm_tx_mstr>()
                .Property(e => e.xxscm_tx_status)
                .IsUnicode(false);

            // xxwms_bk_mstr maps seq, nbr, part, site, line, lot, loc and um as non-Unicode
            // strings, plus the read members, rmks, createur and updateur. qty is its only
            // decimal.
            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_site)
                .IsUnicode(false);

            // line takes IsUnicode here as well, so on this entity it is stored as varchar text,
            // not as a number.
            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_line)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_lot)
                .IsUnicode(false);

            // qty is decimal(18,5). A quantity of 0.00001 is the smallest nonzero magnitude it can
            // hold, and anything smaller saves as zero or as that step.
            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_bk_mstr>()
                .Property(e => e.xxwms_bk_updateur)
                .IsUnicode(false);

            // xxwms_ctrl is the last of the four control entities. Its seven members match the
            // other three in name suffix and in non-Unicode mapping.
            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_table)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_qad)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_mes)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_scm)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_wms)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ctrl>()
                .Property(e => e.xxwms_rmks)
                .IsUnicode(false);

            // xxwms_iss_det and xxwms_rct_det list the same member suffixes: seq, nbr, site, part,
            // lot, qty, loc, um, reason, the read members, rmks, createur and updateur. In both,
            // qty is the only decimal.
            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_lot)
                .IsUnicode(false);

            // qty here is decimal(18,5), the same as qty on xxwms_rct_det, xxwms_ld_det and
            // xxwms_tr_det. Moving a quantity between these entities keeps all five stored
            // decimals.
            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_reason)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_iss_det>()
                .Property(e => e.xxwms_iss_updateur)
                .IsUnicode(false);

            // xxwms_ld_det differs from xxqad_ld_det by having vend and vend_batch and no domain.
            // All its strings are non-Unicode, and qty is decimal(18,5).
            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_vend_batch)
                .IsUnicode(false);

            // A stored qty of 12.5 on this entity compares equal to 12.5 stored on xxqad_ld_det,
            // since both columns share precision 18 and scale 5.
            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_ld_det>()
                .Property(e => e.xxwms_ld_updateur)
                .IsUnicode(false);

            // xxwms_rc_det has the receipt-shaped member set with ps_nbr included; xxwms_rt_det
            // has the same set without ps_nbr. qty_total and conv are the two decimals, and the
            // rest are non-Unicode.
            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_ps_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_po_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_qty_total)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_ware_class)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_ware)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_po_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_loc_um)
                .IsUnicode(false);

            // conv keeps five decimals. A conversion of 0.125 is exact, and a quantity of 8 times
            // it reads back as 1.00000. A conversion of 0.1234567 is cut when saved, and any
            // quantity later derived from the stored value inherits that cut.
            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_conv)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_vend_batch)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rc_det>()
                .Property(e => e.xxwms_rc_updateur)
                .IsUnicode(false);

            // xxwms_rct_det uses the same member suffixes and the same settings as xxwms_iss_det,
            // so the two can be read with identical handling of their text and quantity columns.
            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_reason)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rct_det>()
                .Property(e => e.xxwms_rct_updateur)
                .IsUnicode(false);

            // xxwms_rt_det matches xxwms_rc_det apart from having no ps_nbr, with qty_total and
            // conv as decimal(18,5) and the other listed members non-Unicode.
            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_po_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_qty_total)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_vend)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_ware_class)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_ware)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_po_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_loc_um)
                .IsUnicode(false);

            // conv here has the same type as conv on xxwms_rc_det. Copying a value between the two
            // keeps every stored digit.
            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_conv)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_vend_batch)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_rt_det>()
                .Property(e => e.xxwms_rt_updateur)
                .IsUnicode(false);

            // xxwms_soiss_det maps seq, nbr, order, part, loc, lot, site and domain as non-Unicode
            // strings, plus the read members, rmks, createur and updateur. qty is its only
            // decimal.
            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_order)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_loc)
                .IsUnicode(false);

            // qty is decimal(18,5), so a quantity taken from here and matched against price on
            // xxqad_sod_det combines two five-decimal values. A product such as 2.5 times 1.23456
            // equals 3.0864 exactly in C#, but only five decimals of it would fit in a column of
            // this type.
            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_soiss_det>()
                .Property(e => e.xxwms_soiss_updateur)
                .IsUnicode(false);

            // xxwms_tag_det maps seq, nbr, part, loc, lot, site and domain as non-Unicode strings,
            // plus the read members, rmks, createur and updateur. var_qty is its only decimal.
            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_loc)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_lot)
                .IsUnicode(false);

            // var_qty is decimal(18,5), and a SQL decimal holds negative values as well, so its
            // range runs from -9999999999999.99999 to 9999999999999.99999. A value of -0.000001
            // cannot be kept at that size once stored.
            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_var_qty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_domain)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_createur)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tag_det>()
                .Property(e => e.xxwms_tag_updateur)
                .IsUnicode(false);

            // xxwms_tr_det maps seq, nbr, site, part, lot, loc1, loc2 and um as non-Unicode
            // strings, plus the read members, rmks, createur and updateur. qty is its only
            // decimal.
            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_seq)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_nbr)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_site)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_part)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_lot)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_qty)
                .HasPrecision(18, 5);

            // loc1 and loc2 are two separate members, each mapped non-Unicode, so comparing one
            // with the other compares varchar with varchar.
            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_loc1)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_loc2)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_um)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_qadread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_wmsread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_scmread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_mesread)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_rmks)
                .IsUnicode(false);

            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_createur)
                .IsUnicode(false);

            // This is the last configuration statement. After the method returns, EF finishes
            // building the model from these settings together with its conventions and any
            // attributes, and the result is reused for every context of this type in the process.
            modelBuilder.Entity<xxwms_tr_det>()
                .Property(e => e.xxwms_tr_updateur)
                .IsUnicode(false);
        }
    }
}
