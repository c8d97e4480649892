/*
 * Carries one company history row as a WCF data contract, and References.COMPANY wraps it as the
 * PropertyObject whose COMPANY_ID it reads and writes. DataContractSerializer writes only members
 * marked DataMember, under their property names. None of them sets Order, so they are written
 * alphabetically rather than in declaration order. Every value-type member is nullable, so an
 * unset column can stay null instead of becoming zero or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.History.Model
{
    /// <summary>
    /// 企业信息历史表：删除前由 Storage 记录复制的各列
    /// </summary>
    [DataContract]
    public class COMPANY
    {
        #region 属性
        /// <summary>
        /// OWNERUNIT_ID, OWNERUNIT_CODE and OWNERUNIT_NAME are three independent columns, and
        /// nothing in this class keeps the code and name in step with the ID.
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID { get; set; }

        [DataMember]
        public string OWNERUNIT_CODE { get; set; }

        [DataMember]
        public string OWNERUNIT_NAME { get; set; }

        /// <summary>
        /// The key that References.COMPANY reads in KeyID, Exists, Select and Delete; the last
        /// three call .Value on it, so it must be set before they run.
        /// </summary>
        [DataMember]
        public int? COMPANY_ID { get; set; }

        [DataMember]
        public int? COMPANY_TYPE { get; set; }

        [DataMember]
        public int? MEMBERSHIP_TYPE { get; set; }

        [DataMember]
        public string COMPANY_CODE { get; set; }

        [DataMember]
        public string COMPANY_NAME { get; set; }

        [DataMember]
        public string COMPANY_SHORTNAME { get; set; }

        [DataMember]
        public string COMPANY_EN { get; set; }

        [DataMember]
        public string REGISTRATION_CODE { get; set; }

        [DataMember]
        public string ORGANIZATION_CODE { get; set; }

        [DataMember]
        public string LANDTAXREGISTRATION_CODE { get; set; }

        [DataMember]
        public string TAXPAYERSTATUS_CODE { get; set; }

        [DataMember]
        public DateTime? BUSINESS_STARTDATE { get; set; }

        [DataMember]
        public DateTime? BUSINESS_ENDDATE { get; set; }

        [DataMember]
        public DateTime? ESTABLISH_DATE { get; set; }

        [DataMember]
        public double? REGISTERED_CAPITAL { get; set; }

        [DataMember]
        public double? PAIDIN_CAPITAL { get; set; }

        [DataMember]
        public string LEGAL_REPRESENTATIVE { get; set; }

        [DataMember]
        public string LICENSE_PROJECT { get; set; }

        [DataMember]
        public string GENERAL_PROJECT { get; set; }

        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }

        [DataMember]
        public string CODEISSUING_AUTHORITY { get; set; }

        [DataMember]
        public string COMPANY_ADDRESS { get; set; }

        [DataMember]
        public int? COMPANY_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string COMPANY_DESC { get; set; }
        #endregion
    }
}
