/*
 * Fixed names for the recharge record history table, its key column RECHARGERECORD_ID and its
 * sequence, kept as constants so they can be read without an instance.
 */
namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    public class TableSchema_RECHARGERECORD
    {
        /// <summary>
        /// 一卡通充值记录历史自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_rechargerecord";
        /// <summary>
        /// 一卡通充值记录历史数据表名
        /// </summary>
        public const string TableName = "T_RECHARGERECORD";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RECHARGERECORD_ID";
    }
}
