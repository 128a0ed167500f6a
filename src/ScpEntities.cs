/*
 * Maps the application's database objects onto Entity Framework 6 through one DbContext, exposing
 * one DbSet per entity type. OnModelCreating then refines the default conventions column by
 * column: chosen string properties become non-Unicode, decimal properties get explicit precision
 * and scale, and one date property gets a fractional-seconds precision. All queries and saves made
 * through a ScpEntities instance use this shared model, so the facets here must match the real
 * column definitions.
 */
namespace JALDATIX.SCP.Models
{
    using System.Data.Entity;
    using ScpEntity;

    public class ScpEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework require a connection string entry called
        /// ScpEntities in the application's configuration instead of treating the text as a
        /// database name.
        /// </summary>
        public ScpEntities() : base("name=ScpEntities") { }

        /// <summary>
        /// Passes strConn to DbContext unchanged, so it may be either a full connection string or
        /// another "name=" reference.
        /// </summary>
        public ScpEntities(string strConn) : base(strConn) { }

        /// <summary>
        /// Each DbSet property has a public setter, so DbContext assigns it when the context is
        /// constructed; being virtual lets a derived context or test double replace a set.
        /// </summary>
        public virtual DbSet<TA_BILLTYPE> TA_BILLTYPE { get; set; }
        public virtual DbSet<TA_CONFIG> TA_CONFIG { get; set; }
        public virtual DbSet<TA_PART> TA_PART { get; set; }
        public virtual DbSet<TA_VEND_PART> TA_VEND_PART { get; set; }
        public virtual DbSet<TA_VENDER> TA_VENDER { get; set; }
        public virtual DbSet<TB_INVOICE> TB_INVOICE { get; set; }
        public virtual DbSet<TB_INVOICE_DETAIL> TB_INVOICE_DETAIL { get; set; }
        public virtual DbSet<TB_RECEIVE> TB_RECEIVE { get; set; }
        public virtual DbSet<TB_RECEIVE_DETAIL> TB_RECEIVE_DETAIL { get; set; }
        public virtual DbSet<TB_RETURN> TB_RETURN { get; set; }
        public virtual DbSet<TB_RETURN_DETAIL> TB_RETURN_DETAIL { get; set; }
        public virtual DbSet<TF_ASN> TF_ASN { get; set; }
        public virtual DbSet<TF_ASN_DETAIL> TF_ASN_DETAIL { get; set; }
        public virtual DbSet<TF_PO> TF_PO { get; set; }
        public virtual DbSet<TF_PO_DETAIL> TF_PO_DETAIL { get; set; }
        public virtual DbSet<TL_BASEDATA> TL_BASEDATA { get; set; }
        public virtual DbSet<TL_BILL> TL_BILL { get; set; }
        public virtual DbSet<TL_OPER> TL_OPER { get; set; }
        public virtual DbSet<TS_BARCODE> TS_BARCODE { get; set; }
        public virtual DbSet<TS_STOCK> TS_STOCK { get; set; }
        public virtual DbSet<TS_UNI_API> TS_UNI_API { get; set; }
        public virtual DbSet<TS_UNI_API_HIS> TS_UNI_API_HIS { get; set; }
        public virtual DbSet<TT_CURRENCY> TT_CURRENCY { get; set; }
        public virtual DbSet<TT_PROJECT> TT_PROJECT { get; set; }
        public virtual DbSet<TT_UNIT> TT_UNIT { get; set; }
        public virtual DbSet<V_POAll> V_POAll { get; set; }
        public virtual DbSet<V_POAllDetail> V_POAllDetail { get; set; }
        public virtual DbSet<V_BillShip> V_BillShip { get; set; }
        public virtual DbSet<V_Receive> V_Receive { get; set; }
        public virtual DbSet<V_BillShipDetail> V_BillShipDetail { get; set; }
        public virtual DbSet<V_ReceiveDetail> V_ReceiveDetail { get; set; }
        public virtual DbSet<V_BillInvoice> V_BillInvoice { get; set; }
        public virtual DbSet<V_BillInvoiceDetail> V_BillInvoiceDetail { get; set; }
        public virtual DbSet<V_POReport> V_POReport { get; set; }
        public virtual DbSet<V_ReceiveReport> V_ReceiveReport { get; set; }
        public virtual DbSet<V_QadOrder> V_QadOrder { get; set; }
        public virtual DbSet<TB_QadOrder> TB_QadOrder { get; set; }
        public virtual DbSet<TB_QadOrderDetail> TB_QadOrderDetail { get; set; }
        public virtual DbSet<V_PlanMonth> V_PlanMonth { get; set; }
        public virtual DbSet<TB_PlanMonth> TB_PlanMonth { get; set; }
        public virtual DbSet<V_Stock> V_Stock { get; set; }
        public virtual DbSet<V_Info> V_Info { get; set; }
        public virtual DbSet<TA_Info> TA_Info { get; set; }
        public virtual DbSet<TB_PublicData> TB_PublicData { get; set; }
        public virtual DbSet<TA_BillNoType> TA_BillNoType { get; set; }
        public virtual DbSet<TA_VEND_USER> TA_VEND_USER { get; set; }
        public virtual DbSet<TA_Part_User> TA_Part_User { get; set; }

