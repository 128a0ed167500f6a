/*
 * Runs ScpCache against the test databases: Refresh seeding TA_CONFIG, Config reading those rows,
 * and lookups over vendors, users, parts and receipts. xUnit builds a new instance for each test
 * and disposes it afterwards, so the tables are emptied before and after every test. The lookup
 * test saves rows in both the SCP and AppBox databases and reads them back only through ScpCache.
 */
using System;
using System.Linq;
using JALDATIX.SCP.Models.AppBoxEntity;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Models.ScpEntity;
using Xunit;

namespace JALDATIX.SCP.Models.Tests
{
    /// <summary>
    /// System parameters and lookups on MariaDB. ScpCache's caches are static, so each test empties
    /// them first.
    /// </summary>
    public class ScpCacheTests : IDisposable
    {
        public ScpCacheTests()
        {
            // Dispose is called here as well, so a test starts on empty tables even if an earlier
            // run ended before its cleanup.
            Dispose();
            // Nulling the lists makes the next lookup load them from the tables as they are now.
            ScpCache.VenderList = null;
            ScpCache.UsersList = null;
            ScpCache.PartList = null;
            ScpCache.ReceiveList = null;
        }

        public void Dispose()
        {
            // Users lives in the AppBox database, so it is cleared through its own context.
            using (var db = EntitiesFactory.CreateScpInstance()) TestDb.Clear(db, "TA_CONFIG", "TA_VENDER", "TA_PART", "TB_RECEIVE");
            using (var db = EntitiesFactory.CreateAppBoxInstance()) TestDb.Clear(db, "Users");
        }

        [Fact]
        public void Refresh_WritesTheDefaultsThatConfigReads()
        {
            ScpCache.Refresh(EntitiesFactory.CreateScpInstance());

            using (var db = EntitiesFactory.CreateScpInstance())
            {
                var rows = db.TA_CONFIG.ToList();
                // From an empty table Refresh writes seven default parameters, all in the Using
                // state.
                Assert.Equal(7, rows.Count);
                Assert.All(rows, r => Assert.Equal(VersionState.Using, r.State));
                Assert.Equal("示例项目", rows.Single(r => r.ParamName == "项目名称").ParamValue);
                Assert.Equal("W", rows.Single(r => r.ParamName == "WMS用户名").ParamValue);
            }
            Assert.Equal("JZ1", ScpCache.Config.QAD域);
        }

        [Fact]
        public void Refresh_KeepsAnExistingRowAndConfigReadsIt()
        {
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                // State 0 sets this row apart from the defaults, so the test can tell whether
                // Refresh left it alone.
                db.TA_CONFIG.Add(new TA_CONFIG { ParamName = "QAD域", ParamValue = "JZ9", State = 0 });
                EntitiesFactory.SaveDb(db);
            }
            ScpCache.Refresh(EntitiesFactory.CreateScpInstance());

            using (var db = EntitiesFactory.CreateScpInstance())
            {
                // Still seven rows: Refresh added only the six missing ones and kept this row's
                // State; Find by ParamName shows that ParamName is the key.
                Assert.Equal(7, db.TA_CONFIG.Count());
                Assert.Equal(0, db.TA_CONFIG.Find("QAD域").State);
            }
            Assert.Equal("JZ9", ScpCache.Config.QAD域);
            // A parameter that was not set beforehand still gets Refresh's default.
            Assert.Equal("0100", ScpCache.Config.QAD地点);
        }

        [Fact]
        public void Lookups_FindCachedVendorsUsersPartsAndReceipts()
        {
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                db.TA_VENDER.Add(new TA_VENDER { VendId = "V001", VendName = "一号供应商", VendAbbCode = "V1" });
                db.TA_PART.Add(DatabaseTests.Part("P001"));
                db.TB_RECEIVE.Add(new TB_RECEIVE
                {
                    BillNum = "R001", PoBillNum = "PO001", AsnBillNum = "ASN001", VendId = "V001", OperName = "user1",
                    BillTime = DateTime.Today, ShipTime = DateTime.Today, ReceiveTime = DateTime.Today
                });
                EntitiesFactory.SaveDb(db);
            }
            using (var db = EntitiesFactory.CreateAppBoxInstance())
            {
                db.Users.Add(new User { Name = "user1", SupplierCode = "V001" });
                EntitiesFactory.SaveDb(db);
            }

            // The lists were nulled in the constructor, so the first lookup loads the rows saved
            // above; GetVendIDByUser goes from a user name to that user's SupplierCode.
            Assert.Equal("一号供应商", ScpCache.GetVendName("V001"));
            Assert.Equal("V001", ScpCache.GetVendIDByUser("user1"));
            Assert.Equal("desc P001", ScpCache.GetPartDesc("P001"));
            Assert.Equal("desc P001", ScpCache.GetPartDesc1("P001"));
            Assert.Equal("PO001", ScpCache.GetReceivePoBillNum("R001"));
            Assert.Equal("ASN001", ScpCache.GetReceiveAsnBillNum("R001"));
        }

        [Fact]
        public void Lookups_GiveEmptyTextForAnUnknownKey()
        {
            // Unknown keys give an empty string rather than null or an exception, even when the
            // tables are empty.
            Assert.Equal("", ScpCache.GetVendName("NONE"));
            Assert.Equal("", ScpCache.GetVendIDByUser("NONE"));
            Assert.Equal("", ScpCache.GetPartDesc("NONE"));
            Assert.Equal("", ScpCache.GetReceivePoBillNum("NONE"));
            Assert.Equal("", ScpCache.GetReceiveAsnBillNum("NONE"));
        }
    }
}
