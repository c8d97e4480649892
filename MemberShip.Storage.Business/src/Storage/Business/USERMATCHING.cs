/*
 * Wraps the References USERMATCHING entity and adds FillCollection, which turns a filtered query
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
	/// USERMATCHING business entity. 会员地图页面配置表
	/// </summary>
	public class USERMATCHING : SuperMap.RealEstate.MemberShip.Storage.References.USERMATCHING
	{
		#region Constructors

		/// <summary>
		/// The constructors add no logic and only forward to the base, whichever of row, outer
		/// model or transaction they receive.
		/// </summary>
		public USERMATCHING()
            : base()
		{
		}

        public USERMATCHING(IBusinessModel outer)
            : base(outer)
        {
		}

        public USERMATCHING(Transaction transaction)
            : base(transaction)
        {
		}

        public USERMATCHING(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public USERMATCHING(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public USERMATCHING(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Returns one entity per row of FillDataTable(whereSQLString, Parameters), in table order.
        /// Parameters may stay null, and no matches give an empty list.
        /// </summary>
        public List<USERMATCHING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERMATCHING> list = new List<USERMATCHING>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // This instance is passed as the outer model of every row entity.
                using (USERMATCHING bo = new USERMATCHING(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
