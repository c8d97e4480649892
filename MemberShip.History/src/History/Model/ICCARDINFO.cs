/*
 * Carries one IC card history row as a WCF data contract in which every member is a DataMember
 * with a nullable or reference type, and References.ICCARDINFO uses ICCARDINFO_ID as its key.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// IC卡信息历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class ICCARDINFO
    {
        #region 属性
        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public int? ICCARDINFO_ID { get; set; }

        [DataMember]
        public int? MEMBERSHIP_ID { get; set; }

        [DataMember]
        public string ICCARD_CODE { get; set; }

        /// <summary>
        /// ICCART_STATUE is a short?, so any status code stored here must fit between -32768 and
        /// 32767.
        /// </summary>
        [DataMember]
        public short? ICCART_STATUE { get; set; }

        [DataMember]
        public string ICCART_PWD { get; set; }

        [DataMember]
        public DateTime? SENDCARD_DATE { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string ICCARD_DESC { get; set; }

        [DataMember]
        public string MEMBERSHIP_CARD { get; set; }
        #endregion
    }
}
