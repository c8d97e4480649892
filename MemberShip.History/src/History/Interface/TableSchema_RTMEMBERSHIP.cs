/*
 * Fixed names for the member relation history table, its key column and its sequence; being const,
 * they are copied into any code that reads them at compile time.
 */
namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    public class TableSchema_RTMEMBERSHIP
    {
        /// <summary>
        /// 会员关联关系历史自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_rtmembership";
        /// <summary>
        /// 会员关联关系历史数据表名
        /// </summary>
        public const string TableName = "T_RTMEMBERSHIP";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RTMEMBERSHIP_ID";
    }
}
