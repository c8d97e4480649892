/*
 * Carries one recharge record history row as a WCF data contract. RECHARGERECORD_ID_Encrypt is the
 * only member without DataMember, so DataContractSerializer never writes it. Instead, it converts
 * to and from RECHARGERECORD_ID on each access.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// 一卡通充值记录历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class RECHARGERECORD
    {
        #region 属性
        /// <summary>
        /// 加密编号
        /// </summary>
        public string RECHARGERECORD_ID_Encrypt
        {
            // Get passes the nullable ID to the ToEncrypt extension on every read and stores
            // nothing, so the text always follows the current RECHARGERECORD_ID.
            get { return RECHARGERECORD_ID.ToEncrypt(); }
            // Set turns null or "" into a null ID without calling ToDecryptInt32; any other text
            // goes through that extension, and its result becomes RECHARGERECORD_ID.
            set { RECHARGERECORD_ID = string.IsNullOrEmpty(value) ? null : value.ToDecryptInt32(); }
        }

        [DataMember]
        public int? OWNERUNIT_ID { get; set; }

        [DataMember]
        public string OWNERUNIT_CODE { get; set; }

        [DataMember]
        public string OWNERUNIT_NAME { get; set; }

        [DataMember]
        public int? RECHARGERECORD_ID { get; set; }

        [DataMember]
        public int? MEMBERSHIP_ID { get; set; }

        [DataMember]
        public string SERVERPARTCODE { get; set; }

        [DataMember]
        public string SHOPCODE { get; set; }

        [DataMember]
        public string MACHINECODE { get; set; }

        [DataMember]
        public string ICCARD_CODE { get; set; }

        [DataMember]
        public double? RECODE_AMOUNT { get; set; }

        [DataMember]
        public DateTime? RECODE_DATE { get; set; }

        /// <summary>
        /// RECODE_TYPE is a short?; ConstValues.RECODETYPE.在线充值 is 1001, which fits below the short
        /// limit of 32767 but needs a cast from the int enum.
        /// </summary>
        [DataMember]
        public short? RECODE_TYPE { get; set; }

        [DataMember]
        public string RECODE_DESC { get; set; }

        [DataMember]
        public string MEMBERSHIP_CARD { get; set; }

        [DataMember]
        public string MEMBERSHIP_NAME { get; set; }

        [DataMember]
        public short? DEBIT_STATE { get; set; }

        [DataMember]
        public short? RECHARGERECORD_STATE { get; set; }

        /// <summary>
        /// ONLINE_DATE and RECHARGE_DATE are strings, unlike the DateTime? members, so their text
        /// is neither parsed nor checked here.
        /// </summary>
        [DataMember]
        public string ONLINE_DATE { get; set; }

        [DataMember]
        public string RECHARGE_DATE { get; set; }

        [DataMember]
        public DateTime? ELECTRONICCODE_DATE { get; set; }

        [DataMember]
        public int? OPERATE_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public short? FLAG { get; set; }

        [DataMember]
        public int? DOWNLOAD_STATE { get; set; }
        #endregion
    }
}
