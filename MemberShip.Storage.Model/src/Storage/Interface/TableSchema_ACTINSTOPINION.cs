
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// Column names for T_ACTINSTOPINION. Each constant's value equals its identifier, and
    /// KeyFieldName repeats ACTINSTOPINION_ID, so renaming the key column means changing both
    /// strings. Public const values are compiled into every calling assembly, so those assemblies
    /// must be rebuilt after a change. SequenceName is lower case while TableName is upper case;
    /// use them as written. This table shares eight columns with T_APPROVED: MEMBERPROINST_ID,
    /// DEPARTMENT_NAME and the six APPROVED_ columns. In place of PRODEF_ID, APPROVED_STAFFID,
    /// APPROVED_STAFFNAME and TIME_EFFICIENCY it has ACTINST_ID, STAFF_ID, STAFF_NAME and
    /// APPROVED_STAFF, so one field list cannot serve both tables. Several Comment_ strings are
    /// worded differently from their summaries; for example, Comment_STAFF_NAME holds 操作人员.
    /// </summary>
    public class TableSchema_ACTINSTOPINION
    {
        /// <summary>
        /// 当前环节意见表自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_actinstopinion";
        /// <summary>
        /// 当前环节意见表数据表名
        /// </summary>
        public const string TableName = "T_ACTINSTOPINION";
        /// <summary>
        /// 当前环节意见表数据表名备注
        /// </summary>
        public const string Comment_TableName = "当前环节意见表";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "ACTINSTOPINION_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string ACTINSTOPINION_ID = "ACTINSTOPINION_ID";
        /// <summary>
        /// 业务内码
        /// </summary>
        public const string MEMBERPROINST_ID = "MEMBERPROINST_ID";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string ACTINST_ID = "ACTINST_ID";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        /// <summary>
        /// 审批意见类别
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 审批员
        /// </summary>
        public const string APPROVED_STAFF = "APPROVED_STAFF";
        /// <summary>
        /// 审批时间
        /// </summary>
        public const string APPROVED_DATE = "APPROVED_DATE";
        /// <summary>
        /// 审批标志
        /// </summary>
        public const string APPROVED_MARK = "APPROVED_MARK";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string APPROVED_NAME = "APPROVED_NAME";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";


        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_ACTINSTOPINION_ID = "内码";
        /// <summary>
        /// 业务内码
        /// </summary>
        public const string Comment_MEMBERPROINST_ID = "项目流程内码";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string Comment_ACTINST_ID = "环节内码";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        /// <summary>
        /// 审批意见类别
        /// </summary>
        public const string Comment_APPROVED_TYPE = "意见类型";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string Comment_APPROVED_INFO = "审批意见";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 审批员
        /// </summary>
        public const string Comment_APPROVED_STAFF = "审批人员";
        /// <summary>
        /// 审批时间
        /// </summary>
        public const string Comment_APPROVED_DATE = "审批时间";
        /// <summary>
        /// 审批标志
        /// </summary>
        public const string Comment_APPROVED_MARK = "状态标记";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string Comment_APPROVED_NAME = "组件名称";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注";



    }
}
