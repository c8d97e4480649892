/*
 * Tests the storage operations shared by the Business classes: Insert assigning the key, Select by
 * key, partial Update, FillCollection with a WHERE clause, Delete and Exists. It also covers
 * Transaction commit and rollback. The last test uses reflection to find the classes in the
 * Business namespace that have a parameterless Select. It runs Insert and Select on each one and
 * expects exactly 17 such classes.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责2：经存储服务读写各表的记录
    /// </summary>
    public class StorageTests
    {
        [Fact]
        public void InsertSelectUpdateDeleteThroughBusinessClass()
        {
            Business.APPROVED approved = new Business.APPROVED();
            approved.APPROVED_NAME = "合格";
            approved.APPROVED_INFO = "同意";
            approved.Insert();
            // Insert must assign APPROVED_ID, which the later objects use as their key.
            Assert.NotNull(approved.APPROVED_ID);
            Assert.True(approved.Exists());

            Business.APPROVED read = new Business.APPROVED();
            read.APPROVED_ID = approved.APPROVED_ID;
            Assert.True(read.Select());
            Assert.Equal("合格", read.APPROVED_NAME);

            Business.APPROVED change = new Business.APPROVED();
            change.APPROVED_ID = approved.APPROVED_ID;
            change.APPROVED_INFO = "退回";
            // Only APPROVED_INFO is set on this object, so Update must change that column and
            // leave APPROVED_NAME as it was, as the list read checks.
            Assert.True(change.Update());

            List<Business.APPROVED> list = new Business.APPROVED().FillCollection("WHERE APPROVED_ID = " + approved.APPROVED_ID);
            Assert.Single(list);
            Assert.Equal("退回", list[0].APPROVED_INFO);
            Assert.Equal("合格", list[0].APPROVED_NAME);

            // A delete through one instance is seen as gone through another instance with the same
            // key.
            read.Delete();
            Assert.False(approved.Exists());
        }

        [Fact]
        public void TransactionRollbackLeavesNoRowAndCommitKeepsIt()
        {
            Transaction rolledBack = new Transaction();
            Business.OPERATELOG log = new Business.OPERATELOG(rolledBack);
            log.TABLE_NAME = "T_TEST";
            log.Insert();
            Assert.True(log.Exists());
            // Before the rollback, the object bound to the transaction sees its row. Afterwards, a
            // new unbound object with that ID no longer finds it.
            rolledBack.Rollback();
            Assert.False(new Business.OPERATELOG { OPERATELOG_ID = log.OPERATELOG_ID }.Exists());

            Transaction committed = new Transaction();
            Business.OPERATELOG kept = new Business.OPERATELOG(committed);
            kept.TABLE_NAME = "T_TEST";
            kept.Insert();
            committed.Commit();
            Assert.True(new Business.OPERATELOG { OPERATELOG_ID = kept.OPERATELOG_ID }.Exists());
        }

        [Fact]
        public void EachColumnTypeRoundTrips()
        {
            // Numeric, fractional, date and string properties are set. APPROVED_INFO is left
            // unset, so it must read back as null.
            DateTime date = new DateTime(2026, 12, 10, 8, 30, 15);
            Business.APPROVED approved = new Business.APPROVED();
            approved.APPROVED_TYPE = 3;
            approved.APPROVED_MARK = 1;
            approved.TIME_EFFICIENCY = 2.75;
            approved.APPROVED_DATE = date;
            approved.APPROVED_STAFFNAME = "王五";
            approved.Insert();

            Business.APPROVED read = new Business.APPROVED();
            Assert.True(read.Select(approved.APPROVED_ID.Value));
            Assert.Equal(3, read.APPROVED_TYPE);
            Assert.Equal((short)1, read.APPROVED_MARK);
            Assert.Equal(2.75, read.TIME_EFFICIENCY);
            Assert.Equal(date, read.APPROVED_DATE);
            Assert.Equal("王五", read.APPROVED_STAFFNAME);
            Assert.Null(read.APPROVED_INFO);
        }

        [Fact]
        public void EveryTableInsertsAndSelects()
        {
            int tables = 0;
            foreach (Type type in typeof(Business.COMPANY).Assembly.GetTypes())
            {
                // Skips types outside the Business namespace and types without a parameterless
                // Select; each remaining type is created with its parameterless constructor.
                if (type.Namespace != typeof(Business.COMPANY).Namespace || type.GetMethod("Select", Type.EmptyTypes) == null)
                    continue;
                // dynamic binds Insert, Select and KeyID at run time against each concrete type.
                dynamic record = Activator.CreateInstance(type);
                record.Insert();
                Assert.True(record.Select(), type.Name);
                // Even with no properties set, Insert must yield a key, shown by a non-empty
                // KeyID.
                Assert.NotEqual("", record.KeyID);
                tables++;
            }
            // Pins how many Business classes qualify, so adding or removing one makes this
            // assertion fail.
            Assert.Equal(17, tables);
        }
    }
}
