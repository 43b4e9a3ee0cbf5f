/*
 * Checks what new data records start with and how records relate through shared codes. Tests build
 * small arrays and join them with LINQ on group codes, table names or parent class codes. Other
 * tests pin starting values. The time-stamped records are checked to take DateTime.Now while they
 * are being constructed.
 */
using System;
using System.Linq;
using Xunit;

namespace NetDiskPRJ.Model.Tests
{
    /// <summary>
    /// Units, accounts, logs, bill numbering, parameters, dictionaries, projects, net-disk items and balances.
    /// </summary>
    public class RecordTests
    {
        [Fact]
        public void TaxEntityMovesIntoEntityMemberByMember()
        {
            TaxEntity tax = new TaxEntity { FEntityNo = "360101", FEntityName = "Unit", FShortName = "U", FStartDate = new DateTime(2020, 1, 1), FDBVer = "7" };
            Entity entity = new Entity();
            // Entity's start date is nullable, and its exemption amount starts at zero before any
            // copy.
            Assert.Null(entity.FStartDate);
            Assert.Equal(0m, entity.FExemptionAmount);

            // Reflection copies every TaxEntity property into the Entity property of the same
            // name. The assert names any property whose counterpart is missing or has another
            // type, so the two classes must stay aligned.
            foreach (var from in typeof(TaxEntity).GetProperties())
            {
                var to = typeof(Entity).GetProperty(from.Name);
                Assert.True(to != null && to.PropertyType == from.PropertyType, from.Name);
                to.SetValue(entity, from.GetValue(tax));
            }
            Assert.Equal("360101", entity.FEntityNo);
            Assert.Equal(new DateTime(2020, 1, 1), entity.FStartDate);
            Assert.Equal("7", entity.FDBVer);
        }

        [Fact]
        public void NewAccountIsAllowedForeverAndJoinsGroupsByCode()
        {
            PrvUser user = new PrvUser { FLogID = "u1" };
            // A new account may log in and never expires, and it has no expiry date or login count
            // yet.
            Assert.Equal("N", user.FProhibitLogin);
            Assert.Equal("Y", user.FForeverAvailable);
            Assert.Equal(0m, user.FLoginCnt);
            Assert.Null(user.FAvailableDate);
            Assert.Null(user.isZt);

            PrvGroup group = new PrvGroup { FGroupNo = "G1" };
            PrvUserGroup[] members = { new PrvUserGroup { FLogID = "u1", FGroupNo = "G1" }, new PrvUserGroup { FLogID = "u2", FGroupNo = "G2" } };
            PrvGrpMenu[] menus = { new PrvGrpMenu { FMenuItemName = "mnuBill", FGroupNo = "G1" }, new PrvGrpMenu { FMenuItemName = "mnuUser", FGroupNo = "G2" } };
            // Membership and menu rights are found by matching FGroupNo, so only u1 and mnuBill
            // belong to G1.
            Assert.Equal(new[] { user.FLogID }, members.Where(m => m.FGroupNo == group.FGroupNo).Select(m => m.FLogID));
            Assert.Equal(new[] { "mnuBill" }, menus.Where(m => m.FGroupNo == group.FGroupNo).Select(m => m.FMenuItemName));
        }

        [Fact]
        public void LogsTakeTheClockWhenBuilt()
        {
            DateTime before = DateTime.Now;
            Apslogrec session = new Apslogrec();
            InfoUpdateFieldLog change = new InfoUpdateFieldLog();
            DateTime after = DateTime.Now;

            // The times are taken during construction, so they fall between the two clock readings
            // around it.
            Assert.InRange(session.start_time, before, after);
            Assert.InRange(session.over_time, before, after);
            Assert.InRange(change.FUpdateDate, before, after);
            // Operator starts as an empty string, not null.
            Assert.Equal("", session.Operator);
        }

        [Fact]
        public void NewBillRuleStartsAtOneWithLengthFifteen()
        {
            SysBillList rule = new SysBillList();
            Assert.Equal(1m, rule.FStartID);
            Assert.Equal("Y", rule.Fcont);
            // Numbering starts at 1 with length 15, and hand input and prefix length stay null.
            Assert.Equal(15, rule.FBillLen);
            Assert.Null(rule.FhandInput);
            Assert.Null(rule.FpreLen);
        }

        [Fact]
        public void ParametersAndMenuTagsAreNullUntilSet()
        {
            Assert.Null(new SysParam().FValue);
            Assert.Null(new MenuItemTag().Version);
        }

        [Fact]
        public void ReferenceColumnsStartWithFlagsAndJoinTheirTable()
        {
            Apscatcol column = new Apscatcol { aps_tnam = "t_bill", aps_cnam = "FBillNo" };
            Assert.Equal(0m, column.aps_require);
            Assert.Equal(0m, column.aps_def_require);
            Assert.Equal(0m, column.aps_sys_default);
            // Of the flags only aps_display starts at 1, and change tracking starts at N.
            Assert.Equal(1m, column.aps_display);
            Assert.Equal("N", column.FIsChangeTrack);

            Apscattbl[] tables = { new Apscattbl { aps_tnam = "t_user" }, new Apscattbl { aps_tnam = "t_bill", aps_cmnt = "Bills" } };
            // Single throws unless exactly one table has the column's aps_tnam, so a duplicate
            // table name would fail here.
            Assert.Equal("Bills", tables.Single(t => t.aps_tnam == column.aps_tnam).aps_cmnt);
        }

        [Fact]
        public void ProjectClassesNestByParentCodeAndKeepTheParentNameGiven()
        {
            PrjClass root = new PrjClass { FPrjClassCd = "01", FPrjClassName = "Roads" };
            PrjClass[] classes = { root, new PrjClass { FPrjClassCd = "0101", FParentPrjClassCd = "01", ParentPrjClassName = root.FPrjClassName }, new PrjClass { FPrjClassCd = "02" } };
            PrjClass child = classes.Single(c => c.FParentPrjClassCd == root.FPrjClassCd);
            // ParentPrjClassName holds the string given when the child was built, so renaming the
            // parent afterwards does not reach it.
            root.FPrjClassName = "Highways";

            Assert.Equal("0101", child.FPrjClassCd);
            Assert.Equal("Roads", child.ParentPrjClassName);
        }

        [Fact]
        public void NewNetDiskItemIsTypeFOfSizeZeroDatedNow()
        {
            DateTime before = DateTime.Now;
            NetDisk item = new NetDisk();
            Assert.Equal("F", item.FType);
            Assert.Equal(0m, item.FSize);
            // FDate is set from the clock when the item is built, and a new item has no parent.
            Assert.InRange(item.FDate, before, DateTime.Now);
            Assert.Null(item.FParentID);
        }

        [Fact]
        public void AmountsAndYearStartAtZero()
        {
            SmallFundYearBal balance = new SmallFundYearBal();
            Assert.Equal(0m, new BlankOutForm().FSum);
            Assert.Equal(0m, balance.FYear);
            Assert.Equal(0m, balance.FBalAmount);
        }
    }
}
