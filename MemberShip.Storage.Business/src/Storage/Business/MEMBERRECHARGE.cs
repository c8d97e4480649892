/*
 * Wraps the References MEMBERRECHARGE entity and adds FillCollection, which turns a filtered query
 * into a list of typed entities.
 */
using System.Collections.Generic;
using System.Data;
using CommonHelper;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{   
	/// <summary>
	/// MEMBERRECHARGE business entity. 会员充值日志表
	/// </summary>
	public class MEMBERRECHARGE : SuperMap.RealEstate.MemberShip.Storage.References.MEMBERRECHARGE
	{
		#region Constructors

		/// <summary>
		/// The constructors only forward to the base. The row, outer-model and transaction
		/// overloads let callers either load an existing row or share another model's context.
		/// </summary>
		public MEMBERRECHARGE()
            : base()
		{
		}

        public MEMBERRECHARGE(IBusinessModel outer)
            : base(outer)
        {
		}

        public MEMBERRECHARGE(Transaction transaction)
            : base(transaction)
        {
		}

        public MEMBERRECHARGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public MEMBERRECHARGE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public MEMBERRECHARGE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Builds the result from FillDataTable with the same where clause and optional parameters.
        /// Each row becomes one entity, in table order, and no matching rows gives an empty list,
        /// never null.
        /// </summary>
        public List<MEMBERRECHARGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MEMBERRECHARGE> list = new List<MEMBERRECHARGE>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // This instance is passed as the outer model of every row entity.
                using (MEMBERRECHARGE bo = new MEMBERRECHARGE(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
