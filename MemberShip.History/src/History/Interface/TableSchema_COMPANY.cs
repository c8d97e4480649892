namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    /// <summary>
    /// Const values are inlined into callers at compile time, so rebuild callers after a rename.
    /// KeyFieldName must match the key property.
    /// </summary>
    public class TableSchema_COMPANY
    {
        /// <summary>
        /// 企业信息历史自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_company";
        /// <summary>
        /// 企业信息历史数据表名
        /// </summary>
        public const string TableName = "T_COMPANY";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "COMPANY_ID";
    }
}
