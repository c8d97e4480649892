/*
 * Adds change logging and archiving to the IC card record. Insert and Update stamp OPERATE_DATE,
 * run the base operation, and then write an OPERATELOG row on the same Transaction naming
 * T_ICCARDINFO, the card id and the change type. Delete copies the record into the history
 * ICCARDINFO table before removing it, and writes no log row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CommonHelper;
using SuperMap.RealEstate.MemberShip.Storage.Business;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;
using GARNETO.Common;
using System.Data.SqlClient;
using SuperMap.RealEstate.MemberShip.History.Business;
using SuperMap.RealEstate.MemberShip.History.References;
using SuperMap.RealEstate.MemberShip.History.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    public class ICCARDINFO : SuperMap.RealEstate.MemberShip.Storage.References.ICCARDINFO
    {
        #region 方法重载
        public ICCARDINFO()
            : base()
        {
        }
        public ICCARDINFO(IBusinessModel outer)
            : base(outer)
        { }

        public ICCARDINFO(Transaction transaction)
            : base(transaction)
        { }

        public ICCARDINFO(DataRow dataRow)
            : base(dataRow)
        { }

        public ICCARDINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public ICCARDINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Wraps each row returned by FillDataTable in a new ICCARDINFO with this object as its
        /// outer model; no rows give an empty list.
        /// </summary>
        public List<ICCARDINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ICCARDINFO> result = new List<ICCARDINFO>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
                using (ICCARDINFO instance = new ICCARDINFO(row, this))
                    result.Add(instance);
            return result;
        }
        #endregion

        public override void Insert()
        {
            // Only a missing date is filled in; a date the caller already set is kept as it is.
            if (this.OPERATE_DATE == null)
            {
                this.OPERATE_DATE = DateTime.Now;
            }
            base.Insert();
            // The log is written after base.Insert, so it records ICCARDINFO_ID as it stands after
            // the insert, and a failed insert throws before any log row is made.
            new OPERATELOG(Transaction) { TABLE_NAME = "T_ICCARDINFO", TABLE_ID = this.ICCARDINFO_ID, CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.插入, OPERATEDATE = DateTime.Now }.Insert();

        }
        public override bool Update()
        {
            // A past date is moved to now and a future date is kept; with a null OPERATE_DATE the
            // lifted comparison is false, so the date stays null.
            if (this.OPERATE_DATE < DateTime.Now)
            {
                this.OPERATE_DATE = DateTime.Now;
            }
            bool retValue = base.Update();
            // The log row is written whether base.Update returned true or false.
            new OPERATELOG(Transaction) { TABLE_NAME = "T_ICCARDINFO", TABLE_ID = this.ICCARDINFO_ID, CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.更新, OPERATEDATE = DateTime.Now }.Insert();
            return retValue;
        }
        public override void Delete(ValueType keyValue)
        {
            //数据迁移
            SuperMap.RealEstate.MemberShip.History.Business.ICCARDINFO _HistoryData = new History.Business.ICCARDINFO(Transaction);
            // The copy is archived first on the same Transaction, so the history row holds the
            // values as they were just before the delete.
            _HistoryData.CopyFrom(this, true);
            _HistoryData.Insert();
            base.Delete(keyValue);
        }
    }
}
