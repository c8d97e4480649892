/*
 * Holds one membership recharge record as a serializable data contract, keeping a change flag
 * beside each value. Setters store a value and raise its flag only when it differs from what is
 * held, so a caller can collect the edited columns from the flags. Flags can also be written
 * directly, typically to clear them once the changes are persisted. The recharge ID has an
 * encrypted string form derived on demand and cached. Assigning the numeric ID clears that cache,
 * and assigning the encrypted string decrypts it back into the same ID field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// MEMBERRECHARGE
    /// 实体类
    /// (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract()]
    public class MEMBERRECHARGE : IMEMBERRECHARGE, IModifyMEMBERRECHARGE
    {
        #region Model
        /// <summary>
        /// Cached encrypted recharge ID. It is filled either by a caller through the setter or by
        /// the getter from _MEMBERRECHARGE_ID.
        /// </summary>
        private string _MEMBERRECHARGE_ID_Encrypt;
        /// <summary>
        /// Numeric recharge ID read and written by both ID properties; it is the single source the
        /// encrypted form is derived from.
        /// </summary>
        private int? _MEMBERRECHARGE_ID;
        private bool _Modify_MEMBERRECHARGE_ID = false;
        private int? _MEMBERPROINST_ID;
        private bool _Modify_MEMBERPROINST_ID = false;
        private int? _COMPANY_ID;
        private bool _Modify_COMPANY_ID = false;
        private string _COMPANY_NAME;
        private bool _Modify_COMPANY_NAME = false;
        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _MEMBERSHIP_NAME;
        private bool _Modify_MEMBERSHIP_NAME = false;
        private string _MEMBERSHIP_CARD;
        private bool _Modify_MEMBERSHIP_CARD = false;
        private string _MEMBERSHIP_MOBILEPHONE;
        private bool _Modify_MEMBERSHIP_MOBILEPHONE = false;
        /// <summary>
        /// Recharge amount as a nullable double. Change detection compares it exactly, with no
        /// rounding.
        /// </summary>
        private double? _RECHARGE_AMOUNT;
        private bool _Modify_RECHARGE_AMOUNT = false;
        /// <summary>
        /// Separate nullable double with its own flag; setting the recharge amount does not
        /// recompute or flag this value.
        /// </summary>
        private double? _COUNTER_FREE;
        private bool _Modify_COUNTER_FREE = false;
        /// <summary>
        /// 加密编号
        /// </summary>
        [DataMember()]
        public string MEMBERRECHARGE_ID_Encrypt
        {
            set
            {
                // Keeps the given string as the cache, so a later read returns it as is rather
                // than re-encrypting.
                _MEMBERRECHARGE_ID_Encrypt = value;
                // An empty or null string clears the ID instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                {
                    // Sets the field directly, bypassing the MEMBERRECHARGE_ID setter, so
                    // Modify_MEMBERRECHARGE_ID does not change on this path.
                    _MEMBERRECHARGE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _MEMBERRECHARGE_ID = null;
                }
            }
            get
            {
                // An empty or null cache is rebuilt from the current ID and stored, so later reads
                // skip the encryption.
                if (string.IsNullOrEmpty(_MEMBERRECHARGE_ID_Encrypt))
                {
                    _MEMBERRECHARGE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MEMBERRECHARGE_ID);
                }
                return _MEMBERRECHARGE_ID_Encrypt;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        public int? MEMBERRECHARGE_ID
        {
            set
            {
                // Setting 20 over null raises the flag. Setting 20 over 20 leaves it, and the
                // cache is still cleared below.
                if (_MEMBERRECHARGE_ID != value)
                {
                    _MEMBERRECHARGE_ID = value;
                    _Modify_MEMBERRECHARGE_ID = true;
                }
                // Unconditional, so any ID assignment invalidates the cached encrypted string and
                // the next encrypted read re-derives it.
                _MEMBERRECHARGE_ID_Encrypt = null;
            }
            get
            {
                return _MEMBERRECHARGE_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERRECHARGE_ID
        {
            // Sets the flag without touching the ID, for clearing after a save or forcing the
            // column to count as changed.
            set
            {
                _Modify_MEMBERRECHARGE_ID = value;
            }
            get
            {
                return _Modify_MEMBERRECHARGE_ID;
            }
        }
        /// <summary>
        /// 实例编号
        /// </summary>
        [DataMember()]
        public int? MEMBERPROINST_ID
        {
            set
            {
                // This instance ID is a plain int? value; it has no encrypted form here, unlike
                // MEMBERRECHARGE_ID.
                if (_MEMBERPROINST_ID != value)
                {
                    _MEMBERPROINST_ID = value;
                    _Modify_MEMBERPROINST_ID = true;
                }
            }
            get
            {
                return _MEMBERPROINST_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERPROINST_ID
        {
            set
            {
                _Modify_MEMBERPROINST_ID = value;
            }
            get
            {
                return _Modify_MEMBERPROINST_ID;
            }
        }
        /// <summary>
        /// 公司编号
        /// </summary>
        [DataMember()]
        public int? COMPANY_ID
        {
            set
            {
                // The lifted int? comparison treats null and 0 as different, so either direction
                // between them raises the flag.
                if (_COMPANY_ID != value)
                {
                    _COMPANY_ID = value;
                    _Modify_COMPANY_ID = true;
                }
            }
            get
            {
                return _COMPANY_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_COMPANY_ID
        {
            set
            {
                _Modify_COMPANY_ID = value;
            }
            get
            {
                return _Modify_COMPANY_ID;
            }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember()]
        public string COMPANY_NAME
        {
            set
            {
                if (_COMPANY_NAME != value)
                {
                    _COMPANY_NAME = value;
                    _Modify_COMPANY_NAME = true;
                }
            }
            get
            {
                return _COMPANY_NAME;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_COMPANY_NAME
        {
            set
            {
                _Modify_COMPANY_NAME = value;
            }
            get
            {
                return _Modify_COMPANY_NAME;
            }
        }
        /// <summary>
        /// 会员卡编号
        /// </summary>
        [DataMember()]
        public int? MEMBERSHIP_ID
        {
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
            }
            get
            {
                return _MEMBERSHIP_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_ID
        {
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
        }
        /// <summary>
        /// 持卡人姓名
        /// </summary>
        [DataMember()]
        public string MEMBERSHIP_NAME
        {
            set
            {
                // The holder's name is compared by string content; re-assigning identical text is
                // not an edit.
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;
                    _Modify_MEMBERSHIP_NAME = true;
                }
            }
            get
            {
                return _MEMBERSHIP_NAME;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_NAME
        {
            set
            {
                _Modify_MEMBERSHIP_NAME = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_NAME;
            }
        }
        /// <summary>
        /// 持卡人身份证
        /// </summary>
        [DataMember()]
        public string MEMBERSHIP_CARD
        {
            set
            {
                // Independent of MEMBERSHIP_ID and MEMBERSHIP_NAME; each of the three values keeps
                // its own flag.
                if (_MEMBERSHIP_CARD != value)
                {
                    _MEMBERSHIP_CARD = value;
                    _Modify_MEMBERSHIP_CARD = true;
                }
            }
            get
            {
                return _MEMBERSHIP_CARD;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_CARD
        {
            set
            {
                _Modify_MEMBERSHIP_CARD = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_CARD;
            }
        }
        /// <summary>
        /// 持卡人手机号
        /// </summary>
        [DataMember()]
        public string MEMBERSHIP_MOBILEPHONE
        {
            set
            {
                if (_MEMBERSHIP_MOBILEPHONE != value)
                {
                    _MEMBERSHIP_MOBILEPHONE = value;
                    _Modify_MEMBERSHIP_MOBILEPHONE = true;
                }
            }
            get
            {
                return _MEMBERSHIP_MOBILEPHONE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            set
            {
                _Modify_MEMBERSHIP_MOBILEPHONE = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_MOBILEPHONE;
            }
        }
        /// <summary>
        /// 充值金额
        /// </summary>
        [DataMember()]
        public double? RECHARGE_AMOUNT
        {
            set
            {
                // Exact double comparison: 10.0 over 10.0 leaves the flag, but 0.30000000000000004
                // over 0.3 raises it. Because NaN never equals itself, assigning double.NaN raises
                // the flag every time.
                if (_RECHARGE_AMOUNT != value)
                {
                    _RECHARGE_AMOUNT = value;
                    _Modify_RECHARGE_AMOUNT = true;
                }
            }
            get
            {
                return _RECHARGE_AMOUNT;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_RECHARGE_AMOUNT
        {
            set
            {
                _Modify_RECHARGE_AMOUNT = value;
            }
            get
            {
                return _Modify_RECHARGE_AMOUNT;
            }
        }
        /// <summary>
        /// 卡内余额
        /// </summary>
        [DataMember()]
        public double? COUNTER_FREE
        {
            set
            {
                // Same exact comparison as the amount: null against 0.0 differs and raises the
                // flag.
                if (_COUNTER_FREE != value)
                {
                    _COUNTER_FREE = value;
                    _Modify_COUNTER_FREE = true;
                }
            }
            get
            {
                return _COUNTER_FREE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_COUNTER_FREE
        {
            set
            {
                // Writes only this flag. Resetting all flags after a save means assigning each
                // Modify property in turn.
                _Modify_COUNTER_FREE = value;
            }
            get
            {
                return _Modify_COUNTER_FREE;
            }
        }        
        #endregion
    }
}
