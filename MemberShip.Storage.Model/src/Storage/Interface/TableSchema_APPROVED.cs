
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// Column names for T_APPROVED, each value equal to its identifier. KeyFieldName repeats
    /// APPROVED_ID, so a key rename touches both strings. As public consts, the strings are baked
    /// into callers at compile time, so dependent assemblies need rebuilding after any change. Here
    /// the approver is split into APPROVED_STAFFID and APPROVED_STAFFNAME, and PRODEF_ID appears
    /// where T_ACTINSTOPINION has ACTINST_ID. TIME_EFFICIENCY exists only in this table. Its
    /// summary says it stores hours, so a limit of 1.5 days is stored as 36.
    /// </summary>
    public class TableSchema_APPROVED
    {
        /// <summary>
        /// 审批意见表自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_approved";
        /// <summary>
        /// 审批意见表数据表名
        /// </summary>
        public const string TableName = "T_APPROVED";
        /// <summary>
        /// 审批意见表数据表名备注
        /// </summary>
        public const string Comment_TableName = "审批意见表";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID";

        /// <summary>
        /// 意见内码
        /// </summary>
        public const string APPROVED_ID = "APPROVED_ID";
        /// <summary>
        /// 业务内码
        /// </summary>
        public const string MEMBERPROINST_ID = "MEMBERPROINST_ID";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string PRODEF_ID = "PRODEF_ID";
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
        /// 审批人内码
        /// </summary>
        public const string APPROVED_STAFFID = "APPROVED_STAFFID";
        /// <summary>
        /// 审批人员
        /// </summary>
        public const string APPROVED_STAFFNAME = "APPROVED_STAFFNAME";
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
        /// 时效（存储小时）
        /// </summary>
        public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";


        /// <summary>
        /// 意见内码
        /// </summary>
        public const string Comment_APPROVED_ID = "意见内码";
        /// <summary>
        /// 业务内码
        /// </summary>
        public const string Comment_MEMBERPROINST_ID = "业务内码";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string Comment_PRODEF_ID = "环节内码";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        /// <summary>
        /// 审批意见类别
        /// </summary>
        public const string Comment_APPROVED_TYPE = "审批意见类别";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string Comment_APPROVED_INFO = "意见内容";
        /// <summary>
        /// 审批人内码
        /// </summary>
        public const string Comment_APPROVED_STAFFID = "审批人内码";
        /// <summary>
        /// 审批人员
        /// </summary>
        public const string Comment_APPROVED_STAFFNAME = "审批人员";
        /// <summary>
        /// 审批时间
        /// </summary>
        public const string Comment_APPROVED_DATE = "审批时间";
        /// <summary>
        /// 审批标志
        /// </summary>
        public const string Comment_APPROVED_MARK = "审批标志";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string Comment_APPROVED_NAME = "组件名称";
        /// <summary>
        /// 时效（存储小时）
        /// </summary>
        public const string Comment_TIME_EFFICIENCY = "时效（存储小时）";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注说明";



    }
}
