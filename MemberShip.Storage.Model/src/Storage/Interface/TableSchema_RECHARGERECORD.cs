/*
 * Gives one table's sequence, table and key-column names as constants; other assemblies copy const
 * values in when compiled, so they need rebuilding after any change.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_RECHARGERECORD
    {
        /// <summary>
        /// 会员充值记录自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_rechargerecord";
        /// <summary>
        /// 会员充值记录数据表名
        /// </summary>
        public const string TableName = "T_RECHARGERECORD";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RECHARGERECORD_ID";
    }
}
