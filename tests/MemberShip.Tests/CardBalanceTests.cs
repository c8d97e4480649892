/*
 * Checks, inside one transaction that is rolled back at the end, the start time
 * CARDBALANCE.GetLastJieCunTime gives for a balance. It uses the previous balance's date if there
 * is one, otherwise the earliest dated recharge, otherwise an empty string.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责9：本次结存的开始时间
    /// </summary>
    public class CardBalanceTests
    {
        private static Business.CARDBALANCE NewBalance(Transaction transaction, DateTime date)
        {
            Business.CARDBALANCE balance = new Business.CARDBALANCE(transaction);
            balance.BALANCE_DATE = date;
            balance.Insert();
            return balance;
        }

        [Fact]
        public void LastBalanceDateElseFirstRechargeElseEmpty()
        {
            Transaction transaction = new Transaction();
            Business.RECHARGERECORD recharge = new Business.RECHARGERECORD(transaction);
            // Emptying both tables leaves only the rows inserted below to decide the results.
            recharge.ExecuteNonQuery("DELETE FROM T_CARDBALANCE");
            recharge.ExecuteNonQuery("DELETE FROM T_RECHARGERECORD");
            Business.CARDBALANCE first = NewBalance(transaction, new DateTime(2026, 1, 31));
            Business.CARDBALANCE second = NewBalance(transaction, new DateTime(2026, 2, 28));

            // This recharge has no RECODE_DATE. While it is the only recharge, the first balance
            // still gets an empty string.
            new Business.RECHARGERECORD(transaction).Insert();
            Assert.Equal("", Business.CARDBALANCE.GetLastJieCunTime(first.KeyID, transaction));

            DateTime firstRecharge = new DateTime(2026, 1, 5, 9, 0, 0);
            recharge.RECODE_DATE = new DateTime(2026, 1, 20);
            recharge.Insert();
            Business.RECHARGERECORD earlier = new Business.RECHARGERECORD(transaction);
            earlier.RECODE_DATE = firstRecharge;
            earlier.Insert();
            // Jan 5 09:00 comes before the Jan 20 recharge, so the earliest recharge is expected,
            // compared as ToString text.
            Assert.Equal(firstRecharge.ToString(), Business.CARDBALANCE.GetLastJieCunTime(first.KeyID, transaction));

            // The second balance has the Jan 31 balance before it, and that date wins over the
            // recharge dates.
            Assert.Equal(new DateTime(2026, 1, 31).ToString(), Business.CARDBALANCE.GetLastJieCunTime(second.KeyID, transaction));
            transaction.Rollback();
        }
    }
}
