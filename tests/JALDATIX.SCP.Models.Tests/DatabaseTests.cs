/*
 * xUnit tests that write rows through the SCP, UniApi and AppBox contexts on MariaDB and read them
 * back in a fresh context, so values come from the database, not from tracked entities. Views are
 * tested through tables created in their place, and paging through EntitiesHelper on TA_PART. The
 * constructor and Dispose run the same cleanup, so each test starts with the touched tables
 * cleared whatever an earlier run left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALDATIX.SCP.Models.AppBoxEntity;
using JALDATIX.SCP.Models.ScpEntity;
using JALDATIX.SCP.Models.UniApiEntity;
using Xunit;

namespace JALDATIX.SCP.Models.Tests
{
    /// <summary>
    /// The three contexts and paging on MariaDB (scripts/db.sh).
    /// </summary>
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so this runs before every test, and Dispose after
        /// it.
        /// </summary>
        public DatabaseTests()
        {
            Dispose();
        }

        public void Dispose()
        {
            // Names the tables the tests write to; the Single() calls below rely on no leftover
            // rows in them.
            using (var db = EntitiesFactory.CreateScpInstance()) TestDb.Clear(db, "TA_VENDER", "TA_PART");
            using (var db = EntitiesFactory.CreateUniApiInstance()) TestDb.Clear(db, "xxwms_rc_det", "xxqad_pod_det");
            using (var db = EntitiesFactory.CreateAppBoxInstance()) TestDb.Clear(db, "Users");
        }

        /// <summary>
        /// Fills every set property from the code, so test parts differ only by code.
        /// </summary>
        internal static TA_PART Part(string code)
        {
            return new TA_PART { PartCode = code, ErpPartCode = code, PartDesc1 = "desc " + code, Unit = "PC", State = "A" };
        }

        [Fact]
        public void ScpEntities_WritesAndReadsRows()
        {
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                db.TA_VENDER.Add(new TA_VENDER { VendId = "V001", VendName = "一号供应商", VendAbbCode = "V1", Tax = 0.13m });
                db.TA_PART.Add(Part("P001"));
                EntitiesFactory.SaveDb(db);
            }
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                var vender = db.TA_VENDER.Single(v => v.VendId == "V001");
                Assert.Equal("一号供应商", vender.VendName);
                Assert.Equal(0.13m, vender.Tax);
                // UID was never set, so a positive value shows the database assigned it on insert.
                Assert.True(vender.UID > 0);
                Assert.Equal("desc P001", db.TA_PART.Find("P001").PartDesc1);
            }
        }

        [Fact]
        public void ScpEntities_ViewsKeepEachLineOfABill()
        {
            // Two lines of PO1 differing only in PoLineNum; the values fill BillNum, PoBillNum,
            // PoLineNum, AsnBillNum, PartCode and Batch in ReadView's INSERT.
            const string twoPoLines = "('R1','PO1',1,'A1','P1','L1'), ('R1','PO1',2,'A1','P1','L1')";
            const string andABatch = twoPoLines + ", ('R1','PO1',2,'A1','P1','L2')";
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                var lines = new[] { "1 L1", "2 L1", "2 L2" };
                // If two rows shared an entity key, EF6 would return the same object for both and
                // one line would show twice, so matching all three sorted strings proves each row
                // keeps its own key.
                Assert.Equal(lines, ReadView<V_BillInvoiceDetail>(db, andABatch).Select(d => d.PoLineNum + " " + d.Batch).OrderBy(l => l));
                Assert.Equal(lines, ReadView<V_ReceiveDetail>(db, andABatch).Select(d => d.PoLineNum + " " + d.Batch).OrderBy(l => l));
                Assert.Equal(lines, ReadView<V_ReceiveReport>(db, andABatch).Select(d => d.PoLineNum + " " + d.Batch).OrderBy(l => l));
                Assert.Equal(new[] { 1, 2 }, ReadView<V_BillShipDetail>(db, twoPoLines).Select(d => d.PoLineNum).OrderBy(l => l));
            }
        }

        /// <summary>
        /// Makes a table in the place of the view that T maps, a column for each property, fills it
        /// with the given lines and reads them back through the context's set.
        /// </summary>
        private static List<T> ReadView<T>(ScpEntities db, string lines) where T : class
        {
            // Names differing only in case collapse to one, since MariaDB column names ignore case
            // and the CREATE would fail on a duplicate.
            var columns = typeof(T).GetProperties().Where(p => p.CanWrite).GroupBy(p => p.Name.ToUpperInvariant()).Select(g => g.First())
                .Select(p => $"`{p.Name}` {ColumnType(p.PropertyType)}");
            // Replaces any table of that name, so each call reads only the given rows; the set
            // reads it only if T maps to a table named like the class.
            db.Database.ExecuteSqlCommand($"CREATE OR REPLACE TABLE {typeof(T).Name} ({string.Join(", ", columns)})");
            // T must have these six properties; other columns take the defaults from ColumnType.
            db.Database.ExecuteSqlCommand($"INSERT INTO {typeof(T).Name} (BillNum, PoBillNum, PoLineNum, AsnBillNum, PartCode, Batch) VALUES {lines}");
            return db.Set<T>().ToList();
        }

        private static string ColumnType(Type propertyType)
        {
            var type = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
            // Only non-nullable value types get NOT NULL with a default, so columns the INSERT
            // skips still read into properties that cannot hold null.
            var notNull = type == propertyType && type.IsValueType;
            var sqlType = type == typeof(int) ? "INT" : type == typeof(decimal) ? "DECIMAL(19,4)" : type == typeof(DateTime) ? "DATETIME" : "VARCHAR(100)";
            // int gives "INT NOT NULL DEFAULT 0", int? gives "INT", decimal "DECIMAL(19,4) NOT
            // NULL DEFAULT 0", string "VARCHAR(100)"; DateTime defaults to a fixed date.
            return notNull ? sqlType + " NOT NULL DEFAULT " + (type == typeof(DateTime) ? "'2026-12-01'" : "0") : sqlType;
        }

        [Fact]
        public void UniApiEntities_WritesAndReadsInterfaceRows()
        {
            using (var db = EntitiesFactory.CreateUniApiInstance())
            {
                db.xxwms_rc_det.Add(new xxwms_rc_det
                {
                    xxwms_rc_seq = "S1", xxwms_rc_nbr = "RC1", xxwms_rc_po_nbr = "PO1", xxwms_rc_po_line = 2, xxwms_rc_part = "P001",
                    xxwms_rc_qty_total = 12.34567m, xxwms_rc_date_ship = new DateTime(2026, 12, 1), xxwms_rc_site = "0100", xxwms_rc_vend = "V001",
                    xxwms_rc_po_um = "EA", xxwms_rc_loc_um = "EA", xxwms_rc_conv = 1, xxwms_rc_vend_batch = "", xxwms_rc_domain = "JZ1"
                });
                db.xxqad_pod_det.Add(new xxqad_pod_det { xxqad_pod_nbr = "PO1", xxqad_pod_part = "P001", xxqad_pod_qty_ord = 100.5m });
                EntitiesFactory.SaveDb(db);
            }
            using (var db = EntitiesFactory.CreateUniApiInstance())
            {
                var receipt = db.xxwms_rc_det.Single();
                // 12.34567 has five decimals, so this passes only if the column keeps them; the
                // empty batch must also come back as "" rather than null.
                Assert.Equal(12.34567m, receipt.xxwms_rc_qty_total);
                Assert.Equal("", receipt.xxwms_rc_vend_batch);
                Assert.Equal(100.5m, db.xxqad_pod_det.Single(p => p.xxqad_pod_nbr == "PO1").xxqad_pod_qty_ord);
            }
        }

        [Fact]
        public void AppBoxContext_ReadsUsers()
        {
            using (var db = EntitiesFactory.CreateAppBoxInstance())
            {
                db.Users.Add(new User { Name = "user1", SupplierCode = "V001" });
                EntitiesFactory.SaveDb(db);
            }
            using (var db = EntitiesFactory.CreateAppBoxInstance())
            {
                Assert.Equal("V001", db.Users.Single(u => u.Name == "user1").SupplierCode);
            }
        }

        [Fact]
        public void QueriesAndPages_OnAContext()
        {
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                // Inserted out of order with one non-matching code, so results show both ordering
                // and filtering.
                foreach (var code in new[] { "P002", "P004", "P001", "P003", "X001" }) db.TA_PART.Add(Part(code));
                EntitiesFactory.SaveDb(db);

                var all = EntitiesHelper.GetData<TA_PART, string>(db, p => p.PartCode, p => p.PartCode.StartsWith("P"), p => p.PartCode, out var count);
                Assert.Equal(4, count);
                Assert.Equal(new object[] { "P001", "P002", "P003", "P004" }, all);

                // Pages are 1-based: sorted P001 to P004, page 2 of size 3 skips three and leaves
                // P004, while total still counts all four matches.
                var page = EntitiesHelper.GetPagedDataAsc<TA_PART, string>(db, p => p.PartCode, p => p.PartCode.StartsWith("P"), p => p.PartCode, 2, 3, out var total);
                Assert.Equal(4, total);
                Assert.Equal(new object[] { "P004" }, page);

                // Descending order is P004, P003, P002, P001, so the same page now holds P001.
                page = EntitiesHelper.GetPagedDataDesc<TA_PART, string>(db, p => p.PartCode, p => p.PartCode.StartsWith("P"), p => p.PartCode, 2, 3, out total);
                Assert.Equal(new object[] { "P001" }, page);
            }
        }
    }
}
