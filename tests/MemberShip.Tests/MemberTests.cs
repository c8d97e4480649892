/*
 * Tests insert, update and delete of members, and provides LogCount, which other test classes also
 * use to count OPERATELOG rows for one table and row ID. Inserting a member must stamp
 * OPERATE_DATE, build MEMBERSHIP_CODE and write a log, while an image member (形象会员) writes no log
 * at all.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;
using History = SuperMap.RealEstate.MemberShip.History.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责4：会员的新增、更新与删除
    /// </summary>
    public class MemberTests
    {
        /// <summary>
        /// Counts log rows whose TABLE_NAME and TABLE_ID match; both values are concatenated
        /// straight into the WHERE text.
        /// </summary>
        internal static int LogCount(string tableName, int? id)
        {
            return new Business.OPERATELOG().GetCount("WHERE TABLE_NAME = '" + tableName + "' AND TABLE_ID = " + id);
        }

        [Fact]
        public void InsertSetsDateLogAndCodeUpdateLogsDeleteKeepsHistory()
        {
            Business.COMPANY company = CompanyTests.NewCompany(12, "会员公司");
            Business.MEMBERSHIP member = new Business.MEMBERSHIP();
            member.MEMBERSHIP_NAME = "李四";
            member.MEMBERSHIP_STATE = 1;
            member.MEMBERSHIP_COMPANY = company.COMPANY_ID;
            member.Insert();

            Business.MEMBERSHIP read = new Business.MEMBERSHIP();
            Assert.True(read.Select(member.MEMBERSHIP_ID.Value));
            Assert.NotNull(read.OPERATE_DATE);
            // The code is the company code followed by the member ID left-padded with zeros to
            // four digits. For example, ID 12 becomes 0012, while ID 12345 stays whole because
            // PadLeft never truncates.
            Assert.Equal(company.COMPANY_CODE + member.MEMBERSHIP_ID.ToString().PadLeft(4, '0'), read.MEMBERSHIP_CODE);
            int logs = LogCount("T_MEMBERSHIP", member.MEMBERSHIP_ID);
            // At least one log is required after the insert, and the update below must then add
            // exactly one more.
            Assert.True(logs >= 1);

            read.MEMBERSHIP_NAME = "李四改";
            Assert.True(read.Update());
            Assert.Equal(logs + 1, LogCount("T_MEMBERSHIP", member.MEMBERSHIP_ID));

            // After the delete the live row is gone, and the History MEMBERSHIP holds the name as
            // it stood after the update.
            read.Delete(read.MEMBERSHIP_ID.Value);
            Assert.False(read.Exists());
            History.MEMBERSHIP history = new History.MEMBERSHIP((Transaction)null);
            history.MEMBERSHIP_ID = member.MEMBERSHIP_ID;
            Assert.True(history.Select());
            Assert.Equal("李四改", history.PropertyObject.MEMBERSHIP_NAME);
        }

        [Fact]
        public void ImageMemberWritesNoLog()
        {
            Business.MEMBERSHIP member = new Business.MEMBERSHIP();
            member.MEMBERSHIP_NAME = "形象会员";
            member.MEMBERSHIP_STATE = (short)CommonHelper.ConstValues.MEMBERSHIPSTATE.形象会员;
            member.Insert();
            member.MEMBERSHIP_DESC = "更新";
            member.Update();
            // Neither the insert nor the update of an image member may leave a log row for its ID.
            Assert.Equal(0, LogCount("T_MEMBERSHIP", member.MEMBERSHIP_ID));
        }
    }
}
