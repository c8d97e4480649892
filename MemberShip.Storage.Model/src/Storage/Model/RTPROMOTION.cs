/*
 * Holds one promotion assignment record with per-field change tracking and serializes it as a data
 * contract. Every data property pairs a private backing field with a Modify_ flag, and its setter
 * raises the flag only when the incoming value differs from the stored one. Callers can read the
 * flags to see which fields received a new value. The class never lowers a flag itself; only the
 * public Modify_ setters do. The ID also has an encrypted string form held in a lazily filled
 * cache, which writing RTPROMOTION_ID clears and which, when written, decodes straight into the ID
 * field.
 */
using System;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    [DataContract]
    public class RTPROMOTION : IRTPROMOTION, IModifyRTPROMOTION
    {
        #region Property Fields

        /// <summary>
        /// Cache for the encrypted form of _RTPROMOTION_ID; a null or empty value here means the
        /// next read of RTPROMOTION_ID_Encrypt recomputes it.
        /// </summary>
        private String _RTPROMOTION_ID_Encrypt;

        private Int32? _RTPROMOTION_ID;
        /// <summary>
        /// Starts false, so a fresh instance reports no modified fields until some setter sees a
        /// differing value.
        /// </summary>
        private bool _Modify_RTPROMOTION_ID = false;

        private Int32? _PROMOTION_ID;
        private bool _Modify_PROMOTION_ID = false;

        private Int32? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE = false;

        private Int32? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID = false;

        private String _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE = false;

        private String _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME = false;

        private Int32? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID = false;

        private String _SHOPCODE;
        private bool _Modify_SHOPCODE = false;

        private String _SHOPNAME;
        private bool _Modify_SHOPNAME = false;

        private Int32? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;

        private String _STAFF_NAME;
        private bool _Modify_STAFF_NAME = false;

        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;

        private Int16? _RTPROMOTION_STATE;
        private bool _Modify_RTPROMOTION_STATE = false;


        #endregion

        /// <summary>
        /// 内部使用的加密ID，为空时将对RTPROMOTION_ID字段加密并返回加密后的字符串
        /// </summary>
        [DataMember()]
        public String RTPROMOTION_ID_Encrypt
        {
            // Lazy fill: the encryption helper runs only while the cache is null or empty, and
            // later reads reuse the stored string until either ID setter replaces it.
            get
            {
                if (String.IsNullOrEmpty(_RTPROMOTION_ID_Encrypt))
                {
                    // The nullable ID is passed as is, so an unset ID is also handed to the
                    // helper.
                    _RTPROMOTION_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTPROMOTION_ID);
                }
                return _RTPROMOTION_ID_Encrypt;
            }
            // Stores the string first, then decodes it into the backing field directly, bypassing
            // the RTPROMOTION_ID setter, so _Modify_RTPROMOTION_ID is left as it was.
            set
            {
                _RTPROMOTION_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    _RTPROMOTION_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // Null or empty input clears the ID, and because the cache now holds that
                    // empty value, the next get re-encrypts the null ID.
                    _RTPROMOTION_ID = null;
                }
            }
        }

        /// <summary>
        /// 内码  上述RTPROMOTION_ID_Encrypt返回加密ID，可先将该字段赋值为空，当再次调用RTPROMOTION_ID_Encrypt时将重新返回加密ID
        /// </summary>
        [DataMember()]
        public Int32? RTPROMOTION_ID
        {
            get
            {
                return this._RTPROMOTION_ID;
            }
            set
            {
                // Lifted comparison on Int32?: null against null counts as equal, so null → 5
                // raises the flag, 5 → 5 does not, and 5 → null does.
                if (this._RTPROMOTION_ID != value)
                {
                    this._RTPROMOTION_ID = value;
                    this._Modify_RTPROMOTION_ID = true;
                }
                // Outside the if on purpose: even an unchanged assignment drops the cached string,
                // so the next Encrypt read re-encrypts the current ID.
                this._RTPROMOTION_ID_Encrypt = null;
            }
        }
        
        
        [DataMember()]
        public bool Modify_RTPROMOTION_ID
        {
            get
            {
                return _Modify_RTPROMOTION_ID;
            }
            // Writes the flag unconditionally, so a caller can clear or force it regardless of
            // whether the value changed.
            set
            {
                _Modify_RTPROMOTION_ID = value;
            }
        }
        
        /// <summary>
        /// 优惠券ID
        /// </summary>
        
        [DataMember()]
        public Int32? PROMOTION_ID
        {
            get
            {
                return this._PROMOTION_ID;
            }
            set
            {
                // Assigning the value already held, such as 12 over 12, leaves Modify_PROMOTION_ID
                // untouched.
                if (this._PROMOTION_ID != value)
                {
                    this._PROMOTION_ID = value;
                    this._Modify_PROMOTION_ID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_PROMOTION_ID
        {
            get
            {
                return _Modify_PROMOTION_ID;
            }
            set
            {
                _Modify_PROMOTION_ID = value;
            }
        }
        
        /// <summary>
        /// 省份编码
        /// </summary>
        
        [DataMember()]
        public Int32? PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                // Same rule as the other Int32? fields: the first non-null assignment to a new
                // instance always raises the flag, because the field starts null.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
        
        /// <summary>
        /// 服务点ID
        /// </summary>
        
        [DataMember()]
        public Int32? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                // A flag once raised stays true even if the value is later set back to what it
                // was, for example 3 → 4 → 3.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// 销售网点编码
        /// </summary>
        
        [DataMember()]
        public String SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                // String != compares by ordinal value, so a case-only change such as "ab" → "AB"
                // raises the flag, and so does null → "".
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }
        
        /// <summary>
        /// 销售网点名称
        /// </summary>
        
        [DataMember()]
        public String SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                // Reassigning an equal string held in a different instance does not raise the
                // flag, since the comparison is by content, not reference.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
        
        /// <summary>
        /// 门店号
        /// </summary>
        
        [DataMember()]
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                // Int32? comparison as for PROMOTION_ID; null and 0 are distinct, so null → 0
                // counts as a change.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        
        /// <summary>
        /// 门店编码
        /// </summary>
        
        [DataMember()]
        public String SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
            }
            set
            {
                // Ordinal string comparison as for SERVERPART_CODE; surrounding whitespace is
                // significant, so "A1" → "A1 " is a change.
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }
        
        /// <summary>
        /// 门店名称
        /// </summary>
        
        [DataMember()]
        public String SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
                // Content comparison: the field is only replaced and flagged when the text
                // actually differs.
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    this._Modify_SHOPNAME = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }
        
        /// <summary>
        /// 操作员内码
        /// </summary>
        
        [DataMember()]
        public Int32? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                // Null → 0 raises the flag, since a lifted comparison treats an empty Int32? as
                // different from any value.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        
        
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
        
        /// <summary>
        /// 操作员名称 如果是系统管理员 则为null
        /// </summary>
        
        [DataMember()]
        public String STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                // Per the property's own note, null is an expected value here; null → null leaves
                // the flag false.
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        
        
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
        
        /// <summary>
        /// 操作时间
        /// </summary>
        
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind neither replaces the stored value nor raises the
                // flag.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        
        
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
        
        /// <summary>
        /// 状态
        /// </summary>
        
        [DataMember()]
        public Int16? RTPROMOTION_STATE
        {
            get
            {
                return this._RTPROMOTION_STATE;
            }
            set
            {
                // Int16? uses the same lifted comparison as the Int32? fields: null → 0 is a
                // change, 0 → 0 is not.
                if (this._RTPROMOTION_STATE != value)
                {
                    this._RTPROMOTION_STATE = value;
                    this._Modify_RTPROMOTION_STATE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_RTPROMOTION_STATE
        {
            get
            {
                return _Modify_RTPROMOTION_STATE;
            }
            set
            {
                // Like the other Modify_ setters this only stores the flag, so the state field
                // itself is untouched.
                _Modify_RTPROMOTION_STATE = value;
            }
        }
        
    }

}
