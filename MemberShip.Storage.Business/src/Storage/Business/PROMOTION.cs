/*
 * Promotion entity that records its writes. Insert and Update save through the base and then add
 * an OPERATELOG entry on the same Transaction, except while SALESPROMOTE_STATE equals 新增. Delete
 * first copies the instance into the history PROMOTION entity and inserts that copy, then deletes.
 * The history and log rows share the entity's transaction, so a rollback undoes them with the
 * change itself.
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
	/// PROMOTION business entity. 优惠促销信息表
	/// </summary>
	public class PROMOTION : SuperMap.RealEstate.MemberShip.Storage.References.PROMOTION
	{
		#region Constructors

		/// <summary>
		/// The constructors add no logic and only forward to the base.
		/// </summary>
		public PROMOTION()
            : base()
		{
		}

        public PROMOTION(IBusinessModel outer)
            : base(outer)
        {
		}

        public PROMOTION(Transaction transaction)
            : base(transaction)
        {
		}

        public PROMOTION(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public PROMOTION(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public PROMOTION(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Returns one entity per row of FillDataTable, in table order, and an empty list when
        /// nothing matches.
        /// </summary>
        public List<PROMOTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PROMOTION> list = new List<PROMOTION>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                using (PROMOTION bo = new PROMOTION(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }

        public override void Insert()
        {
            base.Insert();
            // A promotion inserted in state 新增 leaves no log. Any other state logs 插入 against the
            // PROMOTION_ID as it stands after base.Insert.
            if (this.SALESPROMOTE_STATE != (int)ConstValues.PROMOTIONSTATE.新增)
            {
                OPERATELOG Record = new OPERATELOG(this.Transaction);
                Record.TABLE_NAME = "T_PROMOTION";
                Record.TABLE_ID = this.PROMOTION_ID;
                Record.CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.插入;
                Record.OPERATEDATE = DateTime.Now;

                Record.Insert();
            }
        }

        public override bool Update()
        {
            // The state is read from this instance after saving. An update made while the
            // promotion is still 新增 is not logged; once the state differs, each update logs 更新.
            // The base result is returned unchanged.
            Boolean result = base.Update();
            if (this.SALESPROMOTE_STATE != (int)ConstValues.PROMOTIONSTATE.新增)
            {
                OPERATELOG Record = new OPERATELOG(this.Transaction);
                Record.TABLE_NAME = "T_PROMOTION";
                Record.TABLE_ID = this.PROMOTION_ID;
                Record.CHANGE_TYPE = (int)ConstValues.TABLECHANGETYPE.更新;
                Record.OPERATEDATE = DateTime.Now;

                Record.Insert();
            }

            return result;
        }

        public override void Delete(ValueType keyValue)
        {
            // Archive and delete share this.Transaction. The archived values are this instance's
            // fields, whatever keyValue names.
            SuperMap.RealEstate.MemberShip.History.Business.PROMOTION history = new SuperMap.RealEstate.MemberShip.History.Business.PROMOTION(this.Transaction);
            history.CopyFrom(this, true);
            history.Insert();

            base.Delete(keyValue);
        }
	} // End of Class
}
