/*
 * Gives the approval-upload history record type a FillCollection. It reads the rows that match a
 * where clause through the inherited FillDataTable and wraps each row as an APPROVED object that
 * has the caller as its outer model. The constructors only forward to the base.
 */
using System.Collections.Generic;
using System.Data;
using System.Web;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    /// <summary>
    /// 批复上传历史表操作类
    /// </summary>
    public class APPROVED : SuperMap.RealEstate.MemberShip.Storage.References.APPROVED
    {
        #region 构造函数
        /// <summary>
        /// The parameterless, outer and transaction forms build a record without a row; the DataRow
        /// forms start from a row already read by a query.
        /// </summary>
        public APPROVED() { }
        public APPROVED(IBusinessModel outer) : base(outer) { }
        public APPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
        public APPROVED(DataRow dataRow) : base(dataRow) { }
        public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 查询出集合
        /// </summary>
        /// <param name="whereSQLString">Where字符串</param>
        /// <param name="Parameters">参数字典可为null，一般Key以: 开头</param>
        /// <returns>SuperMap.RealEstate.MemberShip.Storage.Business.APPROVED集合</returns>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPROVED> coll = new List<APPROVED>();
            DataTable dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Rows are wrapped in DataTable order, so the list keeps whatever ordering the
                // where text imposes.
                using (APPROVED m = new APPROVED(dr, this))
                {
                    coll.Add(m);
                }
            }
            return coll;
        }
    }
}
