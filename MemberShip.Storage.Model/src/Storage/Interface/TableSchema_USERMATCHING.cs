/*
 * Gives one table's sequence, table and key-column names as constants; other assemblies copy const
 * values in when compiled, so they need rebuilding after any change.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_USERMATCHING
    {
        /// <summary>
        /// 会员地图页面配置自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_usermatching";
        /// <summary>
        /// 会员地图页面配置数据表名
        /// </summary>
        public const string TableName = "T_USERMATCHING";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "USERMATCHING_ID";
    }
}
