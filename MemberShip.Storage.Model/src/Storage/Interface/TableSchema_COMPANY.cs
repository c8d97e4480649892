
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public class TableSchema_COMPANY
    {
        /// <summary>
        /// 企业信息自增长序列SeqName名称
        /// </summary>
        public const string SequenceName = "seq_company";
        /// <summary>
        /// 企业信息数据表名
        /// </summary>
        public const string TableName = "T_COMPANY";
        /// <summary>
        /// 企业信息数据表名备注
        /// </summary>
        public const string Comment_TableName = "企业信息";
        /// <summary>
        /// 主键字段
        /// </summary>
        public const string KeyFieldName = "COMPANY_ID";

        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// OWNERUNIT_CODE
        /// </summary>
        public const string OWNERUNIT_CODE = "OWNERUNIT_CODE";
        /// <summary>
        /// OWNERUNIT_NAME
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 内码
        /// </summary>
        public const string COMPANY_ID = "COMPANY_ID";
        /// <summary>
        /// 企业类型
        /// </summary>
        public const string COMPANY_TYPE = "COMPANY_TYPE";
        /// <summary>
        /// 会员类型  1 一般企业 2 开发企业 3 物业企业 4 中介企业 5 房企
        /// </summary>
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        /// <summary>
        /// 单位编码
        /// </summary>
        public const string COMPANY_CODE = "COMPANY_CODE";
        /// <summary>
        /// 企业名称
        /// </summary>
        public const string COMPANY_NAME = "COMPANY_NAME";
        /// <summary>
        /// 企业简称
        /// </summary>
        public const string COMPANY_SHORTNAME = "COMPANY_SHORTNAME";
        /// <summary>
        /// 英文缩写
        /// </summary>
        public const string COMPANY_EN = "COMPANY_EN";
        /// <summary>
        /// 企业注册号
        /// </summary>
        public const string REGISTRATION_CODE = "REGISTRATION_CODE";
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public const string ORGANIZATION_CODE = "ORGANIZATION_CODE";
        /// <summary>
        /// 地税登记证号
        /// </summary>
        public const string LANDTAXREGISTRATION_CODE = "LANDTAXREGISTRATION_CODE";
        /// <summary>
        /// 纳税人状态码
        /// </summary>
        public const string TAXPAYERSTATUS_CODE = "TAXPAYERSTATUS_CODE";
        /// <summary>
        /// 营业期限起
        /// </summary>
        public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";
        /// <summary>
        /// 营业期限止
        /// </summary>
        public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
        /// <summary>
        /// 成立日期  最近年检日期
        /// </summary>
        public const string ESTABLISH_DATE = "ESTABLISH_DATE";
        /// <summary>
        /// 注册资本
        /// </summary>
        public const string REGISTERED_CAPITAL = "REGISTERED_CAPITAL";
        /// <summary>
        /// 实收资本
        /// </summary>
        public const string PAIDIN_CAPITAL = "PAIDIN_CAPITAL";
        /// <summary>
        /// 法定代表人
        /// </summary>
        public const string LEGAL_REPRESENTATIVE = "LEGAL_REPRESENTATIVE";
        /// <summary>
        /// 许可经营项目
        /// </summary>
        public const string LICENSE_PROJECT = "LICENSE_PROJECT";
        /// <summary>
        /// 一般经营项目
        /// </summary>
        public const string GENERAL_PROJECT = "GENERAL_PROJECT";
        /// <summary>
        /// 登记机关
        /// </summary>
        public const string REGISTRATION_AUTHORITY = "REGISTRATION_AUTHORITY";
        /// <summary>
        /// 代码证颁发机关
        /// </summary>
        public const string CODEISSUING_AUTHORITY = "CODEISSUING_AUTHORITY";
        /// <summary>
        /// 企业地址
        /// </summary>
        public const string COMPANY_ADDRESS = "COMPANY_ADDRESS";
        /// <summary>
        /// 企业状态 0 正常，1 禁用
        /// </summary>
        public const string COMPANY_STATE = "COMPANY_STATE";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作员名称 如果是系统管理员 则为null
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string COMPANY_DESC = "COMPANY_DESC";


        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// OWNERUNIT_CODE
        /// </summary>
        public const string Comment_OWNERUNIT_CODE = "OWNERUNIT_CODE";
        /// <summary>
        /// OWNERUNIT_NAME
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_COMPANY_ID = "内码";
        /// <summary>
        /// 企业类型
        /// </summary>
        public const string Comment_COMPANY_TYPE = "企业类型";
        /// <summary>
        /// 会员类型  1 一般企业 2 开发企业 3 物业企业 4 中介企业 5 房企
        /// </summary>
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";
        /// <summary>
        /// 单位编码
        /// </summary>
        public const string Comment_COMPANY_CODE = "单位编码";
        /// <summary>
        /// 企业名称
        /// </summary>
        public const string Comment_COMPANY_NAME = "企业名称";
        /// <summary>
        /// 企业简称
        /// </summary>
        public const string Comment_COMPANY_SHORTNAME = "企业简称";
        /// <summary>
        /// 英文缩写
        /// </summary>
        public const string Comment_COMPANY_EN = "英文缩写";
        /// <summary>
        /// 企业注册号
        /// </summary>
        public const string Comment_REGISTRATION_CODE = "企业注册号";
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public const string Comment_ORGANIZATION_CODE = "组织机构代码";
        /// <summary>
        /// 地税登记证号
        /// </summary>
        public const string Comment_LANDTAXREGISTRATION_CODE = "地税登记证号";
        /// <summary>
        /// 纳税人状态码
        /// </summary>
        public const string Comment_TAXPAYERSTATUS_CODE = "纳税人状态码";
        /// <summary>
        /// 营业期限起
        /// </summary>
        public const string Comment_BUSINESS_STARTDATE = "营业期限起";
        /// <summary>
        /// 营业期限止
        /// </summary>
        public const string Comment_BUSINESS_ENDDATE = "营业期限止";
        /// <summary>
        /// 成立日期  最近年检日期
        /// </summary>
        public const string Comment_ESTABLISH_DATE = "成立日期";
        /// <summary>
        /// 注册资本
        /// </summary>
        public const string Comment_REGISTERED_CAPITAL = "注册资本";
        /// <summary>
        /// 实收资本
        /// </summary>
        public const string Comment_PAIDIN_CAPITAL = "实收资本";
        /// <summary>
        /// 法定代表人
        /// </summary>
        public const string Comment_LEGAL_REPRESENTATIVE = "法定代表人";
        /// <summary>
        /// 许可经营项目
        /// </summary>
        public const string Comment_LICENSE_PROJECT = "许可经营项目";
        /// <summary>
        /// 一般经营项目
        /// </summary>
        public const string Comment_GENERAL_PROJECT = "一般经营项目";
        /// <summary>
        /// 登记机关
        /// </summary>
        public const string Comment_REGISTRATION_AUTHORITY = "登记机关";
        /// <summary>
        /// 代码证颁发机关
        /// </summary>
        public const string Comment_CODEISSUING_AUTHORITY = "代码证颁发机关";
        /// <summary>
        /// 企业地址
        /// </summary>
        public const string Comment_COMPANY_ADDRESS = "企业地址";
        /// <summary>
        /// 企业状态 0 正常，1 禁用
        /// </summary>
        public const string Comment_COMPANY_STATE = "企业状态";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作员名称 如果是系统管理员 则为null
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_COMPANY_DESC = "备注";



    }
}