        /// <summary>
        /// Entity Framework builds the model once per context type and caches it, so these settings
        /// apply to every ScpEntities instance, whichever constructor was used.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // IsUnicode(false) maps the string to a non-Unicode column type (varchar rather than
            // nvarchar on SQL Server), so string parameters are sent as non-Unicode and can match
            // indexes on such columns.
            modelBuilder.Entity<TA_BILLTYPE>()
                .Property(e => e.Sep)
                .IsUnicode(false);

            modelBuilder.Entity<TA_PART>()
                .Property(e => e.State)
                .IsUnicode(false);

            // HasPrecision(18, 5) allows 18 digits in total with 5 after the point, so the largest
            // whole part has 13 digits; the same quantity facet is used on TS_UNI_API and
            // TS_UNI_API_HIS.
            modelBuilder.Entity<TA_VEND_PART>()
                .Property(e => e.VendPackQty)
                .HasPrecision(18, 5);

            modelBuilder.Entity<TA_VENDER>()
                .Property(e => e.VendAbbCode)
                .IsUnicode(false);

            // HasPrecision(19, 4) leaves 15 digits before the point and 4 after; a value such as
            // 12.34567 cannot be held exactly and keeps only four decimal places.
            modelBuilder.Entity<TB_INVOICE_DETAIL>()
                .Property(e => e.Qty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_INVOICE_DETAIL>()
                .Property(e => e.Price)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_INVOICE_DETAIL>()
                .Property(e => e.PackQty)
                .HasPrecision(19, 4);

            // The receive-detail quantities and price share the (19, 4) facet, so the two
            // quantities can be compared or subtracted at the same scale.
            modelBuilder.Entity<TB_RECEIVE_DETAIL>()
                .Property(e => e.BillQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RECEIVE_DETAIL>()
                .Property(e => e.ReceivedQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RECEIVE_DETAIL>()
                .Property(e => e.Price)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RETURN_DETAIL>()
                .Property(e => e.BillQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RETURN_DETAIL>()
                .Property(e => e.ReceivedQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RETURN_DETAIL>()
                .Property(e => e.Price)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TB_RETURN_DETAIL>()
                .Property(e => e.PackQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_ASN_DETAIL>()
                .Property(e => e.BillQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_ASN_DETAIL>()
                .Property(e => e.Price)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_ASN_DETAIL>()
                .Property(e => e.PackQty)
                .HasPrecision(19, 4);

            // The purchase-order detail's three quantities, price and pack quantity all use (19,
            // 4); changing one alone would give values of different scales across those columns.
            modelBuilder.Entity<TF_PO_DETAIL>()
                .Property(e => e.BillQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_PO_DETAIL>()
                .Property(e => e.ShippedQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_PO_DETAIL>()
                .Property(e => e.ReceivedQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_PO_DETAIL>()
                .Property(e => e.Price)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TF_PO_DETAIL>()
                .Property(e => e.PackQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TL_BASEDATA>()
                .Property(e => e.LogType)
                .IsUnicode(false);

            modelBuilder.Entity<TL_BASEDATA>()
                .Property(e => e.DataType)
                .IsUnicode(false);

            modelBuilder.Entity<TL_OPER>()
                .Property(e => e.LogType)
                .IsUnicode(false);

            // TS_BARCODE has the most settings here: its text columns are non-Unicode, and its
            // date and quantities get explicit precision.
            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.BarCode)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.FullBarCode)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.PartCode)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.VendPartCode)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.Batch)
                .IsUnicode(false);

            // For a DateTime property, HasPrecision(3) sets the fractional-seconds precision, so
            // stored times keep milliseconds and nothing finer.
            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.ProduceDate)
                .HasPrecision(3);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.SerialNum)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.Qty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.BillNum)
                .IsUnicode(false);

            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.VendId)
                .IsUnicode(false);

            // PackQty here uses the same (19, 4) facet as the detail entities' PackQty, so values
            // copied between them keep their scale.
            modelBuilder.Entity<TS_BARCODE>()
                .Property(e => e.PackQty)
                .HasPrecision(19, 4);

            modelBuilder.Entity<TS_STOCK>()
                .Property(e => e.Qty)
                .HasPrecision(19, 4);

            // Unlike the (19, 4) quantities elsewhere, this one allows five decimal places but one
            // fewer integer digit.
            modelBuilder.Entity<TS_UNI_API>()
                .Property(e => e.Qty)
                .HasPrecision(18, 5);

            // Matches TS_UNI_API.Qty exactly, so a quantity copied from one entity to the other
            // keeps the same precision and scale.
            modelBuilder.Entity<TS_UNI_API_HIS>()
                .Property(e => e.Qty)
                .HasPrecision(18, 5);
        }
    }
}
