/*
 * Exposes a set of database tables through an Entity Framework 6 context so that callers can query
 * and save rows with LINQ. Each DbSet property maps one entity type to its table. The
 * DbConfigurationType attribute makes EF use SqlDbConfiguration as this context's code-based
 * configuration.
 */
namespace JALDATIX.SCP.Models.UniApiEntity
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    [DbConfigurationType(typeof(SqlDbConfiguration))]
    public partial class UniApiEntities : DbContext
    {
        /// <summary>
        /// The argument goes to DbContext unchanged, so it may be a full connection string or a
        /// "name=..." reference to a config entry.
        /// </summary>
        public UniApiEntities(string strConn) : base(strConn){
        }
        /// <summary>
        /// The "name=" form makes EF take the ModelUniApi entry from the application config and
        /// throw if it is missing, rather than falling back to a database chosen by convention.
        /// </summary>
        public UniApiEntities() : base("name=ModelUniApi") { }

        /// <summary>
        /// EF fills these publicly settable properties when the context is built. Because they are
        /// virtual, tests can override them with in-memory sets.
        /// </summary>
        public virtual DbSet<xxmes_ctrl> xxmes_ctrl { get; set; }
        public virtual DbSet<xxqad_cm_mstr> xxqad_cm_mstr { get; set; }
        public virtual DbSet<xxqad_ctrl> xxqad_ctrl { get; set; }
        public virtual DbSet<xxqad_ld_det> xxqad_ld_det { get; set; }
        public virtual DbSet<xxqad_loc_det> xxqad_loc_det { get; set; }
        public virtual DbSet<xxqad_pod_det> xxqad_pod_det { get; set; }
        public virtual DbSet<xxqad_pprice_det> xxqad_pprice_det { get; set; }
        public virtual DbSet<xxqad_prh_det> xxqad_prh_det { get; set; }
        public virtual DbSet<xxqad_ps_mstr> xxqad_ps_mstr { get; set; }
        public virtual DbSet<xxqad_pt_mstr> xxqad_pt_mstr { get; set; }
        public virtual DbSet<xxqad_sche_mstr> xxqad_sche_mstr { get; set; }
        public virtual DbSet<xxqad_sct_det> xxqad_sct_det { get; set; }
        public virtual DbSet<xxqad_sod_det> xxqad_sod_det { get; set; }
        public virtual DbSet<xxqad_sprice_det> xxqad_sprice_det { get; set; }
        public virtual DbSet<xxqad_vd_mstr> xxqad_vd_mstr { get; set; }
        public virtual DbSet<xxqad_vp_mstr> xxqad_vp_mstr { get; set; }
        /// <summary>
        /// All sets share this context's change tracker, so edits across them are committed
        /// together by one SaveChanges call.
        /// </summary>
        public virtual DbSet<xxscm_ctrl> xxscm_ctrl { get; set; }
        public virtual DbSet<xxscm_inv_det> xxscm_inv_det { get; set; }
        public virtual DbSet<xxscm_pod_det> xxscm_pod_det { get; set; }
        public virtual DbSet<xxscm_tx_det> xxscm_tx_det { get; set; }
        public virtual DbSet<xxscm_tx_mstr> xxscm_tx_mstr { get; set; }
        public virtual DbSet<xxwms_bk_mstr> xxwms_bk_mstr { get; set; }
        public virtual DbSet<xxwms_ctrl> xxwms_ctrl { get; set; }
        public virtual DbSet<xxwms_iss_det> xxwms_iss_det { get; set; }
        public virtual DbSet<xxwms_ld_det> xxwms_ld_det { get; set; }
        public virtual DbSet<xxwms_rc_det> xxwms_rc_det { get; set; }
        public virtual DbSet<xxwms_rct_det> xxwms_rct_det { get; set; }
        public virtual DbSet<xxwms_rt_det> xxwms_rt_det { get; set; }
        public virtual DbSet<xxwms_soiss_det> xxwms_soiss_det { get; set; }
        public virtual DbSet<xxwms_tag_det> xxwms_tag_det { get; set; }
        public virtual DbSet<xxwms_tr_det> xxwms_tr_det { get; set; }
    }
}
