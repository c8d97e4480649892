/*
 * Member entity whose writes leave a trail. Insert fills a missing OPERATE_DATE, saves, and logs
 * an OPERATELOG insert entry unless the state is 形象会员. It then builds MEMBERSHIP_CODE from the
 * member's company and saves it again through Update. Update refreshes the date, saves and logs
 * under the same state rule, and Delete archives the instance into the history MEMBERSHIP entity
 * first. Log, company lookup and archive all use this entity's Transaction, so they commit or roll
 * back together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CommonHelper;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.History.Model;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{   
	/// <summary>
	/// MEMBERSHIP business entity. 会员信息表
	/// </summary>
	public class MEMBERSHIP : SuperMap.RealEstate.MemberShip.Storage.References.MEMBERSHIP
	{
		#region Constructors

		/// <summary>
		/// The constructors only forward to the base; the transaction overloads are what give
		/// Insert, Update and Delete a Transaction to share.
		/// </summary>
		public MEMBERSHIP()
            : base()
		{
		}

        public MEMBERSHIP(IBusinessModel outer)
            : base(outer)
        {
		}

        public MEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
		}

        public MEMBERSHIP(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public MEMBERSHIP(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public MEMBERSHIP(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Returns one entity per row of FillDataTable, in order. An empty result gives an empty
        /// list.
        /// </summary>
        public List<MEMBERSHIP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MEMBERSHIP> list = new List<MEMBERSHIP>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                using (MEMBERSHIP bo = new MEMBERSHIP(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
        public override void Insert()
        {
            // Only a null date is replaced; a date set by the caller is kept.
            if (this.OPERATE_DATE == null)
            {
                this.OPERATE_DATE = DateTime.Now;
            }
            base.Insert();
            // A member in state 形象会员 gets no log entry. Every other state logs 插入 against the
            // MEMBERSHIP_ID as it stands after base.Insert.
            if (this.MEMBERSHIP_STATE != (int)ConstValues.MEMBERSHIPSTATE.形象会员)
            {
                OPERATELOG Record = new OPERATELOG(this.Transaction);
                Record.TABLE_NAME = "T_MEMBERSHIP";
                Record.TABLE_ID = this.MEMBERSHIP_ID;
                Record.CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.插入;
                Record.OPERATEDATE = DateTime.Now;

                Record.Insert();
            }

            //更新会员编码
            if (this.MEMBERSHIP_COMPANY != null)
            {
                COMPANY company = new COMPANY(this.Transaction);
                company.COMPANY_ID = this.MEMBERSHIP_COMPANY;
                // If the company row is not found, MEMBERSHIP_CODE is left unset and no second
                // save happens.
                if (company.Select())
                {
                    // The code is the company code followed by the ID, left-padded with zeros to
                    // at least four digits. Code "AB" with ID 7 gives "AB0007"; ID 12345 gives
                    // "AB12345", because PadLeft never cuts.
                    this.MEMBERSHIP_CODE = company.COMPANY_CODE + this.MEMBERSHIP_ID.ToString().PadLeft(4, '0');
                    // This goes through the overridden Update, so a non-形象会员 member with a found
                    // company logs two entries, 插入 and then 更新.
                    this.Update();
                }
            }
        }
        
        public override bool Update()
        {
            // A null OPERATE_DATE compares false and stays null. A past date moves to now, and a
            // future date is left as it is.
            if (this.OPERATE_DATE < DateTime.Now)
            {
                this.OPERATE_DATE = DateTime.Now;
            }
            // The log entry is written whatever base.Update returns, and that result is passed
            // back unchanged.
            Boolean result= base.Update();
            if (this.MEMBERSHIP_STATE != (int)ConstValues.MEMBERSHIPSTATE.形象会员)
            {
                OPERATELOG Record = new OPERATELOG(this.Transaction);
                Record.TABLE_NAME = "T_MEMBERSHIP";
                Record.TABLE_ID = this.MEMBERSHIP_ID;
                Record.CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.更新;
                Record.OPERATEDATE = DateTime.Now;

                Record.Insert();
            }

            return result;
        }

        public override void Delete(ValueType keyValue)
        {
            SuperMap.RealEstate.MemberShip.History.Business.MEMBERSHIP history = new SuperMap.RealEstate.MemberShip.History.Business.MEMBERSHIP(this.Transaction);
            // The archived values are this instance's fields, not a row looked up by keyValue, and
            // the archive is inserted before the delete runs.
            history.CopyFrom(this, true);
            history.Insert();

            base.Delete(keyValue);
        }
	} // End of Class
}
