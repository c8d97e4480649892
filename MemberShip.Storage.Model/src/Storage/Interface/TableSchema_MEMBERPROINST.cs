/*
 * Gives one table's sequence, table and key-column names as constants; other assemblies copy const
 * values in when compiled, so they need rebuilding after any change.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_MEMBERPROINST
    {
        /// <summary>
        /// 会员产品实例自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_memberproinst";
        /// <summary>
        /// 会员产品实例数据表名
        /// </summary>
        public const string TableName = "T_MEMBERPROINST";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "MEMBERPROINST_ID";
    }
}
