/*
 * Wraps the COMPANYAUTHORIZE record with the same six forwarding constructors as the other
 * business classes and adds a typed collection loader; insert, update and delete are not
 * overridden here.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.MemberShip.Storage.Business;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System.Data.SqlClient;


namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    public class COMPANYAUTHORIZE : SuperMap.RealEstate.MemberShip.Storage.References.COMPANYAUTHORIZE
    {
        #region 方法重载
        public COMPANYAUTHORIZE()
            : base()
        {
        }
        public COMPANYAUTHORIZE(IBusinessModel outer)
            : base(outer)
        { }

        public COMPANYAUTHORIZE(Transaction transaction)
            : base(transaction)
        { }

        public COMPANYAUTHORIZE(DataRow dataRow)
            : base(dataRow)
        { }

        public COMPANYAUTHORIZE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public COMPANYAUTHORIZE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Sends the where clause and optional parameters to the base FillDataTable and builds one
        /// COMPANYAUTHORIZE per returned row, each created with this object as its outer model. A
        /// query with no rows gives an empty list rather than null.
        /// </summary>
        public List<COMPANYAUTHORIZE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMPANYAUTHORIZE> result = new List<COMPANYAUTHORIZE>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
                using (COMPANYAUTHORIZE instance = new COMPANYAUTHORIZE(row, this))
                    result.Add(instance);
            return result;
        }
        #endregion
    }
}
