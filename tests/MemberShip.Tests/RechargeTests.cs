/*
 * Tests personal and company top-ups through the static MemberRecharge and CompanyRecharge
 * methods, which take the caller's Transaction and return a Result. The caller commits afterwards.
 * Balances and RECHARGERECORD rows are then read with fresh objects outside the transaction. The
 * result codes checked are 100 on success, 101 for an amount of zero or less, and 305 when a
 * company has no active member. In the 305 case, work done earlier in the same transaction must
 * not remain visible.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责5：个人充值与企业充值
    /// </summary>
    public class RechargeTests
    {
        /// <summary>
        /// Inserts a member with a random eight-hex-character card number, so each call gets a
        /// distinct card.
        /// </summary>
        private static Business.MEMBERSHIP NewMember(int? companyId, short state, double? balance)
        {
            Business.MEMBERSHIP member = new Business.MEMBERSHIP();
            member.MEMBERSHIP_NAME = "充值会员";
            member.MEMBERSHIP_CARD = "C" + Guid.NewGuid().ToString("N").Substring(0, 8);
            member.MEMBERSHIP_COMPANY = companyId;
            member.MEMBERSHIP_STATE = state;
            member.ACCOUNT_BALANCE = balance;
            member.Insert();
            return member;
        }

        /// <summary>
        /// Re-reads the member with a new object, so the balance comes from storage rather than the
        /// instance passed in.
        /// </summary>
        private static double? Balance(Business.MEMBERSHIP member)
        {
            Business.MEMBERSHIP read = new Business.MEMBERSHIP();
            read.Select(member.MEMBERSHIP_ID.Value);
            return read.ACCOUNT_BALANCE;
        }

        private static int Records(Business.MEMBERSHIP member)
        {
            return new Business.RECHARGERECORD().GetCount("WHERE MEMBERSHIP_ID = " + member.MEMBERSHIP_ID);
        }

        [Fact]
        public void MemberRechargeWritesRecordAndBalance()
        {
            Business.MEMBERSHIP member = NewMember(null, 1, null);
            Transaction transaction = new Transaction();
            // The wallet is selected inside the same transaction that credits it.
            Business.MEMBERSHIP wallet = new Business.MEMBERSHIP(transaction);
            wallet.Select(member.MEMBERSHIP_ID.Value);

            // The amount 50.126 is rounded to two places: the balance starts as null and ends at
            // 50.13, and the record also holds 50.13.
            Business.CommonHelper.Result result = Business.RECHARGERECORD.MemberRecharge(transaction, wallet, 50.126);
            transaction.Commit();

            Assert.Equal(100, result.Result_Code);
            Assert.Equal(50.13, Balance(member));
            Business.RECHARGERECORD record = new Business.RECHARGERECORD().FillCollection("WHERE MEMBERSHIP_ID = " + member.MEMBERSHIP_ID)[0];
            Assert.Equal(50.13, record.RECODE_AMOUNT);
            // A personal top-up is recorded as 在线充值, and the member's card number is copied onto
            // the record.
            Assert.Equal((short)CommonHelper.ConstValues.RECODETYPE.在线充值, record.RECODE_TYPE);
            Assert.Equal(member.MEMBERSHIP_CARD, record.MEMBERSHIP_CARD);
        }

        [Fact]
        public void AmountNotAboveZeroIsRefused()
        {
            Business.MEMBERSHIP member = NewMember(null, 1, 10);
            Transaction transaction = new Transaction();
            // Zero and a negative amount both return 101 and write nothing, so after the commit
            // the balance stays 10 and no record exists.
            Assert.Equal(101, Business.RECHARGERECORD.MemberRecharge(transaction, member, 0).Result_Code);
            Assert.Equal(101, Business.RECHARGERECORD.CompanyRecharge(transaction, 1, -5).Result_Code);
            transaction.Commit();
            Assert.Equal(0, Records(member));
            Assert.Equal(10, Balance(member));
        }

        [Fact]
        public void CompanyRechargeCreditsEachActiveMember()
        {
            Business.COMPANY company = CompanyTests.NewCompany(13, "充值公司");
            Business.MEMBERSHIP first = NewMember(company.COMPANY_ID, 1, 5);
            Business.MEMBERSHIP second = NewMember(company.COMPANY_ID, 1, null);
            // Only members in state 1 are credited: 5 + 20 = 25 and null + 20 = 20, while the
            // state-0 member keeps 5 and gets no record.
            Business.MEMBERSHIP inactive = NewMember(company.COMPANY_ID, 0, 5);

            Transaction transaction = new Transaction();
            Business.CommonHelper.Result result = Business.RECHARGERECORD.CompanyRecharge(transaction, company.COMPANY_ID.Value, 20);
            transaction.Commit();

            Assert.Equal(100, result.Result_Code);
            Assert.Equal(25, Balance(first));
            Assert.Equal(20, Balance(second));
            Assert.Equal(5, Balance(inactive));
            Assert.Equal(1, Records(first));
            Assert.Equal(0, Records(inactive));
        }

        [Fact]
        public void CompanyWithNoActiveMemberFailsAndRollsBack()
        {
            Business.COMPANY company = CompanyTests.NewCompany(13, "无会员公司");
            Transaction transaction = new Transaction();
            // A log row is inserted in the transaction first, so the test can see whether the
            // failed recharge discards it.
            Business.OPERATELOG log = new Business.OPERATELOG(transaction);
            log.TABLE_NAME = "T_COMPANY";
            log.Insert();

            Business.CommonHelper.Result result = Business.RECHARGERECORD.CompanyRecharge(transaction, company.COMPANY_ID.Value, 20);

            // No commit is made; the result must be 305, and the earlier log row must not exist
            // when checked outside the transaction.
            Assert.Equal(305, result.Result_Code);
            Assert.False(new Business.OPERATELOG { OPERATELOG_ID = log.OPERATELOG_ID }.Exists());
        }
    }
}
