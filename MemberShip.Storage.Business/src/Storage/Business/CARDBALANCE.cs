/*
 * Adds queries to the card-balance record type. FillCollection wraps the rows matching a where
 * clause as CARDBALANCE objects. The static GetLastJieCunTime finds where a balance period starts:
 * it reads the date of the balance record just before a given ID, and falls back to the earliest
 * recharge record when there is none. Both go through the inherited query methods; the static one
 * builds new instances on the caller's transaction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;

namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    /// <summary>
    /// 卡余额操作类
    /// </summary>
    public class CARDBALANCE : SuperMap.RealEstate.MemberShip.Storage.References.CARDBALANCE
    {
        #region 构造函数
        public CARDBALANCE() { }
        public CARDBALANCE(IBusinessModel outer) : base(outer) { }
        public CARDBALANCE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
        public CARDBALANCE(DataRow dataRow) : base(dataRow) { }
        public CARDBALANCE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CARDBALANCE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 查询出集合
        /// </summary>
        /// <param name="whereSQLString">Where字符串</param>
        /// <param name="Parameters">参数字典可为null，一般Key以: 开头</param>
        /// <returns>SuperMap.RealEstate.MemberShip.Storage.Business.CARDBALANCE集合</returns>
        public List<CARDBALANCE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CARDBALANCE> coll = new List<CARDBALANCE>();
            DataTable dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an object with this instance as its outer model, in DataTable
                // row order.
                using (CARDBALANCE m = new CARDBALANCE(dr, this))
                {
                    coll.Add(m);
                }
            }
            return coll;
        }

        /// <summary>
        /// 获取本次荐存的开始时间
        /// </summary>
        /// <param name="currentId"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public static string GetLastJieCunTime(string currentId, Transaction trans)
        {
            string jieCunTime = "";
            // Rows with a smaller ID are numbered from the largest down and only number 1 is kept,
            // which gives the record just before currentId; e.g. with IDs 3, 7 and 12 and
            // currentId 12, the row for 7 is returned.
            string sql = @"select * from (select ROW_NUMBER() OVER (ORDER BY CARDBALANCE_ID desc) RNO,
                    CARDBALANCE_ID,BALANCE_DATE FROM MEMBERSHIP_STORAGE.T_CARDBALANCE where CARDBALANCE_ID < :CARDBALANCE_ID) where RNO = 1";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // The key keeps its leading colon so it matches the :CARDBALANCE_ID placeholder in the
            // SQL text.
            parameters.Add(":CARDBALANCE_ID", currentId);

            DataTable balanceTb = new CARDBALANCE(trans).ExecuteDataTable(sql, parameters);

            if (balanceTb.Rows.Count > 0)
            {
                // The date is returned as the cell value's ToString text, so a date value is
                // formatted by the current culture.
                jieCunTime = balanceTb.Rows[0]["BALANCE_DATE"].ToString();
            }
            else//如果荐存首次荐存
            {
                // If there is no earlier balance record, the start is the oldest RECODE_DATE in
                // the recharge view, taken as row number 1 in ascending order.
                string sql2 = @"select * from (
                    select  ROW_NUMBER() OVER (ORDER BY RECODE_DATE) RNO,RECODE_DATE 
                    FROM MEMBERSHIP_STORAGE.V_RECHARGERECORD) where RNO=1";
                DataTable rechargeTb = new RECHARGERECORD(trans).ExecuteDataTable(sql2);
                if (rechargeTb.Rows.Count > 0)
                {
                    jieCunTime = rechargeTb.Rows[0]["RECODE_DATE"].ToString();
                }
                else//不存在充值记录
                {
                    // Callers get an empty string when there is neither a prior balance nor any
                    // recharge record.
                    jieCunTime = "";
                }
            }
            return jieCunTime;
        }
    }
}
