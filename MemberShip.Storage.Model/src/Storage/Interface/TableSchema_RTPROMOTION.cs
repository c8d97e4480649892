namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// Names for the promotion link table; each must match the sequence, table and key column
    /// exactly.
    /// </summary>
    public class TableSchema_RTPROMOTION
    {
        /// <summary>
        /// 促销关联自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_rtpromotion";
        /// <summary>
        /// 促销关联数据表名
        /// </summary>
        public const string TableName = "T_RTPROMOTION";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "RTPROMOTION_ID";
    }
}
