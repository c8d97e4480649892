namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    /// <summary>
    /// Const values are inlined into callers at compile time, so rebuild them after any rename.
    /// KeyFieldName must match the key property.
    /// </summary>
    public class TableSchema_PROMOTION
    {
        /// <summary>
        /// 优惠促销信息历史自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_promotion";
        /// <summary>
        /// 优惠促销信息历史数据表名
        /// </summary>
        public const string TableName = "T_PROMOTION";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "PROMOTION_ID";
    }
}
