/*
 * Holds one RTPASSPORTINFO record as a serializable data contract with the same shape as the
 * membership record. Each column is a nullable property with a Modify_ flag that its setter raises
 * only when it receives a different value. The record ID can also be read or written as an
 * encrypted string, computed lazily from the ID and cached until the ID setter discards it. Value
 * setters never clear flags, so tracking changes from a known state means resetting them through
 * the Modify_ properties.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// 由PowerCode自动生成。说明：提供数据转入转出的载体,与数据表结构相匹配。
    /// </summary>
    [DataContract()]
    public class RTPASSPORTINFO : Interface.IRTPASSPORTINFO, Interface.IModifyRTPASSPORTINFO
    {
        /// <summary>
        /// 设置或获取 RTPASSPORTINFO_ID的加密字符串；
        /// </summary>
        [DataMember()]
        public string RTPASSPORTINFO_ID_Encrypt
        {
            // The cached encrypted ID is returned if present; otherwise it is recomputed from
            // _RTPASSPORTINFO_ID and stored, so repeated reads encrypt only once per ID
            // assignment.
            get
            {
                if (string.IsNullOrEmpty(_RTPASSPORTINFO_ID_Encrypt))
                {
                    _RTPASSPORTINFO_ID_Encrypt = _RTPASSPORTINFO_ID.ToEncrypt();
                }
                return _RTPASSPORTINFO_ID_Encrypt;
            }
            // Decrypts the assigned string into the backing ID field, bypassing the ID setter, so
            // Modify_RTPASSPORTINFO_ID is not raised here. A null or empty string sets the ID to
            // null.
            set
            {
                _RTPASSPORTINFO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTPASSPORTINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTPASSPORTINFO_ID = null;
                }
            }
        }
        private string _RTPASSPORTINFO_ID_Encrypt;

        /// <summary>
        /// 手机号码出证件类型号码；
        /// </summary>
        [DataMember()]
        public System.Int32? RTPASSPORTINFO_ID
        {
            get
            {
                return _RTPASSPORTINFO_ID;
            }
            set
            {
                if (_RTPASSPORTINFO_ID != value)
                {
                    _RTPASSPORTINFO_ID = value;
                    _Modify_RTPASSPORTINFO_ID = true;
                }
                // This runs on every assignment, even an unchanged one, so the next read of
                // RTPASSPORTINFO_ID_Encrypt re-encrypts the current ID. Whichever of the ID or the
                // encrypted string is assigned last decides the ID.
                _RTPASSPORTINFO_ID_Encrypt = null;
            }
        }
        private System.Int32? _RTPASSPORTINFO_ID;

        /// <summary>
        /// 手机号码出证件类型号码修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_RTPASSPORTINFO_ID
        {
            get
            {
                return _Modify_RTPASSPORTINFO_ID;
            }
            // Assigning false here is the only way to clear the flag; the ID setter only ever sets
            // it.
            set
            {
                _Modify_RTPASSPORTINFO_ID = value;
            }
        }
        private bool _Modify_RTPASSPORTINFO_ID;
        /// <summary>
        /// 1：商户；2：用户；3：员工；
        /// </summary>
        [DataMember()]
        public System.Int32? RTPASSPORTINFO_TYPE
        {
            get
            {
                return _RTPASSPORTINFO_TYPE;
            }
            // Any int or null is accepted. A value outside the listed codes, such as 4, is stored
            // and flagged like any other.
            set
            {
                if (_RTPASSPORTINFO_TYPE != value)
                {
                    _RTPASSPORTINFO_TYPE = value;
                    _Modify_RTPASSPORTINFO_TYPE = true;
                }
            }
        }
        private System.Int32? _RTPASSPORTINFO_TYPE;

        /// <summary>
        /// 1：商户；2：用户；3：员工；修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_RTPASSPORTINFO_TYPE
        {
            get
            {
                return _Modify_RTPASSPORTINFO_TYPE;
            }
            set
            {
                _Modify_RTPASSPORTINFO_TYPE = value;
            }
        }
        private bool _Modify_RTPASSPORTINFO_TYPE;
        /// <summary>
        /// 创建该用户的商户ID；
        /// </summary>
        [DataMember()]
        public System.Int32? COMPANY_ID
        {
            get
            {
                return _COMPANY_ID;
            }
            // Same change rule: null over null or 3 over 3 leaves Modify_COMPANY_ID untouched.
            set
            {
                if (_COMPANY_ID != value)
                {
                    _COMPANY_ID = value;
                    _Modify_COMPANY_ID = true;
                }
            }
        }
        private System.Int32? _COMPANY_ID;

        /// <summary>
        /// 创建该用户的商户ID修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_COMPANY_ID
        {
            get
            {
                return _Modify_COMPANY_ID;
            }
            set
            {
                _Modify_COMPANY_ID = value;
            }
        }
        private bool _Modify_COMPANY_ID;
        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户ID；对USERIDCARDTYPE=3，表示员工的ID；
        /// </summary>
        [DataMember()]
        public System.Int32? USER_ID
        {
            get
            {
                return _USER_ID;
            }
            // Stored as a plain nullable int. Nothing in this class links it to
            // RTPASSPORTINFO_TYPE or checks it against that code.
            set
            {
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    _Modify_USER_ID = true;
                }
            }
        }
        private System.Int32? _USER_ID;

        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户ID；对USERIDCARDTYPE=3，表示员工的ID；修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                _Modify_USER_ID = value;
            }
        }
        private bool _Modify_USER_ID;
        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户的名称；对USERIDCARDTYPE=3，表示员工的名称；
        /// </summary>
        [DataMember()]
        public System.String USER_NAME
        {
            get
            {
                return _USER_NAME;
            }
            // Exact ordinal text comparison, so a case change in the name counts as a
            // modification.
            set
            {
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    _Modify_USER_NAME = true;
                }
            }
        }
        private System.String _USER_NAME;

        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户的名称；对USERIDCARDTYPE=3，表示员工的名称；修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_USER_NAME
        {
            get
            {
                return _Modify_USER_NAME;
            }
            set
            {
                _Modify_USER_NAME = value;
            }
        }
        private bool _Modify_USER_NAME;
        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户证件号码；对USERIDCARDTYPE=3，表示员工证件号码；
        /// </summary>
        [DataMember()]
        public System.String USER_PASSPORT
        {
            get
            {
                return _USER_PASSPORT;
            }
            // Kept as a string and compared as exact text; no format or length check is made.
            set
            {
                if (_USER_PASSPORT != value)
                {
                    _USER_PASSPORT = value;
                    _Modify_USER_PASSPORT = true;
                }
            }
        }
        private System.String _USER_PASSPORT;

        /// <summary>
        /// 对USERIDCARDTYPE=2，表示商户证件号码；对USERIDCARDTYPE=3，表示员工证件号码；修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_USER_PASSPORT
        {
            get
            {
                return _Modify_USER_PASSPORT;
            }
            set
            {
                _Modify_USER_PASSPORT = value;
            }
        }
        private bool _Modify_USER_PASSPORT;
        /// <summary>
        /// 创建该用户的会员的ID；
        /// </summary>
        [DataMember()]
        public System.Int32? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            // Stored independently of STAFF_NAME; the two setters do not keep ID and name
            // consistent.
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private System.Int32? _STAFF_ID;

        /// <summary>
        /// 创建该用户的会员的ID修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 创建该用户的会员的名称；
        /// </summary>
        [DataMember()]
        public System.String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            // Null versus empty string counts as a change, as in every string column here.
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private System.String _STAFF_NAME;

        /// <summary>
        /// 创建该用户的会员的名称修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 操作日期，默认为当前系统日期；
        /// </summary>
        [DataMember()]
        public System.DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            // The field starts null, and this class applies no default date. DateTime equality
            // ignores Kind, so the same instant with another Kind is not treated as a change.
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private System.DateTime? _OPERATE_DATE;

        /// <summary>
        /// 操作日期，默认为当前系统日期；修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 描述；
        /// </summary>
        [DataMember()]
        public System.String RTPASSPORTINFO_DESC
        {
            get
            {
                return _RTPASSPORTINFO_DESC;
            }
            // Compared as exact text; the description is stored without trimming or length limits.
            set
            {
                if (_RTPASSPORTINFO_DESC != value)
                {
                    _RTPASSPORTINFO_DESC = value;
                    _Modify_RTPASSPORTINFO_DESC = true;
                }
            }
        }
        private System.String _RTPASSPORTINFO_DESC;

        /// <summary>
        /// 描述修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_RTPASSPORTINFO_DESC
        {
            get
            {
                return _Modify_RTPASSPORTINFO_DESC;
            }
            // This is the last flag of the record; like the others, it keeps its value until
            // assigned again, whatever later happens to the description.
            set
            {
                _Modify_RTPASSPORTINFO_DESC = value;
            }
        }
        private bool _Modify_RTPASSPORTINFO_DESC;
    }
}
