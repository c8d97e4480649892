/*
 * Gives one table's sequence, table and key-column names as string constants; assemblies that read
 * a const copy its value at compile time, so they must be rebuilt after any edit.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_RTPASSPORTINFO
    {
        /// <summary>
        /// 旅行证件信息自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_rtpassportinfo";
        /// <summary>
        /// 旅行证件信息数据表名
        /// </summary>
        public const string TableName = "T_RTPASSPORTINFO";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RTPASSPORTINFO_ID";
    }
}
