namespace CommonHelper
{
    /// <summary>
    /// 业务常量
    /// </summary>
    public class ConstValues
    {
        /// <summary>
        /// 会员状态（MEMBERSHIP_STATE）
        /// </summary>
        public enum MEMBERSHIPSTATE
        {
            /// <summary>
            /// 形象会员：不记操作日志；1 为有效会员（CompanyRecharge 的 MEMBERSHIP_STATE = 1），取其后的值
            /// </summary>
            形象会员 = 2
        }

        /// <summary>
        /// 数据变更类型（OPERATELOG.CHANGE_TYPE，“变更类型”）
        /// </summary>
        public enum TABLECHANGETYPE
        {
            /// <summary>
            /// 插入
            /// </summary>
            插入 = 1,
            /// <summary>
            /// 更新
            /// </summary>
            更新 = 2
        }

        /// <summary>
        /// 促销活动状态（SALESPROMOTE_STATE）
        /// </summary>
        public enum PROMOTIONSTATE
        {
            /// <summary>
            /// 新增：刚录入、未生效的促销，不记操作日志
            /// </summary>
            新增 = 0
        }

        /// <summary>
        /// 充值记录类型（RECHARGERECORD.RECODE_TYPE）
        /// </summary>
        public enum RECODETYPE
        {
            /// <summary>
            /// 在线充值（个人）；CompanyRecharge 写 1002 为“在线企业充值”
            /// </summary>
            在线充值 = 1001
        }
    }
}
