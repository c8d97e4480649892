/*
 * Wraps the References RTPASSPORTINFO entity and adds FillCollection, which turns a filtered query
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
	/// RTPASSPORTINFO business entity. 旅行证件信息表
	/// </summary>
	public class RTPASSPORTINFO : SuperMap.RealEstate.MemberShip.Storage.References.RTPASSPORTINFO
	{
		#region Constructors

		/// <summary>
		/// The constructors add nothing; each passes its arguments (none, outer model, transaction,
		/// row, or a row with outer model or transaction) to the base.
		/// </summary>
		public RTPASSPORTINFO()
            : base()
		{
		}

        public RTPASSPORTINFO(IBusinessModel outer)
            : base(outer)
        {
		}

        public RTPASSPORTINFO(Transaction transaction)
            : base(transaction)
        {
		}

        public RTPASSPORTINFO(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public RTPASSPORTINFO(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public RTPASSPORTINFO(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Builds the list from FillDataTable with the given where clause and optional parameters:
        /// one entity per row, in order, and an empty list for no rows.
        /// </summary>
        public List<RTPASSPORTINFO> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPASSPORTINFO> list = new List<RTPASSPORTINFO>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // This instance becomes the outer model of each row entity.
                using (RTPASSPORTINFO bo = new RTPASSPORTINFO(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
