/*
 * Carries one promotion history row as a WCF data contract, and References.PROMOTION reads and
 * writes its PROMOTION_ID as the key. Every member is a DataMember and every value-type member is
 * nullable, so an absent column stays null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// 优惠促销信息历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class PROMOTION
    {
        #region 属性
        /// <summary>
        /// DISCOUNT_RATE is a plain double? with no range check in this class, so any value set
        /// here is passed on as given.
        /// </summary>
        [DataMember]
        public double? DISCOUNT_RATE { get; set; }

        [DataMember]
        public short? SALESPROMOTE_VIP { get; set; }

        /// <summary>
        /// ConstValues.PROMOTIONSTATE gives 新增 the value 0; it is an int enum, so it must be cast
        /// to compare with this short? field.
        /// </summary>
        [DataMember]
        public short? SALESPROMOTE_STATE { get; set; }

        [DataMember]
        public string TICKET_PREFIX { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string SALESPROMOTE_DESC { get; set; }

        [DataMember]
        public string COMMODITY_CODE { get; set; }

        [DataMember]
        public string CONDITION_SKUCODE { get; set; }

        [DataMember]
        public int? PROMOTION_ID { get; set; }

        /// <summary>
        /// MEMBERSHIP_IDS and the other _IDS members are single strings, so any list they carry is
        /// neither split nor checked by this class.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_IDS { get; set; }

        [DataMember]
        public int? MEMBERSHIP_TYPE { get; set; }

        [DataMember]
        public int? MEMBERSHIP_LEVEL { get; set; }

        [DataMember]
        public string SERVERPART_IDS { get; set; }

        [DataMember]
        public string SERVERPARTSHOP_IDS { get; set; }

        [DataMember]
        public string COMMODITYTYPE_IDS { get; set; }

        [DataMember]
        public string COMMODITY_IDS { get; set; }

        [DataMember]
        public string CONDITION_SKU { get; set; }

        [DataMember]
        public DateTime? SALESPROMOTE_STARTDATE { get; set; }

        [DataMember]
        public DateTime? SALESPROMOTE_ENDDATE { get; set; }

        [DataMember]
        public int? SALESPROMOTE_TYPE { get; set; }

        [DataMember]
        public string SALESPROMOTE_NAME { get; set; }

        [DataMember]
        public double? THRESHOLD_AMOUNT { get; set; }

        [DataMember]
        public int? PROVINCE_CODE { get; set; }
        #endregion
    }
}
