/*
 * Carries one member relation history row as a WCF data contract, linking MEMBERSHIP_ID and
 * PROMOTION_ID. RTMEMBERSHIP_ID_Encrypt has no DataMember attribute, so it is never serialized.
 * Instead, it recomputes from RTMEMBERSHIP_ID on each access.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// 会员关联关系历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class RTMEMBERSHIP
    {
        #region 属性
        /// <summary>
        /// 加密编号
        /// </summary>
        public string RTMEMBERSHIP_ID_Encrypt
        {
            // Each read hands the nullable ID to ToEncrypt, so what a null ID yields is decided by
            // that extension.
            get { return RTMEMBERSHIP_ID.ToEncrypt(); }
            // A null or empty string clears RTMEMBERSHIP_ID to null; any other text is passed to
            // ToDecryptInt32, and the int? it returns is stored.
            set { RTMEMBERSHIP_ID = string.IsNullOrEmpty(value) ? null : value.ToDecryptInt32(); }
        }

        [DataMember]
        public int? RTMEMBERSHIP_ID { get; set; }

        [DataMember]
        public int? MEMBERSHIP_ID { get; set; }

        [DataMember]
        public int? PROMOTION_ID { get; set; }

        [DataMember]
        public int? DATA_TYPE { get; set; }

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
        public double? PROMOTION_PRICE { get; set; }

        [DataMember]
        public double? COMMODITY_MEMBERPRICE { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string RTMEMBERSHIP_DESC { get; set; }

        [DataMember]
        public string COMMODITY_CODE { get; set; }
        #endregion
    }
}
