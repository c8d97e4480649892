/*
 * Gives one table's sequence, table and key-column names as string constants; assemblies that read
 * a const copy its value at compile time, so they must be rebuilt after any edit.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_MEMBERRECHARGE
    {
        /// <summary>
        /// 会员充值日志自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_memberrecharge";
        /// <summary>
        /// 会员充值日志数据表名
        /// </summary>
        public const string TableName = "T_MEMBERRECHARGE";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "MEMBERRECHARGE_ID";
    }
}
