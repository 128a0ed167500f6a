/*
 * Checks the shared helpers on in-memory data: filtered, sorted paging over a plain list, the
 * comma-joined property text of entities, and how an enum value's description is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALDATIX.SCP.Models.Enums;
using JALDATIX.SCP.Models.UniApiEntity;
using JALDATIX.SCP.Utils;
using Xunit;

namespace JALDATIX.SCP.Models.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// The names are out of order so the sort key decides each page, and only "d" gets 端口 "0",
        /// which both filters below drop, leaving four rows.
        /// </summary>
        private static readonly List<DbSetting> Settings = new[] { "c", "a", "d", "b", "e" }
            .Select(n => new DbSetting { 数据库名称 = n, 端口 = n == "d" ? "0" : "1433" }).ToList();

        [Fact]
        public void PagedDataOnAList_CountsFiltersAndPagesFromOne()
        {
            // The filter keeps c, a, b, e, which sort ascending to a, b, c, e; page 2 of size 2 is
            // c, e, so pages count from 1 and total is the filtered count, not the page length.
            var page = EntitiesHelper.GetPagedDataAsc(Settings, s => s, s => s.端口 != "0", s => s.数据库名称, 2, 2, out var total);
            Assert.Equal(4, total);
            Assert.Equal(new[] { "c", "e" }, page.Select(s => s.数据库名称));

            // Descending gives e, c, b, a, and page 1 of size 3 takes the first three.
            page = EntitiesHelper.GetPagedDataDesc(Settings, s => s, s => s.端口 != "0", s => s.数据库名称, 1, 3, out total);
            Assert.Equal(4, total);
            Assert.Equal(new[] { "e", "c", "b" }, page.Select(s => s.数据库名称));
        }

        [Fact]
        public void PagedDataOnAList_FailingFilterThrows()
        {
            // int.Parse("c") throws inside the filter, and the FormatException reaches the caller
            // unwrapped.
            Assert.Throws<FormatException>(() => EntitiesHelper.GetPagedDataAsc(Settings, s => s, s => int.Parse(s.数据库名称) > 0, s => s.数据库名称, 1, 2, out _));
        }

        [Fact]
        public void PropertiesString_ListsEachPropertyWithOrWithoutItsName()
        {
            var row = new xxwms_rc_det { xxwms_rc_seq = "S1", xxwms_rc_po_line = 3 };
            // Each property prints as name:value plus a comma, in declaration order; the unset int
            // shows 0 and the unset string shows nothing.
            Assert.StartsWith("xxwms_rc_uid:0,xxwms_rc_seq:S1,xxwms_rc_nbr:,", row.ToString());
            var setting = new DbSetting(DataBaseType.MySql);
            // With false only the values appear, here the MySql constructor's defaults, each still
            // followed by a comma.
            Assert.Equal("MySql,127.0.0.1,1433,DB_NAME,sa,ENCRYPTED_PASSWORD_PLACEHOLDER,", EntitiesHelper.GetPropertiesString(setting, false));
        }

        [Fact]
        public void Description_IsTheAttributeElseTheName()
        {
            Assert.Equal("回冲", EnumHelper.GetDescription(ErpInterfaceType.BK));
            // BK's description attribute is returned, while MaterialIn has none, so its member
            // name comes back.
            Assert.Equal("MaterialIn", EnumHelper.GetDescription(ErpInterfaceType.MaterialIn));
        }
    }
}
