/*
 * Adds a list query to the ACTINSTOPINION record type. The constructors only forward to the base.
 * FillCollection runs a filtered query through the inherited FillDataTable and wraps each returned
 * row as a record object with the calling instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using System.Web;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    /// <summary>
    /// ACTINSTOPINION表操作类
    /// </summary>
    public class ACTINSTOPINION : SuperMap.RealEstate.MemberShip.Storage.References.ACTINSTOPINION
    {
        #region 构造函数
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base. The DataRow forms take a
        /// row that was already fetched, and the outer or transaction forms bind the record to an
        /// existing model or transaction.
        /// </summary>
        public ACTINSTOPINION() { }
        public ACTINSTOPINION(IBusinessModel outer) : base(outer) { }
        public ACTINSTOPINION(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
        public ACTINSTOPINION(DataRow dataRow) : base(dataRow) { }
        public ACTINSTOPINION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ACTINSTOPINION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 查询出集合
        /// </summary>
        /// <param name="whereSQLString">Where字符串</param>
        /// <param name="Parameters">参数字典可为null，一般Key以: 开头</param>
        /// <returns>SuperMap.RealEstate.MemberShip.Storage.Business.ACTINSTOPINION集合</returns>
        public List<ACTINSTOPINION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ACTINSTOPINION> coll = new List<ACTINSTOPINION>();
            // The where text and the parameter dictionary go to the inherited query as they are;
            // if no rows match, the result is an empty list, never null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                using (ACTINSTOPINION m = new ACTINSTOPINION(dr, this))
                {
                    coll.Add(m);
                }
            }
            return coll;
        }
    }
}
