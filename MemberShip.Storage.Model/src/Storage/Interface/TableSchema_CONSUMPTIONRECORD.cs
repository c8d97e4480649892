/*
 * Fixed names for the consumption record table, its key column and its sequence; since const
 * values are copied into callers at compile time, changing them requires rebuilding those callers.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_CONSUMPTIONRECORD
    {
        /// <summary>
        /// 消费记录自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_consumptionrecord";
        /// <summary>
        /// 消费记录数据表名
        /// </summary>
        public const string TableName = "T_CONSUMPTIONRECORD";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "CONSUMPTIONRECORD_ID";
    }
}
