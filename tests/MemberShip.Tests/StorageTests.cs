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
            Assert.NotNull(approved.APPROVED_ID);
            Assert.True(approved.Exists());

            Business.APPROVED read = new Business.APPROVED();
            read.APPROVED_ID = approved.APPROVED_ID;
            Assert.True(read.Select());
            Assert.Equal("合格", read.APPROVED_NAME);

            Business.APPROVED change = new Business.APPROVED();
            change.APPROVED_ID = approved.APPROVED_ID;
            change.APPROVED_INFO = "退回";
            Assert.True(change.Update());

            List<Business.APPROVED> list = new Business.APPROVED().FillCollection("WHERE APPROVED_ID = " + approved.APPROVED_ID);
            Assert.Single(list);
            Assert.Equal("退回", list[0].APPROVED_INFO);
            Assert.Equal("合格", list[0].APPROVED_NAME);

            read.Delete();
            Assert.False(approved.Exists());
        }
    }
}
