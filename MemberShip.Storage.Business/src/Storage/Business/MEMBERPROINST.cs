/*
 * Wraps the References MEMBERPROINST entity and adds one query helper, FillCollection, which runs
 * a filter through the base and hands back typed entities.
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
	/// MEMBERPROINST business entity. 会员产品实例表
	/// </summary>
	public class MEMBERPROINST : SuperMap.RealEstate.MemberShip.Storage.References.MEMBERPROINST
	{
		#region Constructors

		/// <summary>
		/// None of the six constructors adds logic; each passes its arguments (nothing, an outer
		/// model, a transaction, a data row, or a row with an outer model or transaction) straight
		/// to the base.
		/// </summary>
		public MEMBERPROINST()
            : base()
		{
		}

        public MEMBERPROINST(IBusinessModel outer)
            : base(outer)
        {
		}

        public MEMBERPROINST(Transaction transaction)
            : base(transaction)
        {
		}

        public MEMBERPROINST(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public MEMBERPROINST(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public MEMBERPROINST(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Returns one entity per row of FillDataTable(whereSQLString, Parameters), in table order.
        /// Parameters may stay null, and an empty table gives an empty list rather than null.
        /// </summary>
        public List<MEMBERPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MEMBERPROINST> list = new List<MEMBERPROINST>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // Each row entity receives this instance as its outer model.
                using (MEMBERPROINST bo = new MEMBERPROINST(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
