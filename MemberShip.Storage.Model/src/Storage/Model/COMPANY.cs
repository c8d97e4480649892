/*
 * Holds one company record as a serializable data contract in which every stored value has its own
 * change flag, so callers can tell which values were assigned since the flags were last cleared.
 * Each value setter stores the new value and raises its flag only when the new value differs from
 * the current one. The flag properties are public and writable, so a caller can clear them after
 * saving or set them to force a value to count as changed. COMPANY_ID and COMPANY_ID_Encrypt share
 * the same id: the encrypted string is built lazily from the id, and assigning the string decodes
 * it back into the id.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Model {
    using SuperMap.RealEstate.MemberShip.Storage.Interface;
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 1.单位实体类
    /// </summary>
    [DataContractAttribute(Name="COMPANY")]
    public class COMPANY : ICOMPANY, IModifyCOMPANY {
        
        /// <summary>
        /// Each value field below is followed by a bool flag field that starts false and only
        /// becomes true through the matching value setter or the matching Modify_ property.
        /// </summary>
        private Nullable<int> _OWNERUNIT_ID;
        
        /// <summary>
        /// Change flag for OWNERUNIT_ID; nothing in this class resets it to false, so clearing it
        /// is left to whoever calls Modify_OWNERUNIT_ID.
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        
        private string _OWNERUNIT_CODE;
        
        private bool _Modify_OWNERUNIT_CODE;
        
        private string _OWNERUNIT_NAME;
        
        private bool _Modify_OWNERUNIT_NAME;
        
        /// <summary>
        /// Cache for the encrypted form of _COMPANY_ID with no change flag of its own; a null or
        /// empty value here means the getter rebuilds it on the next read.
        /// </summary>
        private string _COMPANY_ID_Encrypt;
        
        /// <summary>
        /// Written by two paths, the COMPANY_ID setter and the COMPANY_ID_Encrypt setter, and only
        /// the first of them raises _Modify_COMPANY_ID.
        /// </summary>
        private System.Nullable<int> _COMPANY_ID;
        
        private bool _Modify_COMPANY_ID;
        
        private System.Nullable<int> _COMPANY_TYPE;
        
        private bool _Modify_COMPANY_TYPE;
        
        private System.Nullable<int> _MEMBERSHIP_TYPE;
        
        private bool _Modify_MEMBERSHIP_TYPE;
        
        private string _COMPANY_CODE;
        
        private bool _Modify_COMPANY_CODE;
        
        private string _COMPANY_NAME;
        
        private bool _Modify_COMPANY_NAME;
        
        private string _COMPANY_SHORTNAME;
        
        private bool _Modify_COMPANY_SHORTNAME;
        
        private string _COMPANY_EN;
        
        private bool _Modify_COMPANY_EN;
        
        private string _REGISTRATION_CODE;
        
        private bool _Modify_REGISTRATION_CODE;
        
        private string _ORGANIZATION_CODE;
        
        private bool _Modify_ORGANIZATION_CODE;
        
        private string _LANDTAXREGISTRATION_CODE;
        
        private bool _Modify_LANDTAXREGISTRATION_CODE;
        
        private string _TAXPAYERSTATUS_CODE;
        
        private bool _Modify_TAXPAYERSTATUS_CODE;
        
        private Nullable<System.DateTime> _BUSINESS_STARTDATE;
        
        private bool _Modify_BUSINESS_STARTDATE;
        
        private Nullable<System.DateTime> _BUSINESS_ENDDATE;
        
        private bool _Modify_BUSINESS_ENDDATE;
        
        private Nullable<System.DateTime> _ESTABLISH_DATE;
        
        private bool _Modify_ESTABLISH_DATE;
        
        private Nullable<double> _REGISTERED_CAPITAL;
        
        private bool _Modify_REGISTERED_CAPITAL;
        
        private Nullable<double> _PAIDIN_CAPITAL;
        
        private bool _Modify_PAIDIN_CAPITAL;
        
        private string _LEGAL_REPRESENTATIVE;
        
        private bool _Modify_LEGAL_REPRESENTATIVE;
        
        private string _LICENSE_PROJECT;
        
        private bool _Modify_LICENSE_PROJECT;
        
        private string _GENERAL_PROJECT;
        
        private bool _Modify_GENERAL_PROJECT;
        
        private string _REGISTRATION_AUTHORITY;
        
        private bool _Modify_REGISTRATION_AUTHORITY;
        
        private string _CODEISSUING_AUTHORITY;
        
        private bool _Modify_CODEISSUING_AUTHORITY;
        
        private string _COMPANY_ADDRESS;
        
        private bool _Modify_COMPANY_ADDRESS;
        
        private Nullable<int> _COMPANY_STATE;
        
        private bool _Modify_COMPANY_STATE;
        
        private Nullable<int> _STAFF_ID;
        
        private bool _Modify_STAFF_ID;
        
        private string _STAFF_NAME;
        
        private bool _Modify_STAFF_NAME;
        
        private Nullable<System.DateTime> _OPERATE_DATE;
        
        private bool _Modify_OPERATE_DATE;
        
        private string _COMPANY_DESC;
        
        private bool _Modify_COMPANY_DESC;
        
        /// <summary>
        /// 业主单位ID
        /// </summary>
        [DataMemberAttribute(Name="OWNERUNIT_ID")]
        public System.Nullable<int> OWNERUNIT_ID {
            get {
                return this._OWNERUNIT_ID;
            }
            set {
                // Lifted nullable comparison: null against null counts as equal, null against 0
                // counts as different. Assigning 0 over a null value therefore stores it and
                // raises the flag, while assigning null over null does nothing.
                if ((this._OWNERUNIT_ID != value)) {
                    this._OWNERUNIT_ID = value;
                    // The flag is only ever raised here, never lowered; setting 5 and then the old
                    // value back leaves it true, because the second assignment is itself a change.
                    this._Modify_OWNERUNIT_ID = true;
                }
            }
        }
        
        /// <summary>
        /// 业主单位ID是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ID {
            get {
                return this._Modify_OWNERUNIT_ID;
            }
            set {
                // Writes the flag unconditionally and leaves the value alone, so setting false
                // after a save marks the value clean and setting true makes an unchanged value
                // count as modified.
                this._Modify_OWNERUNIT_ID = value;
            }
        }
        
        /// <summary>
        /// 业主单位编码
        /// </summary>
        [DataMemberAttribute(Name="OWNERUNIT_CODE")]
        public string OWNERUNIT_CODE {
            get {
                return _OWNERUNIT_CODE;
            }
            set {
                // String inequality compares contents, so a different string instance with the
                // same characters leaves the flag alone, while null and an empty string count as
                // different values.
                if ((_OWNERUNIT_CODE != value)) {
                    this._OWNERUNIT_CODE = value;
                    this._Modify_OWNERUNIT_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 业主单位编码是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_OWNERUNIT_CODE {
            get {
                return this._Modify_OWNERUNIT_CODE;
            }
            set {
                this._Modify_OWNERUNIT_CODE = value;
            }
        }
        
        /// <summary>
        /// 业主单位名称
        /// </summary>
        [DataMemberAttribute(Name="OWNERUNIT_NAME")]
        public string OWNERUNIT_NAME {
            get {
                return _OWNERUNIT_NAME;
            }
            set {
                // Same rule as the other string setters: only a change in content stores the new
                // string and raises the flag.
                if ((_OWNERUNIT_NAME != value)) {
                    this._OWNERUNIT_NAME = value;
                    this._Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// 业主单位名称是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NAME {
            get {
                return this._Modify_OWNERUNIT_NAME;
            }
            set {
                // Setting the flag directly does not check or touch OWNERUNIT_NAME.
                this._Modify_OWNERUNIT_NAME = value;
            }
        }
        
        /// <summary>
        /// 凭证码属性信息加密串
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_ID_Encrypt")]
        public string COMPANY_ID_Encrypt {
            get {
                // IsNullOrEmpty covers both the fresh state, where the cache was never filled, and
                // the state after the COMPANY_ID setter cleared it.
                if (string.IsNullOrEmpty(_COMPANY_ID_Encrypt)) {
                    // The result is cached in the field, so later reads reuse it until COMPANY_ID
                    // or this property is assigned again.
                    this._COMPANY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._COMPANY_ID);
                }
                return this._COMPANY_ID_Encrypt;
            }
            set {
                // The string is kept exactly as given and is not re-encrypted, so while it is
                // non-empty the getter hands back this same string.
                this._COMPANY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // Writes the backing id field directly instead of going through COMPANY_ID, so
                    // Modify_COMPANY_ID stays as it was and the cache set on the line above is not
                    // cleared.
                    this._COMPANY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // A null or empty string clears the id to null; the cache also holds that
                    // empty value, so the next read rebuilds it from the null id.
                    this._COMPANY_ID = default(System.Nullable<int>);
                }
            }
        }
        
        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_ID")]
        public System.Nullable<int> COMPANY_ID {
            get {
                return this._COMPANY_ID;
            }
            set {
                // Same nullable comparison as the other int setters; only a real change raises
                // Modify_COMPANY_ID.
                if ((this._COMPANY_ID != value)) {
                    this._COMPANY_ID = value;
                    this._Modify_COMPANY_ID = true;
                }
                // This sits outside the if, so any assignment, even of the same id, drops the
                // cached encrypted string and forces the getter to rebuild it.
                this._COMPANY_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// 单位ID是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_ID {
            get {
                return this._Modify_COMPANY_ID;
            }
            set {
                // Reads of the id through COMPANY_ID_Encrypt never raise this flag, so it reflects
                // only assignments made through COMPANY_ID or made here.
                this._Modify_COMPANY_ID = value;
            }
        }
        
        /// <summary>
        /// 单位类型
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_TYPE")]
        public System.Nullable<int> COMPANY_TYPE {
            get {
                return this._COMPANY_TYPE;
            }
            set {
                // No range check: any int, or null, is stored as long as it differs from the
                // current value.
                if ((this._COMPANY_TYPE != value)) {
                    this._COMPANY_TYPE = value;
                    this._Modify_COMPANY_TYPE = true;
                }
            }
        }
        
        /// <summary>
        /// 单位类型是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_TYPE {
            get {
                return this._Modify_COMPANY_TYPE;
            }
            set {
                this._Modify_COMPANY_TYPE = value;
            }
        }
        
        /// <summary>
        /// 会员类型
        /// </summary>
        [DataMemberAttribute(Name="MEMBERSHIP_TYPE")]
        public System.Nullable<int> MEMBERSHIP_TYPE {
            get {
                return this._MEMBERSHIP_TYPE;
            }
            set {
                // Null and a number are treated as different, so clearing the value to null also
                // counts as a change.
                if ((this._MEMBERSHIP_TYPE != value)) {
                    this._MEMBERSHIP_TYPE = value;
                    this._Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }
        
        /// <summary>
        /// 会员类型是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_MEMBERSHIP_TYPE {
            get {
                return this._Modify_MEMBERSHIP_TYPE;
            }
            set {
                this._Modify_MEMBERSHIP_TYPE = value;
            }
        }
        
        /// <summary>
        /// 单位编码（机构代码）
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_CODE")]
        public string COMPANY_CODE {
            get {
                return _COMPANY_CODE;
            }
            set {
                // Only the content matters for the comparison; leading or trailing spaces make a
                // string different, so "A " over "A" raises the flag.
                if ((_COMPANY_CODE != value)) {
                    this._COMPANY_CODE = value;
                    this._Modify_COMPANY_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 单位编码（机构代码）是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_CODE {
            get {
                return this._Modify_COMPANY_CODE;
            }
            set {
                this._Modify_COMPANY_CODE = value;
            }
        }
        
        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_NAME")]
        public string COMPANY_NAME {
            get {
                return _COMPANY_NAME;
            }
            set {
                // Assigning the same name again leaves the flag as it is, whether it is currently
                // true or false.
                if ((_COMPANY_NAME != value)) {
                    this._COMPANY_NAME = value;
                    this._Modify_COMPANY_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// 单位名称是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_NAME {
            get {
                return this._Modify_COMPANY_NAME;
            }
            set {
                this._Modify_COMPANY_NAME = value;
            }
        }
        
        /// <summary>
        /// 单位简称
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_SHORTNAME")]
        public string COMPANY_SHORTNAME {
            get {
                return _COMPANY_SHORTNAME;
            }
            set {
                // The short name is stored on its own and is not derived from COMPANY_NAME or
                // checked against it.
                if ((_COMPANY_SHORTNAME != value)) {
                    this._COMPANY_SHORTNAME = value;
                    this._Modify_COMPANY_SHORTNAME = true;
                }
            }
        }
        
        /// <summary>
        /// 单位简称是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_SHORTNAME {
            get {
                return this._Modify_COMPANY_SHORTNAME;
            }
            set {
                this._Modify_COMPANY_SHORTNAME = value;
            }
        }
        
        /// <summary>
        /// 英文名称
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_EN")]
        public string COMPANY_EN {
            get {
                return _COMPANY_EN;
            }
            set {
                if ((_COMPANY_EN != value)) {
                    this._COMPANY_EN = value;
                    this._Modify_COMPANY_EN = true;
                }
            }
        }
        
        /// <summary>
        /// 英文名称是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_EN {
            get {
                return this._Modify_COMPANY_EN;
            }
            set {
                this._Modify_COMPANY_EN = value;
            }
        }
        
        /// <summary>
        /// 工商注册号
        /// </summary>
        [DataMemberAttribute(Name="REGISTRATION_CODE")]
        public string REGISTRATION_CODE {
            get {
                return _REGISTRATION_CODE;
            }
            set {
                // Any string, including an empty one, is accepted and stored when it differs from
                // the current value.
                if ((_REGISTRATION_CODE != value)) {
                    this._REGISTRATION_CODE = value;
                    this._Modify_REGISTRATION_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 工商注册号是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_REGISTRATION_CODE {
            get {
                return this._Modify_REGISTRATION_CODE;
            }
            set {
                this._Modify_REGISTRATION_CODE = value;
            }
        }
        
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [DataMemberAttribute(Name="ORGANIZATION_CODE")]
        public string ORGANIZATION_CODE {
            get {
                return _ORGANIZATION_CODE;
            }
            set {
                // Like every value setter, this one raises only its own flag; COMPANY_CODE and
                // REGISTRATION_CODE are not touched.
                if ((_ORGANIZATION_CODE != value)) {
                    this._ORGANIZATION_CODE = value;
                    this._Modify_ORGANIZATION_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 组织机构代码是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_ORGANIZATION_CODE {
            get {
                return this._Modify_ORGANIZATION_CODE;
            }
            set {
                this._Modify_ORGANIZATION_CODE = value;
            }
        }
        
        /// <summary>
        /// 地税注册号
        /// </summary>
        [DataMemberAttribute(Name="LANDTAXREGISTRATION_CODE")]
        public string LANDTAXREGISTRATION_CODE {
            get {
                return _LANDTAXREGISTRATION_CODE;
            }
            set {
                if ((_LANDTAXREGISTRATION_CODE != value)) {
                    this._LANDTAXREGISTRATION_CODE = value;
                    this._Modify_LANDTAXREGISTRATION_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 地税注册号是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LANDTAXREGISTRATION_CODE {
            get {
                return this._Modify_LANDTAXREGISTRATION_CODE;
            }
            set {
                this._Modify_LANDTAXREGISTRATION_CODE = value;
            }
        }
        
        /// <summary>
        /// 纳税人类型
        /// </summary>
        [DataMemberAttribute(Name="TAXPAYERSTATUS_CODE")]
        public string TAXPAYERSTATUS_CODE {
            get {
                return _TAXPAYERSTATUS_CODE;
            }
            set {
                // The stored value is a free-form string, not checked against any list of codes.
                if ((_TAXPAYERSTATUS_CODE != value)) {
                    this._TAXPAYERSTATUS_CODE = value;
                    this._Modify_TAXPAYERSTATUS_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// 纳税人类型是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_TAXPAYERSTATUS_CODE {
            get {
                return this._Modify_TAXPAYERSTATUS_CODE;
            }
            set {
                this._Modify_TAXPAYERSTATUS_CODE = value;
            }
        }
        
        /// <summary>
        /// 营业开始时间
        /// </summary>
        [DataMemberAttribute(Name="BUSINESS_STARTDATE")]
        public System.Nullable<System.DateTime> BUSINESS_STARTDATE {
            get {
                return this._BUSINESS_STARTDATE;
            }
            set {
                // Nullable DateTime comparison uses DateTime equality, which compares ticks only
                // and ignores Kind; a value with the same ticks but a different Kind counts as
                // unchanged, is not stored, and the old Kind is kept.
                if ((this._BUSINESS_STARTDATE != value)) {
                    this._BUSINESS_STARTDATE = value;
                    this._Modify_BUSINESS_STARTDATE = true;
                }
            }
        }
        
        /// <summary>
        /// 营业开始时间是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_BUSINESS_STARTDATE {
            get {
                return this._Modify_BUSINESS_STARTDATE;
            }
            set {
                this._Modify_BUSINESS_STARTDATE = value;
            }
        }
        
        /// <summary>
        /// 营业结束时间
        /// </summary>
        [DataMemberAttribute(Name="BUSINESS_ENDDATE")]
        public System.Nullable<System.DateTime> BUSINESS_ENDDATE {
            get {
                return this._BUSINESS_ENDDATE;
            }
            set {
                // No ordering check against BUSINESS_STARTDATE: an end date earlier than the start
                // date is stored like any other.
                if ((this._BUSINESS_ENDDATE != value)) {
                    this._BUSINESS_ENDDATE = value;
                    this._Modify_BUSINESS_ENDDATE = true;
                }
            }
        }
        
        /// <summary>
        /// 营业结束时间是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_BUSINESS_ENDDATE {
            get {
                return this._Modify_BUSINESS_ENDDATE;
            }
            set {
                this._Modify_BUSINESS_ENDDATE = value;
            }
        }
        
        /// <summary>
        /// 成立日期
        /// </summary>
        [DataMemberAttribute(Name="ESTABLISH_DATE")]
        public System.Nullable<System.DateTime> ESTABLISH_DATE {
            get {
                return this._ESTABLISH_DATE;
            }
            set {
                // Two dates that differ only in time of day are different ticks, so they count as
                // a change.
                if ((this._ESTABLISH_DATE != value)) {
                    this._ESTABLISH_DATE = value;
                    this._Modify_ESTABLISH_DATE = true;
                }
            }
        }
        
        /// <summary>
        /// 成立日期是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_ESTABLISH_DATE {
            get {
                return this._Modify_ESTABLISH_DATE;
            }
            set {
                this._Modify_ESTABLISH_DATE = value;
            }
        }
        
        /// <summary>
        /// 注册资金
        /// </summary>
        [DataMemberAttribute(Name="REGISTERED_CAPITAL")]
        public System.Nullable<double> REGISTERED_CAPITAL {
            get {
                return this._REGISTERED_CAPITAL;
            }
            set {
                // Double comparison follows IEEE rules: NaN over NaN counts as different and
                // raises the flag on every assignment, while 0.0 over -0.0 counts as equal and is
                // not stored.
                if ((this._REGISTERED_CAPITAL != value)) {
                    this._REGISTERED_CAPITAL = value;
                    this._Modify_REGISTERED_CAPITAL = true;
                }
            }
        }
        
        /// <summary>
        /// 注册资金是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_REGISTERED_CAPITAL {
            get {
                return this._Modify_REGISTERED_CAPITAL;
            }
            set {
                this._Modify_REGISTERED_CAPITAL = value;
            }
        }
        
        /// <summary>
        /// 实收资金
        /// </summary>
        [DataMemberAttribute(Name="PAIDIN_CAPITAL")]
        public System.Nullable<double> PAIDIN_CAPITAL {
            get {
                return this._PAIDIN_CAPITAL;
            }
            set {
                // No relation to REGISTERED_CAPITAL is enforced; each capital value is compared
                // and flagged on its own.
                if ((this._PAIDIN_CAPITAL != value)) {
                    this._PAIDIN_CAPITAL = value;
                    this._Modify_PAIDIN_CAPITAL = true;
                }
            }
        }
        
        /// <summary>
        /// 实收资金是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_PAIDIN_CAPITAL {
            get {
                return this._Modify_PAIDIN_CAPITAL;
            }
            set {
                this._Modify_PAIDIN_CAPITAL = value;
            }
        }
        
        /// <summary>
        /// 法定代表人
        /// </summary>
        [DataMemberAttribute(Name="LEGAL_REPRESENTATIVE")]
        public string LEGAL_REPRESENTATIVE {
            get {
                return _LEGAL_REPRESENTATIVE;
            }
            set {
                // Compared in full, so changing one character anywhere in the name raises the
                // flag.
                if ((_LEGAL_REPRESENTATIVE != value)) {
                    this._LEGAL_REPRESENTATIVE = value;
                    this._Modify_LEGAL_REPRESENTATIVE = true;
                }
            }
        }
        
        /// <summary>
        /// 法定代表人是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LEGAL_REPRESENTATIVE {
            get {
                return this._Modify_LEGAL_REPRESENTATIVE;
            }
            set {
                this._Modify_LEGAL_REPRESENTATIVE = value;
            }
        }
        
        /// <summary>
        /// 许可经营范围
        /// </summary>
        [DataMemberAttribute(Name="LICENSE_PROJECT")]
        public string LICENSE_PROJECT {
            get {
                return _LICENSE_PROJECT;
            }
            set {
                // Long texts are compared character by character each time they are assigned.
                if ((_LICENSE_PROJECT != value)) {
                    this._LICENSE_PROJECT = value;
                    this._Modify_LICENSE_PROJECT = true;
                }
            }
        }
        
        /// <summary>
        /// 许可经营范围是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_LICENSE_PROJECT {
            get {
                return this._Modify_LICENSE_PROJECT;
            }
            set {
                this._Modify_LICENSE_PROJECT = value;
            }
        }
        
        /// <summary>
        /// 一般经营范围
        /// </summary>
        [DataMemberAttribute(Name="GENERAL_PROJECT")]
        public string GENERAL_PROJECT {
            get {
                return _GENERAL_PROJECT;
            }
            set {
                // Null and an empty string are different here too, so clearing a filled text with
                // either one raises the flag.
                if ((_GENERAL_PROJECT != value)) {
                    this._GENERAL_PROJECT = value;
                    this._Modify_GENERAL_PROJECT = true;
                }
            }
        }
        
        /// <summary>
        /// 一般经营范围是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_GENERAL_PROJECT {
            get {
                return this._Modify_GENERAL_PROJECT;
            }
            set {
                this._Modify_GENERAL_PROJECT = value;
            }
        }
        
        /// <summary>
        /// 工商注册机关
        /// </summary>
        [DataMemberAttribute(Name="REGISTRATION_AUTHORITY")]
        public string REGISTRATION_AUTHORITY {
            get {
                return _REGISTRATION_AUTHORITY;
            }
            set {
                if ((_REGISTRATION_AUTHORITY != value)) {
                    this._REGISTRATION_AUTHORITY = value;
                    this._Modify_REGISTRATION_AUTHORITY = true;
                }
            }
        }
        
        /// <summary>
        /// 工商注册机关是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_REGISTRATION_AUTHORITY {
            get {
                return this._Modify_REGISTRATION_AUTHORITY;
            }
            set {
                this._Modify_REGISTRATION_AUTHORITY = value;
            }
        }
        
        /// <summary>
        /// 发证机关
        /// </summary>
        [DataMemberAttribute(Name="CODEISSUING_AUTHORITY")]
        public string CODEISSUING_AUTHORITY {
            get {
                return _CODEISSUING_AUTHORITY;
            }
            set {
                // Stored on its own with no link to REGISTRATION_AUTHORITY.
                if ((_CODEISSUING_AUTHORITY != value)) {
                    this._CODEISSUING_AUTHORITY = value;
                    this._Modify_CODEISSUING_AUTHORITY = true;
                }
            }
        }
        
        /// <summary>
        /// 发证机关是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_CODEISSUING_AUTHORITY {
            get {
                return this._Modify_CODEISSUING_AUTHORITY;
            }
            set {
                this._Modify_CODEISSUING_AUTHORITY = value;
            }
        }
        
        /// <summary>
        /// 业主单位地址
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_ADDRESS")]
        public string COMPANY_ADDRESS {
            get {
                return _COMPANY_ADDRESS;
            }
            set {
                // Stored as one string; the setter does not split or normalize the address in any
                // way.
                if ((_COMPANY_ADDRESS != value)) {
                    this._COMPANY_ADDRESS = value;
                    this._Modify_COMPANY_ADDRESS = true;
                }
            }
        }
        
        /// <summary>
        /// 业主单位地址是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_ADDRESS {
            get {
                return this._Modify_COMPANY_ADDRESS;
            }
            set {
                this._Modify_COMPANY_ADDRESS = value;
            }
        }
        
        /// <summary>
        /// 0:未开通 
        /// 1:使用中 
        /// 2:冻结-使用中
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_STATE")]
        public System.Nullable<int> COMPANY_STATE {
            get {
                return this._COMPANY_STATE;
            }
            set {
                // Any int is stored: the values listed in the summary are not checked here, so 7
                // or -1 is stored and flagged like 0, 1 or 2.
                if ((this._COMPANY_STATE != value)) {
                    this._COMPANY_STATE = value;
                    this._Modify_COMPANY_STATE = true;
                }
            }
        }
        
        /// <summary>
        /// 0:未开通 
        /// 1:使用中 
        /// 2:冻结-使用中是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_STATE {
            get {
                return this._Modify_COMPANY_STATE;
            }
            set {
                // Setting this flag does not check COMPANY_STATE, so a state can be marked as
                // changed without a new value.
                this._Modify_COMPANY_STATE = value;
            }
        }
        
        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMemberAttribute(Name="STAFF_ID")]
        public System.Nullable<int> STAFF_ID {
            get {
                return this._STAFF_ID;
            }
            set {
                // STAFF_ID, STAFF_NAME and OPERATE_DATE are set on their own; assigning one does
                // not update or flag the other two, so each must be assigned for all three to be
                // marked changed.
                if ((this._STAFF_ID != value)) {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        
        /// <summary>
        /// 操作人ID是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_STAFF_ID {
            get {
                return this._Modify_STAFF_ID;
            }
            set {
                this._Modify_STAFF_ID = value;
            }
        }
        
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMemberAttribute(Name="STAFF_NAME")]
        public string STAFF_NAME {
            get {
                return _STAFF_NAME;
            }
            set {
                // The name is not looked up from STAFF_ID and is not checked against it.
                if ((_STAFF_NAME != value)) {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// 操作人姓名是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_STAFF_NAME {
            get {
                return this._Modify_STAFF_NAME;
            }
            set {
                this._Modify_STAFF_NAME = value;
            }
        }
        
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMemberAttribute(Name="OPERATE_DATE")]
        public System.Nullable<System.DateTime> OPERATE_DATE {
            get {
                return this._OPERATE_DATE;
            }
            set {
                // The date is not filled in automatically; it changes only when a caller assigns a
                // different value, with equality again by ticks only.
                if ((this._OPERATE_DATE != value)) {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        
        /// <summary>
        /// 操作日期是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_OPERATE_DATE {
            get {
                return this._Modify_OPERATE_DATE;
            }
            set {
                // Clearing this flag leaves OPERATE_DATE as it is; only the marker of the change
                // is reset.
                this._Modify_OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        /// 简介
        /// </summary>
        [DataMemberAttribute(Name="COMPANY_DESC")]
        public string COMPANY_DESC {
            get {
                return _COMPANY_DESC;
            }
            set {
                // The last value setter follows the same rule as the others: store and flag only
                // on a content change.
                if ((_COMPANY_DESC != value)) {
                    this._COMPANY_DESC = value;
                    this._Modify_COMPANY_DESC = true;
                }
            }
        }
        
        /// <summary>
        /// 简介是否改变
        /// </summary>
        [DataMemberAttribute()]
        public bool Modify_COMPANY_DESC {
            get {
                return this._Modify_COMPANY_DESC;
            }
            set {
                // As with every Modify_ setter, this writes the flag directly and accepts true or
                // false without checking the value.
                this._Modify_COMPANY_DESC = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so a new object has every value null and every flag false and reports no
        /// changes until a setter runs; DataContractSerializer does not call constructors when it
        /// deserializes, so code added here would not run for objects created that way.
        /// </summary>
        public COMPANY() {
        }
    }
}
