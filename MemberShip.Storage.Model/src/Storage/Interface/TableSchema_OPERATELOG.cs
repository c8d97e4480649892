namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// Names for the operation log; the strings must match the sequence, table and key column
    /// exactly.
    /// </summary>
    public class TableSchema_OPERATELOG
    {
        /// <summary>
        /// 操作日志自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_operatelog";
        /// <summary>
        /// 操作日志数据表名
        /// </summary>
        public const string TableName = "T_OPERATELOG";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "OPERATELOG_ID";
    }
}
