/*
 * Fixed names for the IC card history table, its key column and its sequence; the values are the
 * same as those in the Storage TableSchema_ICCARDINFO.
 */
namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    public class TableSchema_ICCARDINFO
    {
        /// <summary>
        /// IC卡信息历史自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_iccardinfo";
        /// <summary>
        /// IC卡信息历史数据表名
        /// </summary>
        public const string TableName = "T_ICCARDINFO";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "ICCARDINFO_ID";
    }
}
