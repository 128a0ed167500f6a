/*
 * Checks that a save rejected by entity validation comes back as an ScpException whose code and
 * index text name the failing table and field.
 */
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Models.ScpEntity;
using Xunit;

namespace JALDATIX.SCP.Models.Tests
{
    public class SaveTests
    {
        [Fact]
        public void InvalidRow_BecomesScpExceptionNamingTableAndField()
        {
            using (var db = EntitiesFactory.CreateScpInstance())
            {
                // ParamValue is left unset, which the save is expected to reject.
                db.TA_CONFIG.Add(new TA_CONFIG { ParamName = "NO_VALUE" });
                var e = Assert.Throws<ScpException>(() => EntitiesFactory.SaveDb(db));
                Assert.Equal(ResultCode.DbEntityValidationException, e.Code);
                Assert.Contains("表：TA_CONFIG，字段：ParamValue", e.IndexString);
                Assert.Equal($"数据验证失败;{e.IndexString};字段验证失败{e.IndexString};", e.ToString());
            }
        }
    }
}
