/*
 * Entity over the References RTMEMBERSHIP type that archives before it deletes. Delete copies the
 * instance into the history RTMEMBERSHIP entity on the same Transaction, inserts it, and only then
 * calls the base delete. FillCollection lists the entities that match a filter.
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
	/// RTMEMBERSHIP business entity. 
	/// </summary>
	public class RTMEMBERSHIP : SuperMap.RealEstate.MemberShip.Storage.References.RTMEMBERSHIP
	{
		#region Constructors

		/// <summary>
		/// The constructors only forward their arguments to the base. A transaction overload is
		/// needed if the archive and the delete are to share one transaction.
		/// </summary>
		public RTMEMBERSHIP()
            : base()
		{
		}

        public RTMEMBERSHIP(IBusinessModel outer)
            : base(outer)
        {
		}

        public RTMEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
		}

        public RTMEMBERSHIP(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public RTMEMBERSHIP(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public RTMEMBERSHIP(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Returns one entity per row of FillDataTable, in table order, and an empty list when no
        /// row matches.
        /// </summary>
        public List<RTMEMBERSHIP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTMEMBERSHIP> list = new List<RTMEMBERSHIP>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // Every row entity is given this instance as its outer model.
                using (RTMEMBERSHIP bo = new RTMEMBERSHIP(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }

        public override void Delete(ValueType keyValue)
        {
            // The archive takes this instance's field values rather than a row fetched by
            // keyValue. It shares the transaction, so a rollback undoes both the archive and the
            // delete.
            SuperMap.RealEstate.MemberShip.History.Business.RTMEMBERSHIP history = new SuperMap.RealEstate.MemberShip.History.Business.RTMEMBERSHIP(this.Transaction);
            history.CopyFrom(this, true);
            history.Insert();

            base.Delete(keyValue);
        }
	} // End of Class
}
