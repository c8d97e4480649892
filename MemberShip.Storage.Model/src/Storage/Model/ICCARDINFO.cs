/*
 * Holds one IC card record as a serializable data contract, pairing each stored value with a
 * Boolean that records whether that value was changed. Each value setter writes its backing field
 * and raises the matching flag only when the new value differs from the old one. An unchanged
 * assignment therefore never marks a column as changed. The flags are public data members too, so
 * a caller can read them to pick the columns to write and clear them after a save. The numeric
 * card ID also has an encrypted string form that is derived lazily from the ID and cached until
 * the ID is set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// ICCARDINFO
    /// 实体类
    /// (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract()]
    public class ICCARDINFO : IICCARDINFO, IModifyICCARDINFO
    {
        #region Model
        /// <summary>
        /// Backing store for the staff name, null until set. Strings are compared with the
        /// inequality operator, which compares content rather than references.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// Starts false, so a newly built object reports nothing changed. Only the value setter or
        /// the public flag setter can raise it.
        /// </summary>
        private bool _Modify_STAFF_NAME = false;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// Cache of the encrypted form of the card ID. It has no Modify flag of its own because it
        /// is derived from _ICCARDINFO_ID rather than stored as a separate value.
        /// </summary>
        private string _ICCARDINFO_ID_Encrypt;
        /// <summary>
        /// Shared by both ID properties: it is written by the ID setter and also by the decrypting
        /// setter of the encrypted property.
        /// </summary>
        private int? _ICCARDINFO_ID;
        private bool _Modify_ICCARDINFO_ID = false;
        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _ICCARD_CODE;
        private bool _Modify_ICCARD_CODE = false;
        /// <summary>
        /// Nullable short for the validity value; null means nothing has been assigned or loaded
        /// yet.
        /// </summary>
        private short? _ICCART_STATUE;
        private bool _Modify_ICCART_STATUE = false;
        private string _ICCART_PWD;
        private bool _Modify_ICCART_PWD = false;
        private DateTime? _SENDCARD_DATE;
        private bool _Modify_SENDCARD_DATE = false;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;
        private string _ICCARD_DESC;
        private bool _Modify_ICCARD_DESC = false;
        private string _MEMBERSHIP_CARD;
        private bool _Modify_MEMBERSHIP_CARD = false;
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember()]
        public string STAFF_NAME
        {
            set
            {
                // Only a real change raises the flag. Assigning "a" over "a" leaves both the field
                // and the flag untouched, while assigning null over "a" counts as a change.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
            get
            {
                return _STAFF_NAME;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_NAME
        {
            // Writes the flag directly without touching the value. A caller can clear it after
            // persisting, or raise it to force the column to be treated as changed.
            set
            {
                _Modify_STAFF_NAME = value;
            }
            get
            {
                return _Modify_STAFF_NAME;
            }
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        [DataMember()]
        public int? STAFF_ID
        {
            set
            {
                // Lifted comparison on int?: null against null is equal and leaves the flag alone.
                // Null against 7, or 7 against 8, differs and raises it.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
            get
            {
                return _STAFF_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            set
            {
                _Modify_STAFF_ID = value;
            }
            get
            {
                return _Modify_STAFF_ID;
            }
        }
        /// <summary>
        /// 加密用IC
        /// </summary>
        [DataMember()]
        public string ICCARDINFO_ID_Encrypt
        {
            set
            {
                // The supplied string becomes the cache, so the getter later returns exactly this
                // string instead of encrypting the ID again.
                _ICCARDINFO_ID_Encrypt = value;
                // Null and empty strings both mean "no ID" here; they clear the numeric ID instead
                // of being passed to the decryptor.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly and bypasses the ICCARDINFO_ID setter, so setting
                    // the ID this way leaves Modify_ICCARDINFO_ID as it was.
                    _ICCARDINFO_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _ICCARDINFO_ID = null;
                }
            }
            get
            {
                // Recomputes whenever the cache is null or empty. After the ID setter clears the
                // cache, the first read here rebuilds it from the current ID.
                if (string.IsNullOrEmpty(_ICCARDINFO_ID_Encrypt))
                {
                    // For example, after ICCARDINFO_ID = 5 the cache is null, so the first read
                    // calls ToEncrypt(5), stores the result and returns it. Later reads return
                    // that same string until the ID is set again.
                    _ICCARDINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(_ICCARDINFO_ID);
                }
                return _ICCARDINFO_ID_Encrypt;
            }
        }
        /// <summary>
        /// IC编号
        /// </summary>
        [DataMember()]
        public int? ICCARDINFO_ID
        {
            set
            {
                // Same change test as the other values: setting 5 over null raises the flag, while
                // setting 5 over 5 does not.
                if (_ICCARDINFO_ID != value)
                {
                    _ICCARDINFO_ID = value;
                    _Modify_ICCARDINFO_ID = true;
                }
                // Runs even when the value is unchanged, so every assignment to the ID drops the
                // cached string. The next read of ICCARDINFO_ID_Encrypt then derives it again.
                _ICCARDINFO_ID_Encrypt = null;
            }
            get
            {
                return _ICCARDINFO_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ICCARDINFO_ID
        {
            set
            {
                _Modify_ICCARDINFO_ID = value;
            }
            get
            {
                return _Modify_ICCARDINFO_ID;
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
        /// IC卡物理编号
        /// </summary>
        [DataMember()]
        public string ICCARD_CODE
        {
            set
            {
                if (_ICCARD_CODE != value)
                {
                    _ICCARD_CODE = value;
                    _Modify_ICCARD_CODE = true;
                }
            }
            get
            {
                return _ICCARD_CODE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ICCARD_CODE
        {
            set
            {
                _Modify_ICCARD_CODE = value;
            }
            get
            {
                return _Modify_ICCARD_CODE;
            }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember()]
        public short? ICCART_STATUE
        {
            set
            {
                // The lifted comparison on short? treats null and 0 as different, so setting 0
                // over null raises the flag.
                if (_ICCART_STATUE != value)
                {
                    _ICCART_STATUE = value;
                    _Modify_ICCART_STATUE = true;
                }
            }
            get
            {
                return _ICCART_STATUE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ICCART_STATUE
        {
            set
            {
                _Modify_ICCART_STATUE = value;
            }
            get
            {
                return _Modify_ICCART_STATUE;
            }
        }
        /// <summary>
        /// IC卡密码
        /// </summary>
        [DataMember()]
        public string ICCART_PWD
        {
            set
            {
                // The password is stored and compared exactly as given; the setter does no
                // transformation. An empty string over null counts as a change.
                if (_ICCART_PWD != value)
                {
                    _ICCART_PWD = value;
                    _Modify_ICCART_PWD = true;
                }
            }
            get
            {
                return _ICCART_PWD;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ICCART_PWD
        {
            set
            {
                _Modify_ICCART_PWD = value;
            }
            get
            {
                return _Modify_ICCART_PWD;
            }
        }
        /// <summary>
        /// 领卡时间
        /// </summary>
        [DataMember()]
        public DateTime? SENDCARD_DATE
        {
            set
            {
                // DateTime equality compares ticks only. Two values with equal ticks but a
                // different Kind count as equal and do not raise the flag.
                if (_SENDCARD_DATE != value)
                {
                    _SENDCARD_DATE = value;
                    _Modify_SENDCARD_DATE = true;
                }
            }
            get
            {
                return _SENDCARD_DATE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_SENDCARD_DATE
        {
            set
            {
                _Modify_SENDCARD_DATE = value;
            }
            get
            {
                return _Modify_SENDCARD_DATE;
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
            get
            {
                return _OPERATE_DATE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            set
            {
                _Modify_OPERATE_DATE = value;
            }
            get
            {
                return _Modify_OPERATE_DATE;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string ICCARD_DESC
        {
            set
            {
                // The description follows the same rule: an identical string leaves the flag
                // alone, so only real edits are reported as changed.
                if (_ICCARD_DESC != value)
                {
                    _ICCARD_DESC = value;
                    _Modify_ICCARD_DESC = true;
                }
            }
            get
            {
                return _ICCARD_DESC;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ICCARD_DESC
        {
            set
            {
                _Modify_ICCARD_DESC = value;
            }
            get
            {
                return _Modify_ICCARD_DESC;
            }
        }
        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember()]
        public string MEMBERSHIP_CARD
        {
            set
            {
                // MEMBERSHIP_CARD is independent of MEMBERSHIP_ID. Setting one neither updates nor
                // flags the other, so a caller changing both must set both.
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
            // Each flag setter in this class writes only its own flag, so resetting every flag
            // after a save means assigning each Modify property separately.
            set
            {
                _Modify_MEMBERSHIP_CARD = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_CARD;
            }
        }        
        #endregion
    }
}
