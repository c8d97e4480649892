
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// Three columns only. KeyFieldName and CARDBALANCE_ID hold the same name, so a key rename
    /// changes both. As public consts, the values are copied into callers at compile time, so those
    /// callers need rebuilding after a change.
    /// </summary>
    public class TableSchema_CARDBALANCE
    {
        /// <summary>
        /// 自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_cardbalance";
        /// <summary>
        /// 数据表名
        /// </summary>
        public const string TableName = "T_CARDBALANCE";
        /// <summary>
        /// 数据表名备注
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "CARDBALANCE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string CARDBALANCE_ID = "CARDBALANCE_ID";
        /// <summary>
        /// 结存时间
        /// </summary>
        public const string BALANCE_DATE = "BALANCE_DATE";
        /// <summary>
        /// 余额
        /// </summary>
        public const string BALANCE_AMOUNT = "BALANCE_AMOUNT";


        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_CARDBALANCE_ID = "内码";
        /// <summary>
        /// 结存时间
        /// </summary>
        public const string Comment_BALANCE_DATE = "结存时间";
        /// <summary>
        /// 余额
        /// </summary>
        public const string Comment_BALANCE_AMOUNT = "余额";



    }
}
