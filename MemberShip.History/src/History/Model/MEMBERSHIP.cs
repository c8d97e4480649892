/*
 * Carries one member history row as a WCF data contract, and References.MEMBERSHIP uses it as the
 * PropertyObject that holds MEMBERSHIP_ID. Every member is a DataMember serialized under its
 * property name, so renaming a property changes the wire format. Value-type members are all
 * nullable, so a missing column value stays null rather than turning into zero.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// 会员信息历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class MEMBERSHIP
    {
        #region 属性
        [DataMember]
        public int? EXTERNALMEMBER_ID { get; set; }

        [DataMember]
        public int? OWNERUNIT_ID { get; set; }

        [DataMember]
        public string OWNERUNIT_CODE { get; set; }

        [DataMember]
        public string OWNERUNIT_NAME { get; set; }

        /// <summary>
        /// The key behind References.MEMBERSHIP's KeyID, Exists, Select and Delete; those last
        /// three dereference it with .Value, so a null ID makes them throw.
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID { get; set; }

        [DataMember]
        public int? MEMBERSHIP_TYPE { get; set; }

        [DataMember]
        public string MEMBERSHIP_CODE { get; set; }

        [DataMember]
        public string MEMBERSHIP_NAME { get; set; }

        [DataMember]
        public string MEMBERSHIP_CARD { get; set; }

        [DataMember]
        public int? MEMBERSHIP_LEVEL { get; set; }

        [DataMember]
        public string MEMBERSHIP_PASSWORD { get; set; }

        /// <summary>
        /// MEMBERSHIP_POINT and ACCOUNT_BALANCE are double?, so sums can drift: 0.1 + 0.2 gives
        /// 0.30000000000000004, not exactly 0.3.
        /// </summary>
        [DataMember]
        public double? MEMBERSHIP_POINT { get; set; }

        [DataMember]
        public double? ACCOUNT_BALANCE { get; set; }

        [DataMember]
        public short? MEMBERSHIP_SEX { get; set; }

        [DataMember]
        public DateTime? MEMBERSHIP_BIRTHDAY { get; set; }

        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE { get; set; }

        [DataMember]
        public string MEMBERSHIP_TELEPHONE { get; set; }

        [DataMember]
        public string CERTIFICATE_NUMBER { get; set; }

        [DataMember]
        public string MEMBERSHIP_EMAIL { get; set; }

        [DataMember]
        public string MEMBERSHIP_ADDRESS { get; set; }

        [DataMember]
        public int? MEMBERSHIP_COMPANY { get; set; }

        [DataMember]
        public int? RECOMMEND_ID { get; set; }

        [DataMember]
        public string RECOMMEND_NAME { get; set; }

        /// <summary>
        /// Held as short? while ConstValues.MEMBERSHIPSTATE is an int enum, so a comparison with
        /// 形象会员 (2) needs a cast on one side.
        /// </summary>
        [DataMember]
        public short? MEMBERSHIP_STATE { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string MEMBERSHIP_DESC { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }
        #endregion
    }
}
