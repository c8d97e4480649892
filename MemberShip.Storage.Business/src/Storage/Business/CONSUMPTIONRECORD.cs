/*
 * Wraps the CONSUMPTIONRECORD record with the usual six constructors, each only forwarding to the
 * base class, plus a typed collection loader; no insert, update or delete behaviour is overridden.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.MemberShip.Storage.Business;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;
using GARNETO.Common;
using System.Data.SqlClient;
using System.Web;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    public class CONSUMPTIONRECORD : SuperMap.RealEstate.MemberShip.Storage.References.CONSUMPTIONRECORD
    {
        #region 方法重载
        public CONSUMPTIONRECORD()
            : base()
        {
        }
        public CONSUMPTIONRECORD(IBusinessModel outer)
            : base(outer)
        { }

        public CONSUMPTIONRECORD(Transaction transaction)
            : base(transaction)
        { }

        public CONSUMPTIONRECORD(DataRow dataRow)
            : base(dataRow)
        { }

        public CONSUMPTIONRECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public CONSUMPTIONRECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Passes the where clause and optional parameters to the base FillDataTable and turns
        /// every returned row into a CONSUMPTIONRECORD whose outer model is this object. The list
        /// keeps the row order of the query and is empty, not null, when nothing matches.
        /// </summary>
        public List<CONSUMPTIONRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CONSUMPTIONRECORD> result = new List<CONSUMPTIONRECORD>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
                using (CONSUMPTIONRECORD instance = new CONSUMPTIONRECORD(row, this))
                    result.Add(instance);
            return result;
        }
        #endregion
    }
}
