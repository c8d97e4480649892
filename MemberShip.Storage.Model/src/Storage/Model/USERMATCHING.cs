/*
 * Holds one record that links a member and a mall user, with per-field change tracking, and
 * serializes it as a data contract. Each data property has a private backing field and a Modify_
 * flag that the setter raises only when the new value differs from the stored one. The flags start
 * false, and only the public Modify_ setters can lower them again. USERMATCHING_ID also has an
 * encrypted string form cached in a private field. Writing the numeric ID clears that cache;
 * writing the encrypted form decodes into the ID field without touching its Modify_ flag.
 */
using System;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    [DataContract]
    public class USERMATCHING : IUSERMATCHING, IModifyUSERMATCHING
    {
        #region Property Fields
        private String _WECHAT_OPENID;
        /// <summary>
        /// The flag starts false and is raised only by the WECHAT_OPENID setter or set directly
        /// through Modify_WECHAT_OPENID.
        /// </summary>
        private bool _Modify_WECHAT_OPENID = false;

        /// <summary>
        /// Cache of the encrypted USERMATCHING_ID; null or empty means the next read of
        /// USERMATCHING_ID_Encrypt rebuilds it from the numeric ID.
        /// </summary>
        private String _USERMATCHING_ID_Encrypt;

        private Int32? _USERMATCHING_ID;
        private bool _Modify_USERMATCHING_ID = false;

        private Int32? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID = false;

        private String _MEMBERSHIP_NAME;
        private bool _Modify_MEMBERSHIP_NAME = false;

        private String _MEMBERSHIP_CARD;
        private bool _Modify_MEMBERSHIP_CARD = false;

        private Int32? _MALLUSER_ID;
        private bool _Modify_MALLUSER_ID = false;

        private String _USERNAME;
        private bool _Modify_USERNAME = false;

        private String _NICK;
        private bool _Modify_NICK = false;

        private String _REALNAME;
        private bool _Modify_REALNAME = false;

        private String _CELLPHONE;
        private bool _Modify_CELLPHONE = false;

        private Int32? _DISABLED;
        private bool _Modify_DISABLED = false;

        private Int32? _USERMATCHING_STATE;
        private bool _Modify_USERMATCHING_STATE = false;

        private String _USERMATCHING_DESC;
        private bool _Modify_USERMATCHING_DESC = false;


        #endregion
        [DataMember()]
        public String WECHAT_OPENID
        {
            get
            {
                return this._WECHAT_OPENID;
            }
            set
            {
                // Ordinal, case-sensitive string comparison: "abc" → "ABC" and null → "" both
                // raise the flag, while an equal string in another instance does not.
                if (this._WECHAT_OPENID != value)
                {
                    this._WECHAT_OPENID = value;
                    this._Modify_WECHAT_OPENID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_WECHAT_OPENID
        {
            get
            {
                return _Modify_WECHAT_OPENID;
            }
            set
            {
                // Unconditional write, so callers can clear or set the flag independent of the
                // property value.
                _Modify_WECHAT_OPENID = value;
            }
        }
        

        /// <summary>
        /// 内部使用的加密ID，为空时将对USERMATCHING_ID字段加密并返回加密后的字符串
        /// </summary>
        [DataMember()]
        public String USERMATCHING_ID_Encrypt
        {
            // Computes the encrypted string only while the cache is null or empty; otherwise the
            // cached string is returned unchanged.
            get
            {
                if (String.IsNullOrEmpty(_USERMATCHING_ID_Encrypt))
                {
                    // Passes the nullable ID directly, so an unset ID also goes to the helper.
                    _USERMATCHING_ID_Encrypt = RealEstate_Extend.ToEncrypt(_USERMATCHING_ID);
                }
                return _USERMATCHING_ID_Encrypt;
            }
            set
            {
                // The string is cached as given, then decoded into the backing field without going
                // through the USERMATCHING_ID setter, so Modify_USERMATCHING_ID is not raised.
                _USERMATCHING_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    _USERMATCHING_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // Empty or null input clears the ID; the cache now holds that empty value, so
                    // the next get encrypts the null ID.
                    _USERMATCHING_ID = null;
                }
            }
        }

        /// <summary>
        /// 内码  上述USERMATCHING_ID_Encrypt返回加密ID，可先将该字段赋值为空，当再次调用USERMATCHING_ID_Encrypt时将重新返回加密ID
        /// </summary>
        [DataMember()]
        public Int32? USERMATCHING_ID
        {
            get
            {
                return this._USERMATCHING_ID;
            }
            set
            {
                // Lifted Int32? comparison: null → 8 raises the flag, 8 → 8 does not, and 8 → null
                // does.
                if (this._USERMATCHING_ID != value)
                {
                    this._USERMATCHING_ID = value;
                    this._Modify_USERMATCHING_ID = true;
                }
                // Runs whether or not the value changed, so every assignment forces the encrypted
                // form to be rebuilt from the current ID on its next read.
                this._USERMATCHING_ID_Encrypt = null;
            }
        }
        
        
        [DataMember()]
        public bool Modify_USERMATCHING_ID
        {
            get
            {
                return _Modify_USERMATCHING_ID;
            }
            set
            {
                _Modify_USERMATCHING_ID = value;
            }
        }
        
        /// <summary>
        /// 会员ID
        /// </summary>
        
        [DataMember()]
        public Int32? MEMBERSHIP_ID
        {
            get
            {
                return this._MEMBERSHIP_ID;
            }
            set
            {
                // Like the other Int32? fields, the first non-null assignment on a new instance
                // always raises the flag, since the field starts null.
                if (this._MEMBERSHIP_ID != value)
                {
                    this._MEMBERSHIP_ID = value;
                    this._Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }
        
        /// <summary>
        /// 会员名字
        /// </summary>
        
        [DataMember()]
        public String MEMBERSHIP_NAME
        {
            get
            {
                return this._MEMBERSHIP_NAME;
            }
            set
            {
                // Flags record that a differing value arrived, not that the final value differs:
                // "A" → "B" → "A" leaves the flag true.
                if (this._MEMBERSHIP_NAME != value)
                {
                    this._MEMBERSHIP_NAME = value;
                    this._Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_MEMBERSHIP_NAME
        {
            get
            {
                return _Modify_MEMBERSHIP_NAME;
            }
            set
            {
                _Modify_MEMBERSHIP_NAME = value;
            }
        }
        
        /// <summary>
        /// 会员卡号
        /// </summary>
        
        [DataMember()]
        public String MEMBERSHIP_CARD
        {
            get
            {
                return this._MEMBERSHIP_CARD;
            }
            set
            {
                // Ordinal comparison, so card numbers differing only by case or whitespace count
                // as changes.
                if (this._MEMBERSHIP_CARD != value)
                {
                    this._MEMBERSHIP_CARD = value;
                    this._Modify_MEMBERSHIP_CARD = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_MEMBERSHIP_CARD
        {
            get
            {
                return _Modify_MEMBERSHIP_CARD;
            }
            set
            {
                _Modify_MEMBERSHIP_CARD = value;
            }
        }
        
        /// <summary>
        /// 商城用户ID
        /// </summary>
        
        [DataMember()]
        public Int32? MALLUSER_ID
        {
            get
            {
                return this._MALLUSER_ID;
            }
            set
            {
                // Null and 0 are distinct under the lifted comparison, so null → 0 is treated as a
                // change.
                if (this._MALLUSER_ID != value)
                {
                    this._MALLUSER_ID = value;
                    this._Modify_MALLUSER_ID = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_MALLUSER_ID
        {
            get
            {
                return _Modify_MALLUSER_ID;
            }
            set
            {
                _Modify_MALLUSER_ID = value;
            }
        }
        
        /// <summary>
        /// 商城用户名称
        /// </summary>
        
        [DataMember()]
        public String USERNAME
        {
            get
            {
                return this._USERNAME;
            }
            set
            {
                // The stored value and its flag are only updated on an actual difference, so
                // repeated identical assignments are harmless.
                if (this._USERNAME != value)
                {
                    this._USERNAME = value;
                    this._Modify_USERNAME = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_USERNAME
        {
            get
            {
                return _Modify_USERNAME;
            }
            set
            {
                _Modify_USERNAME = value;
            }
        }
        
        /// <summary>
        /// 购物昵称
        /// </summary>
        
        [DataMember()]
        public String NICK
        {
            get
            {
                return this._NICK;
            }
            set
            {
                // Null → "" counts as a change, because string inequality treats null and empty as
                // different.
                if (this._NICK != value)
                {
                    this._NICK = value;
                    this._Modify_NICK = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_NICK
        {
            get
            {
                return _Modify_NICK;
            }
            set
            {
                _Modify_NICK = value;
            }
        }
        
        /// <summary>
        /// 真实姓名
        /// </summary>
        
        [DataMember()]
        public String REALNAME
        {
            get
            {
                return this._REALNAME;
            }
            set
            {
                // Same ordinal content check as the other string fields.
                if (this._REALNAME != value)
                {
                    this._REALNAME = value;
                    this._Modify_REALNAME = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_REALNAME
        {
            get
            {
                return _Modify_REALNAME;
            }
            set
            {
                _Modify_REALNAME = value;
            }
        }
        
        /// <summary>
        /// 手机号码
        /// </summary>
        
        [DataMember()]
        public String CELLPHONE
        {
            get
            {
                return this._CELLPHONE;
            }
            set
            {
                // Exact text comparison; formatting differences such as added spaces or dashes
                // raise the flag.
                if (this._CELLPHONE != value)
                {
                    this._CELLPHONE = value;
                    this._Modify_CELLPHONE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_CELLPHONE
        {
            get
            {
                return _Modify_CELLPHONE;
            }
            set
            {
                _Modify_CELLPHONE = value;
            }
        }
        
        /// <summary>
        /// 是否锁定
        /// </summary>
        
        [DataMember()]
        public Int32? DISABLED
        {
            get
            {
                return this._DISABLED;
            }
            set
            {
                // Held as a nullable Int32, so null, 0 and 1 are all distinct values, and moving
                // between any two of them raises the flag.
                if (this._DISABLED != value)
                {
                    this._DISABLED = value;
                    this._Modify_DISABLED = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_DISABLED
        {
            get
            {
                return _Modify_DISABLED;
            }
            set
            {
                _Modify_DISABLED = value;
            }
        }
        
        /// <summary>
        /// 状态
        /// </summary>
        
        [DataMember()]
        public Int32? USERMATCHING_STATE
        {
            get
            {
                return this._USERMATCHING_STATE;
            }
            set
            {
                // Same lifted comparison as DISABLED; reassigning the current state leaves the
                // flag as it was.
                if (this._USERMATCHING_STATE != value)
                {
                    this._USERMATCHING_STATE = value;
                    this._Modify_USERMATCHING_STATE = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_USERMATCHING_STATE
        {
            get
            {
                return _Modify_USERMATCHING_STATE;
            }
            set
            {
                _Modify_USERMATCHING_STATE = value;
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        
        [DataMember()]
        public String USERMATCHING_DESC
        {
            get
            {
                return this._USERMATCHING_DESC;
            }
            set
            {
                // Ordinal content check; a null description replaced by an empty one still counts
                // as a change.
                if (this._USERMATCHING_DESC != value)
                {
                    this._USERMATCHING_DESC = value;
                    this._Modify_USERMATCHING_DESC = true;
                }
            }
        }
        
        
        [DataMember()]
        public bool Modify_USERMATCHING_DESC
        {
            get
            {
                return _Modify_USERMATCHING_DESC;
            }
            set
            {
                // Only stores the flag; the description value itself is not affected.
                _Modify_USERMATCHING_DESC = value;
            }
        }
        
    }

}
