/*
 * Wraps the References RTPROMOTION entity and adds FillCollection, which turns a filtered query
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
	/// RTPROMOTION business entity. 
	/// </summary>
	public class RTPROMOTION : SuperMap.RealEstate.MemberShip.Storage.References.RTPROMOTION
	{
		#region Constructors

		/// <summary>
		/// The six constructors only forward their arguments to the base class.
		/// </summary>
		public RTPROMOTION()
            : base()
		{
		}

        public RTPROMOTION(IBusinessModel outer)
            : base(outer)
        {
		}

        public RTPROMOTION(Transaction transaction)
            : base(transaction)
        {
		}

        public RTPROMOTION(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public RTPROMOTION(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public RTPROMOTION(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Runs whereSQLString and the optional Parameters through FillDataTable and returns one
        /// entity per row, in table order. An empty table gives an empty list, never null.
        /// </summary>
        public List<RTPROMOTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPROMOTION> list = new List<RTPROMOTION>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // Each row entity is built with this instance as its outer model.
                using (RTPROMOTION bo = new RTPROMOTION(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
