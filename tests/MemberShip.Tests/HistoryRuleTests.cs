/*
 * Tests that deleting promotions, IC cards and member settings keeps a copy in the History
 * business classes, and that promotions and IC cards write operation logs. It also checks that
 * history recharge records can be stored, read and removed. Each test creates its own rows, so the
 * tests need no particular order. A history row is read back by setting its ID on a History object
 * and calling Select. Log checks count or read OPERATELOG rows by table name and ID, using
 * MemberTests.LogCount. The last test shares one Transaction to show that the history copy commits
 * or rolls back together with the delete.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;
using History = SuperMap.RealEstate.MemberShip.History.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责6、7、8、10：促销、IC 卡与会员关联的操作日志和删除历史，历史记录的存取
    /// </summary>
    public class HistoryRuleTests
    {
        /// <summary>
        /// Empty subclass of the history RECHARGERECORD reference type that gives the test a
        /// concrete type to create; it adds no members.
        /// </summary>
        private class HistoryRecharge : SuperMap.RealEstate.MemberShip.History.References.RECHARGERECORD
        {
        }

        [Fact]
        public void HistoryRechargeRecordStoresAndReads()
        {
            DateTime date = new DateTime(2026, 3, 1, 10, 0, 0);
            HistoryRecharge record = new HistoryRecharge();
            record.MEMBERSHIP_NAME = "历史会员";
            record.RECODE_AMOUNT = 30;
            record.ELECTRONICCODE_DATE = date;
            record.Insert();

            HistoryRecharge read = new HistoryRecharge();
            // The record is found through the encrypted form of its ID copied from the inserted
            // object, and Select reports whether a match exists.
            read.RECHARGERECORD_ID_Encrypt = record.RECHARGERECORD_ID_Encrypt;
            Assert.True(read.Select());
            Assert.Equal("历史会员", read.MEMBERSHIP_NAME);
            Assert.Equal(30, read.RECODE_AMOUNT);
            Assert.Equal(date, read.ELECTRONICCODE_DATE);
            // Delete followed by Exists returning false shows that a history record can also be
            // removed by its key.
            read.Delete();
            Assert.False(read.Exists());
        }

        [Fact]
        public void PromotionLogsUnlessNewAndDeleteKeepsHistory()
        {
            Business.PROMOTION promotion = new Business.PROMOTION();
            promotion.SALESPROMOTE_NAME = "满减";
            promotion.SALESPROMOTE_STATE = 1;
            promotion.Insert();
            promotion.DISCOUNT_RATE = 0.8;
            promotion.Update();
            // A promotion in state 1 is inserted and then updated, and each change adds one log
            // row, giving 2.
            Assert.Equal(2, MemberTests.LogCount("T_PROMOTION", promotion.PROMOTION_ID));

            Business.PROMOTION draft = new Business.PROMOTION();
            // A promotion in the 新增 state writes no log, neither on insert nor on update.
            draft.SALESPROMOTE_STATE = (short)CommonHelper.ConstValues.PROMOTIONSTATE.新增;
            draft.Insert();
            draft.Update();
            Assert.Equal(0, MemberTests.LogCount("T_PROMOTION", draft.PROMOTION_ID));

            // The live row goes away, but the History PROMOTION with the same ID must still hold
            // the last values, including the 0.8 rate from the update.
            promotion.Delete();
            Assert.False(promotion.Exists());
            // The cast picks the constructor overload that takes a Transaction when the argument
            // is null.
            History.PROMOTION history = new History.PROMOTION((Transaction)null);
            history.PROMOTION_ID = promotion.PROMOTION_ID;
            Assert.True(history.Select());
            Assert.Equal(0.8, history.PropertyObject.DISCOUNT_RATE);
        }

        [Fact]
        public void IcCardInsertUpdateLogAndDeleteKeepsHistory()
        {
            Business.ICCARDINFO card = new Business.ICCARDINFO();
            card.ICCARD_CODE = "IC0001";
            card.Insert();
            // OPERATE_DATE is never set by the test, so Insert must fill it in.
            Assert.NotNull(card.OPERATE_DATE);
            card.ICCART_STATUE = 2;
            Assert.True(card.Update());
            // Logs for the card are ordered by OPERATELOG_ID, so index 1 is the second entry,
            // which must be the update's and carry CHANGE_TYPE 更新.
            Business.OPERATELOG log = new Business.OPERATELOG().FillCollection("WHERE TABLE_NAME = 'T_ICCARDINFO' AND TABLE_ID = " + card.ICCARDINFO_ID + " ORDER BY OPERATELOG_ID")[1];
            Assert.Equal((int)CommonHelper.ConstValues.TABLECHANGETYPE.更新, log.CHANGE_TYPE);

            // This Delete overload takes the key explicitly; the history copy must keep the
            // original card code.
            card.Delete(card.ICCARDINFO_ID.Value);
            History.ICCARDINFO history = new History.ICCARDINFO((Transaction)null);
            history.ICCARDINFO_ID = card.ICCARDINFO_ID;
            Assert.True(history.Select());
            Assert.Equal("IC0001", history.PropertyObject.ICCARD_CODE);
        }

        [Fact]
        public void MemberSettingDeleteKeepsHistoryInSameTransaction()
        {
            Business.RTMEMBERSHIP setting = new Business.RTMEMBERSHIP();
            setting.COMMODITY_CODE = "SKU-1";
            setting.PROMOTION_PRICE = 9.9;
            setting.Insert();

            Transaction transaction = new Transaction();
            // The delete runs on a separate object bound to the transaction, so the history write
            // goes through the same transaction.
            Business.RTMEMBERSHIP deleting = new Business.RTMEMBERSHIP(transaction);
            deleting.Select(setting.RTMEMBERSHIP_ID.Value);
            deleting.Delete();
            transaction.Rollback();
            Assert.True(setting.Exists());
            History.RTMEMBERSHIP history = new History.RTMEMBERSHIP((Transaction)null);
            history.RTMEMBERSHIP_ID = setting.RTMEMBERSHIP_ID;
            // After the rollback the live row exists again and no history row can be found, so the
            // history copy was undone with the delete.
            Assert.False(history.Select());

            // A delete without a transaction does produce the history row, and Select on the
            // reused history object now finds it.
            setting.Delete();
            Assert.True(history.Select());
            Assert.Equal("SKU-1", history.COMMODITY_CODE);
            Assert.Equal(9.9, history.PROMOTION_PRICE);
        }
    }
}
