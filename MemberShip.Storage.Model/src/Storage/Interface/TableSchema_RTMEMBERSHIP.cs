/*
 * Holds the database names for the T_RTMEMBERSHIP table as string constants: the sequence, the
 * table and the key column, one constant per column whose value equals its own name, and matching
 * Comment_ constants that hold each column's description text.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    /// <summary>
    /// All members are const, so their values are compiled into every caller, and changing one
    /// needs the callers rebuilt to see it.
    /// </summary>
    public class TableSchema_RTMEMBERSHIP
    {
        public const string SequenceName = "seq_rtmembership";

        public const string TableName = "T_RTMEMBERSHIP"; //* 表名


        public const string Comment_TableName = "会员关联关系表"; //* 备注


        /// <summary>
        /// KeyFieldName has the same value as RTMEMBERSHIP_ID, so either can name the key column.
        /// </summary>
        public const string KeyFieldName = "RTMEMBERSHIP_ID";


        //==================================SQL字段名称 Start=====================================================
        public const string RTMEMBERSHIP_ID = "RTMEMBERSHIP_ID"; //内码
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID"; //会员内码
        public const string PROMOTION_ID = "PROMOTION_ID"; //促销内码
        /// <summary>
        /// Per its remark, DATA_TYPE takes 1000 for promoted commodities and 2000 for condition
        /// commodities; no enum or check in this class enforces those values.
        /// </summary>
        public const string DATA_TYPE = "DATA_TYPE"; //数据类型(1000:促销商品,2000:条件商品)
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE"; //会员类型
        public const string MEMBERSHIP_LEVEL = "MEMBERSHIP_LEVEL"; //会员等级
        public const string SERVERPART_IDS = "SERVERPART_IDS"; //服务区
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS"; //门店名称
        public const string COMMODITYTYPE_IDS = "COMMODITYTYPE_IDS"; //商品类型
        public const string COMMODITY_IDS = "COMMODITY_IDS"; //商品名称
        public const string PROMOTION_PRICE = "PROMOTION_PRICE"; //促销价格
        public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE"; //会员价格
        public const string OPERATE_DATE = "OPERATE_DATE"; //操作时间
        public const string RTMEMBERSHIP_DESC = "RTMEMBERSHIP_DESC"; //备注
        public const string COMMODITY_CODE = "COMMODITY_CODE"; //商品编码

        //==================================SQL字段名称  字段备注 Start=====================================================

        public const string Comment_RTMEMBERSHIP_ID = "内码";
        /// <summary>
        /// Each Comment_ value repeats the remark after the matching column constant, so renaming a
        /// column or adding one needs both constants changed.
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        public const string Comment_PROMOTION_ID = "促销内码";
        public const string Comment_DATA_TYPE = "数据类型(1000:促销商品,2000:条件商品)";
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";
        public const string Comment_MEMBERSHIP_LEVEL = "会员等级";
        public const string Comment_SERVERPART_IDS = "服务区";
        public const string Comment_SERVERPARTSHOP_IDS = "门店名称";
        public const string Comment_COMMODITYTYPE_IDS = "商品类型";
        public const string Comment_COMMODITY_IDS = "商品名称";
        public const string Comment_PROMOTION_PRICE = "促销价格";
        public const string Comment_COMMODITY_MEMBERPRICE = "会员价格";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RTMEMBERSHIP_DESC = "备注";
        public const string Comment_COMMODITY_CODE = "商品编码";
    }

}
