/*
 * Fixed names for the company authorization table, its key column and its sequence, kept as
 * constants so every reader gets the same literal values.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_COMPANYAUTHORIZE
    {
        /// <summary>
        /// 企业授权自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_companyauthorize";
        /// <summary>
        /// 企业授权数据表名
        /// </summary>
        public const string TableName = "T_COMPANYAUTHORIZE";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "COMPANYAUTHORIZE_ID";
    }
}
