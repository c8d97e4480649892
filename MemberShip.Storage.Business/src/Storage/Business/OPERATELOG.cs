/*
 * Entity for operation log rows. MEMBERSHIP and PROMOTION create it on their own Transaction, fill
 * table name, row ID, change type and time, then call Insert.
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
	/// OPERATELOG business entity. 操作日志表
	/// </summary>
	public class OPERATELOG : SuperMap.RealEstate.MemberShip.Storage.References.OPERATELOG
	{
		#region Constructors

		/// <summary>
		/// Every constructor simply forwards to the base. The transaction overload is the one the
		/// logging entities use.
		/// </summary>
		public OPERATELOG()
            : base()
		{
		}

        public OPERATELOG(IBusinessModel outer)
            : base(outer)
        {
		}

        public OPERATELOG(Transaction transaction)
            : base(transaction)
        {
		}

        public OPERATELOG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
		}

		public OPERATELOG(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
		}

        public OPERATELOG(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
		}

		#endregion
        /// <summary>
        /// Runs the filter through FillDataTable and wraps each row in a new entity, in table
        /// order. With no rows it returns an empty list.
        /// </summary>
        public List<OPERATELOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<OPERATELOG> list = new List<OPERATELOG>();
            DataTable table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in table.Rows)
            {
                // Each row entity gets this instance as its outer model.
                using (OPERATELOG bo = new OPERATELOG(dr, this))
                {
                    list.Add(bo);
                }
            }
            return list;
        }
	} // End of Class
}
