/*
 * Holds one membership-benefit record as a serializable data contract. Each column is a nullable
 * property paired with a Modify_ flag. Each value setter compares the new value with the stored
 * one and raises its flag only on a real change, so a caller can tell which columns were touched
 * since the flags were last reset. Value setters only ever raise flags; clearing them means
 * assigning the Modify_ properties directly. The record ID also has an encrypted string form,
 * computed lazily from the ID and cached, and assigning that string sets the ID by decryption.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// 由PowerCode自动生成。说明：提供数据转入转出的载体,与数据表结构相匹配。
    /// </summary>
    [DataContract()]
    public class RTMEMBERSHIP : Interface.IRTMEMBERSHIP, Interface.IModifyRTMEMBERSHIP
    {
        /// <summary>
        /// 设置或获取 RTMEMBERSHIPID的加密字符串；
        /// </summary>
        [DataMember()]
        public string RTMEMBERSHIP_ID_Encrypt
        {
            // The encrypted form is built on first read from the current ID and cached in
            // _RTMEMBERSHIP_ID_Encrypt. Later reads return the cache until this property is
            // assigned or the RTMEMBERSHIP_ID setter clears it. A null or empty cache always
            // triggers recomputation, so an empty string is never returned from the cache.
            get
            {
                if (string.IsNullOrEmpty(_RTMEMBERSHIP_ID_Encrypt))
                {
                    _RTMEMBERSHIP_ID_Encrypt = _RTMEMBERSHIP_ID.ToEncrypt();
                }
                return _RTMEMBERSHIP_ID_Encrypt;
            }
            // Assigning the string derives the ID by decryption and writes the backing field
            // directly. Modify_RTMEMBERSHIP_ID is therefore not raised on this path, even when the
            // ID changes. A null or empty string sets the ID to null instead of being decrypted.
            set
            {
                // The assigned text is kept as given, so the getter returns exactly this string
                // rather than a fresh encryption of the decoded ID.
                _RTMEMBERSHIP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RTMEMBERSHIP_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTMEMBERSHIP_ID = null;
                }
            }
        }
        /// <summary>
        /// Cache of the encrypted ID; null or empty means the next read recomputes it from
        /// _RTMEMBERSHIP_ID.
        /// </summary>
        private string _RTMEMBERSHIP_ID_Encrypt;

        /// <summary>
        /// 权益ID；
        /// </summary>
        [DataMember()]
        public System.Int32? RTMEMBERSHIP_ID
        {
            get
            {
                return _RTMEMBERSHIP_ID;
            }
            // Nullable int comparison treats null as equal to null and 5 as equal to 5, so
            // reassigning the same value leaves the flag as it was. Going from 5 to 7, or from
            // null to 5, raises it.
            set
            {
                if (_RTMEMBERSHIP_ID != value)
                {
                    _RTMEMBERSHIP_ID = value;
                    _Modify_RTMEMBERSHIP_ID = true;
                }
                // This runs even when the value is unchanged, dropping the cached encrypted text
                // so the next read re-encrypts the current ID. If both the ID and the encrypted
                // string are assigned, whichever is assigned last decides the ID.
                _RTMEMBERSHIP_ID_Encrypt = null;
            }
        }
        private System.Int32? _RTMEMBERSHIP_ID;

        /// <summary>
        /// 权益ID修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_RTMEMBERSHIP_ID
        {
            get
            {
                return _Modify_RTMEMBERSHIP_ID;
            }
            // This is the only way a flag goes back to false, because the value setter never
            // clears it. Changing the ID from 5 to 7 and back to 5 still leaves the flag true. As
            // a data member, the flag is serialized along with the value.
            set
            {
                _Modify_RTMEMBERSHIP_ID = value;
            }
        }
        private bool _Modify_RTMEMBERSHIP_ID;

        /// <summary>
        /// 会籍ID；
        /// </summary>
        [DataMember()]
        public System.Int32? MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            // Uses the same change rule as the ID, but no encrypted cache is involved; the flag
            // stays raised until reset through Modify_MEMBERSHIP_ID.
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private System.Int32? _MEMBERSHIP_ID;

        /// <summary>
        /// 会籍ID修改状态；
        /// </summary>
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
        private bool _Modify_MEMBERSHIP_ID;

        /// <summary>
        /// 优惠ID；
        /// </summary>
        [DataMember()]
        public System.Int32? PROMOTION_ID
        {
            get
            {
                return _PROMOTION_ID;
            }
            // Any int or null is stored as given; reassigning an equal value, including null over
            // null, does not raise Modify_PROMOTION_ID.
            set
            {
                if (_PROMOTION_ID != value)
                {
                    _PROMOTION_ID = value;
                    _Modify_PROMOTION_ID = true;
                }
            }
        }
        private System.Int32? _PROMOTION_ID;

        /// <summary>
        /// 优惠ID修改状态；
        /// </summary>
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
        private bool _Modify_PROMOTION_ID;
        /// <summary>
        /// 权益对象数据类型；
        /// </summary>
        [DataMember()]
        public System.Int32? DATA_TYPE
        {
            get
            {
                return _DATA_TYPE;
            }
            // No range or code check is made here, so any int is stored and flagged like any
            // other.
            set
            {
                if (_DATA_TYPE != value)
                {
                    _DATA_TYPE = value;
                    _Modify_DATA_TYPE = true;
                }
            }
        }
        private System.Int32? _DATA_TYPE;

        /// <summary>
        /// 权益对象数据类型修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_DATA_TYPE
        {
            get
            {
                return _Modify_DATA_TYPE;
            }
            set
            {
                _Modify_DATA_TYPE = value;
            }
        }
        private bool _Modify_DATA_TYPE;
        /// <summary>
        /// 优惠类型；
        /// </summary>
        [DataMember()]
        public System.Int32? MEMBERSHIP_TYPE
        {
            get
            {
                return _MEMBERSHIP_TYPE;
            }
            // Same change rule; the value is not checked against MEMBERSHIP_LEVEL or any other
            // field.
            set
            {
                if (_MEMBERSHIP_TYPE != value)
                {
                    _MEMBERSHIP_TYPE = value;
                    _Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }
        private System.Int32? _MEMBERSHIP_TYPE;

        /// <summary>
        /// 优惠类型修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_TYPE
        {
            get
            {
                return _Modify_MEMBERSHIP_TYPE;
            }
            set
            {
                _Modify_MEMBERSHIP_TYPE = value;
            }
        }
        private bool _Modify_MEMBERSHIP_TYPE;
        /// <summary>
        /// 会员级别的类型；
        /// </summary>
        [DataMember()]
        public System.Int32? MEMBERSHIP_LEVEL
        {
            get
            {
                return _MEMBERSHIP_LEVEL;
            }
            set
            {
                if (_MEMBERSHIP_LEVEL != value)
                {
                    _MEMBERSHIP_LEVEL = value;
                    _Modify_MEMBERSHIP_LEVEL = true;
                }
            }
        }
        private System.Int32? _MEMBERSHIP_LEVEL;

        /// <summary>
        /// 会员级别的类型修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERSHIP_LEVEL
        {
            get
            {
                return _Modify_MEMBERSHIP_LEVEL;
            }
            set
            {
                _Modify_MEMBERSHIP_LEVEL = value;
            }
        }
        private bool _Modify_MEMBERSHIP_LEVEL;
        /// <summary>
        /// 适用区域集合，以分隔符分开；
        /// </summary>
        [DataMember()]
        public System.String SERVERPART_IDS
        {
            get
            {
                return _SERVERPART_IDS;
            }
            // String != compares the text ordinally. Assigning equal text from a different string
            // instance leaves the flag alone, while switching between null and an empty string
            // counts as a change. The delimited list is stored as given and is never split or
            // validated here.
            set
            {
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    _Modify_SERVERPART_IDS = true;
                }
            }
        }
        private System.String _SERVERPART_IDS;

        /// <summary>
        /// 适用区域集合，以分隔符分开修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPART_IDS
        {
            get
            {
                return _Modify_SERVERPART_IDS;
            }
            set
            {
                _Modify_SERVERPART_IDS = value;
            }
        }
        private bool _Modify_SERVERPART_IDS;
        /// <summary>
        /// 适用营业点，以分隔符分开；
        /// </summary>
        [DataMember()]
        public System.String SERVERPARTSHOP_IDS
        {
            get
            {
                return _SERVERPARTSHOP_IDS;
            }
            // Uses the same text comparison as SERVERPART_IDS. The two lists are stored
            // independently, and nothing here cross-checks them.
            set
            {
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    _Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }
        private System.String _SERVERPARTSHOP_IDS;

        /// <summary>
        /// 适用营业点，以分隔符分开修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get
            {
                return _Modify_SERVERPARTSHOP_IDS;
            }
            set
            {
                _Modify_SERVERPARTSHOP_IDS = value;
            }
        }
        private bool _Modify_SERVERPARTSHOP_IDS;
        /// <summary>
        /// 适用商品类别，以分隔符分开；
        /// </summary>
        [DataMember()]
        public System.String COMMODITYTYPE_IDS
        {
            get
            {
                return _COMMODITYTYPE_IDS;
            }
            // Case or whitespace differences in the list count as changes, because the comparison
            // is exact.
            set
            {
                if (_COMMODITYTYPE_IDS != value)
                {
                    _COMMODITYTYPE_IDS = value;
                    _Modify_COMMODITYTYPE_IDS = true;
                }
            }
        }
        private System.String _COMMODITYTYPE_IDS;

        /// <summary>
        /// 适用商品类别，以分隔符分开修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITYTYPE_IDS
        {
            get
            {
                return _Modify_COMMODITYTYPE_IDS;
            }
            set
            {
                _Modify_COMMODITYTYPE_IDS = value;
            }
        }
        private bool _Modify_COMMODITYTYPE_IDS;
        /// <summary>
        /// 适用商品，以分隔符分开；
        /// </summary>
        [DataMember()]
        public System.String COMMODITY_IDS
        {
            get
            {
                return _COMMODITY_IDS;
            }
            // The commodity list is kept separately from COMMODITYTYPE_IDS; both can be set at
            // once, and neither setter looks at the other.
            set
            {
                if (_COMMODITY_IDS != value)
                {
                    _COMMODITY_IDS = value;
                    _Modify_COMMODITY_IDS = true;
                }
            }
        }
        private System.String _COMMODITY_IDS;

        /// <summary>
        /// 适用商品，以分隔符分开修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_IDS
        {
            get
            {
                return _Modify_COMMODITY_IDS;
            }
            set
            {
                _Modify_COMMODITY_IDS = value;
            }
        }
        private bool _Modify_COMMODITY_IDS;
        /// <summary>
        /// 优惠价格(折扣)；
        /// </summary>
        [DataMember()]
        public System.Double? PROMOTION_PRICE
        {
            get
            {
                return _PROMOTION_PRICE;
            }
            // Nullable double comparison treats 9.5 over 9.5 as no change. NaN never equals
            // itself, though, so each NaN assignment raises the flag. No range is enforced, so the
            // value is stored whether it is a price or a rate.
            set
            {
                if (_PROMOTION_PRICE != value)
                {
                    _PROMOTION_PRICE = value;
                    _Modify_PROMOTION_PRICE = true;
                }
            }
        }
        private System.Double? _PROMOTION_PRICE;

        /// <summary>
        /// 优惠价格(折扣)修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_PROMOTION_PRICE
        {
            get
            {
                return _Modify_PROMOTION_PRICE;
            }
            set
            {
                _Modify_PROMOTION_PRICE = value;
            }
        }
        private bool _Modify_PROMOTION_PRICE;
        /// <summary>
        /// 会员价；
        /// </summary>
        [DataMember()]
        public System.Double? COMMODITY_MEMBERPRICE
        {
            get
            {
                return _COMMODITY_MEMBERPRICE;
            }
            // Stored independently of PROMOTION_PRICE; nothing here relates the two values.
            set
            {
                if (_COMMODITY_MEMBERPRICE != value)
                {
                    _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
        }
        private System.Double? _COMMODITY_MEMBERPRICE;

        /// <summary>
        /// 会员价修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            get
            {
                return _Modify_COMMODITY_MEMBERPRICE;
            }
            set
            {
                _Modify_COMMODITY_MEMBERPRICE = value;
            }
        }
        private bool _Modify_COMMODITY_MEMBERPRICE;
        /// <summary>
        /// 操作日期；
        /// </summary>
        [DataMember()]
        public System.DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            // DateTime equality compares ticks only. The same instant assigned with a different
            // Kind counts as unchanged, so both the flag and the stored value, including its Kind,
            // stay as they were.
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
        /// 操作日期修改状态；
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
        public System.String RTMEMBERSHIP_DESC
        {
            get
            {
                return _RTMEMBERSHIP_DESC;
            }
            // Compared as exact text, like the ID lists; null versus empty string is a change.
            set
            {
                if (_RTMEMBERSHIP_DESC != value)
                {
                    _RTMEMBERSHIP_DESC = value;
                    _Modify_RTMEMBERSHIP_DESC = true;
                }
            }
        }
        private System.String _RTMEMBERSHIP_DESC;

        /// <summary>
        /// 描述修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_RTMEMBERSHIP_DESC
        {
            get
            {
                return _Modify_RTMEMBERSHIP_DESC;
            }
            set
            {
                _Modify_RTMEMBERSHIP_DESC = value;
            }
        }
        private bool _Modify_RTMEMBERSHIP_DESC;
        /// <summary>
        /// 活动编号；
        /// </summary>
        [DataMember()]
        public System.String COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            // Same change rule as the other string columns; the code is stored without any format
            // check.
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private System.String _COMMODITY_CODE;

        /// <summary>
        /// 活动编号修改状态；
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            // Like every flag here, this starts false on a new instance and is raised only by the
            // value setter above or by direct assignment.
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
        private bool _Modify_COMMODITY_CODE;
    }
}
