/*
 * Holds one row of the MEMBERSHIP table as a serializable data contract that records which columns
 * have been changed. Every column has a nullable or string backing field and a paired boolean
 * flag. The column setter writes the field and raises the flag only when the new value differs,
 * while the matching Modify_ property reads or overwrites the flag directly. Nothing in the class
 * clears a flag on its own, so callers reset flags through the Modify_ setters. MEMBERSHIP_ID also
 * has an encrypted string form that is cached, rebuilt from the id when read and decoded back into
 * the id when written.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    #region 定義資料表 MEMBERSHIP 的資料結構
    /// <summary>
    /// 定義資料表 MEMBERSHIP 的資料結構。
    /// </summary>
    [DataContract]
    public class MEMBERSHIP : IMEMBERSHIP, IModifyMEMBERSHIP
    {
        #region 私有欄位
        /// <summary>
        /// Each column value field is followed by its change flag. Flags start false on a new
        /// instance and become true only through the column setter, so a freshly created object
        /// reports no changed columns until something different is assigned.
        /// </summary>
        private int? _EXTERNALMEMBER_ID;
        private bool _Modify_EXTERNALMEMBER_ID;
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        private string _OWNERUNIT_CODE;
        private bool _Modify_OWNERUNIT_CODE;
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// Cache for the encrypted form of _MEMBERSHIP_ID. It has no change flag of its own and is
        /// emptied whenever MEMBERSHIP_ID is assigned.
        /// </summary>
        private string _MEMBERSHIP_ID_Encrypt;
        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        private int? _MEMBERSHIP_TYPE;
        private bool _Modify_MEMBERSHIP_TYPE;
        private string _MEMBERSHIP_CODE;
        private bool _Modify_MEMBERSHIP_CODE;
        private string _MEMBERSHIP_NAME;
        private bool _Modify_MEMBERSHIP_NAME;
        private string _MEMBERSHIP_CARD;
        private bool _Modify_MEMBERSHIP_CARD;
        private int? _MEMBERSHIP_LEVEL;
        private bool _Modify_MEMBERSHIP_LEVEL;
        private string _MEMBERSHIP_PASSWORD;
        private bool _Modify_MEMBERSHIP_PASSWORD;
        private double? _MEMBERSHIP_POINT;
        private bool _Modify_MEMBERSHIP_POINT;
        private double? _ACCOUNT_BALANCE;
        private bool _Modify_ACCOUNT_BALANCE;
        private short? _MEMBERSHIP_SEX;
        private bool _Modify_MEMBERSHIP_SEX;
        private DateTime? _MEMBERSHIP_BIRTHDAY;
        private bool _Modify_MEMBERSHIP_BIRTHDAY;
        private string _MEMBERSHIP_MOBILEPHONE;
        private bool _Modify_MEMBERSHIP_MOBILEPHONE;
        private string _MEMBERSHIP_TELEPHONE;
        private bool _Modify_MEMBERSHIP_TELEPHONE;
        private string _CERTIFICATE_NUMBER;
        private bool _Modify_CERTIFICATE_NUMBER;
        private string _MEMBERSHIP_EMAIL;
        private bool _Modify_MEMBERSHIP_EMAIL;
        private string _MEMBERSHIP_ADDRESS;
        private bool _Modify_MEMBERSHIP_ADDRESS;
        private int? _MEMBERSHIP_COMPANY;
        private bool _Modify_MEMBERSHIP_COMPANY;
        private int? _RECOMMEND_ID;
        private bool _Modify_RECOMMEND_ID;
        private string _RECOMMEND_NAME;
        private bool _Modify_RECOMMEND_NAME;
        private short? _MEMBERSHIP_STATE;
        private bool _Modify_MEMBERSHIP_STATE;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _MEMBERSHIP_DESC;
        private bool _Modify_MEMBERSHIP_DESC;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        #endregion

        #region IMEMBERSHIP 成員
        /// <summary>
        /// 获取或设置 外部會員ID
        /// </summary>
        [DataMember]
        public int? EXTERNALMEMBER_ID
        {
            // Returns the stored value with no default applied, so it is null until something
            // non-null has been assigned.
            get
            {
                return _EXTERNALMEMBER_ID;
            }
            // The nullable comparison is lifted: null equals null, but null and 0 differ. On a new
            // object, assigning null leaves the flag false, while assigning 0 raises it.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_EXTERNALMEMBER_ID != value)
                {
                    _EXTERNALMEMBER_ID = value;
                    // The flag is only ever raised here, never cleared. Assigning 5 and then
                    // putting the old value back still leaves it true.
                    _Modify_EXTERNALMEMBER_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [外部會員ID]
        /// </summary>
        [DataMember]
        public bool Modify_EXTERNALMEMBER_ID
        {
            get
            {
                return _Modify_EXTERNALMEMBER_ID;
            }
            // Writes the flag without touching EXTERNALMEMBER_ID, so it can force the column into
            // an update, drop it from one, or reset it once the change has been handled.
            set
            {
                _Modify_EXTERNALMEMBER_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 業主單位ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [業主單位ID]
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            // Deserialization also assigns through the column setters, so an incoming non-null
            // OWNERUNIT_ID raises this flag. Whether the flag value that was sent survives depends
            // on whether this member is applied before or after the column.
            set
            {
                _Modify_OWNERUNIT_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 業主單位編號
        /// </summary>
        [DataMember]
        public string OWNERUNIT_CODE
        {
            get
            {
                return _OWNERUNIT_CODE;
            }
            // String != compares contents ordinally and case-sensitively, so changing "a" to "A"
            // raises the flag. On a new object, assigning "" raises it too, because an empty
            // string differs from null.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OWNERUNIT_CODE != value)
                {
                    _OWNERUNIT_CODE = value;
                    _Modify_OWNERUNIT_CODE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [業主單位編號]
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_CODE
        {
            get
            {
                return _Modify_OWNERUNIT_CODE;
            }
            set
            {
                _Modify_OWNERUNIT_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置 業主單位名稱
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [業主單位名稱]
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置 加密後的 MEMBERSHIP_ID
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_ID_Encrypt
        {
            // Builds the encrypted text from _MEMBERSHIP_ID on first read and keeps it. Because
            // the cache test is IsNullOrEmpty, a null or empty result is not kept, and ToEncrypt
            // runs again on the next read.
            get
            {
                if (string.IsNullOrEmpty(_MEMBERSHIP_ID_Encrypt))
                {
                    _MEMBERSHIP_ID_Encrypt = _MEMBERSHIP_ID.ToEncrypt();
                }
                return _MEMBERSHIP_ID_Encrypt;
            }
            // Stores the given text as the cache and decodes it straight into the id field,
            // bypassing the MEMBERSHIP_ID setter. As a result Modify_MEMBERSHIP_ID is not raised
            // and the cache is not emptied.
            set
            {
                _MEMBERSHIP_ID_Encrypt = value;
                // A null or empty string leaves the id null. The cache then holds that empty
                // value, so the next read regenerates the text from the null id.
                if (!string.IsNullOrEmpty(value))
                    _MEMBERSHIP_ID = value.ToDecryptInt32();
                else
                    _MEMBERSHIP_ID = null;
            }
        }
        /// <summary>
        /// 获取或设置 會員資料編號
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
                }
                // This runs on every assignment, even when the id is unchanged, so the next read
                // of MEMBERSHIP_ID_Encrypt is rebuilt from the current id. For example, if id 7
                // has been read in encrypted form and the id is then set to 8, the cache is
                // emptied here and the next read encrypts 8 instead of returning the text for 7.
                _MEMBERSHIP_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員資料編號]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            // Only this setter and the MEMBERSHIP_ID setter change this flag. Assigning
            // MEMBERSHIP_ID_Encrypt changes the id but leaves the flag as it was.
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 會員種類
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_TYPE
        {
            get
            {
                return _MEMBERSHIP_TYPE;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_TYPE != value)
                {
                    // The type code is stored exactly as given. No range is checked, so any int,
                    // negative values included, is accepted and flagged.
                    _MEMBERSHIP_TYPE = value;
                    _Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員種類]
        /// </summary>
        [DataMember]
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
        /// <summary>
        /// 获取或设置 會員編號
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_CODE
        {
            get
            {
                return _MEMBERSHIP_CODE;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_CODE != value)
                {
                    _MEMBERSHIP_CODE = value;
                    _Modify_MEMBERSHIP_CODE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員編號]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_CODE
        {
            get
            {
                return _Modify_MEMBERSHIP_CODE;
            }
            set
            {
                _Modify_MEMBERSHIP_CODE = value;
            }
        }
        /// <summary>
        /// 获取或设置 會員姓名
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get
            {
                return _MEMBERSHIP_NAME;
            }
            // Whitespace counts in the comparison: "Ann" and "Ann " differ, so adding a trailing
            // space raises the flag.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;
                    _Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員姓名]
        /// </summary>
        [DataMember]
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
        /// 获取或设置 會員卡號
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_CARD
        {
            get
            {
                return _MEMBERSHIP_CARD;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_CARD != value)
                {
                    _MEMBERSHIP_CARD = value;
                    _Modify_MEMBERSHIP_CARD = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員卡號]
        /// </summary>
        [DataMember]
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
        /// 获取或设置 等級
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_LEVEL
        {
            get
            {
                return _MEMBERSHIP_LEVEL;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_LEVEL != value)
                {
                    _MEMBERSHIP_LEVEL = value;
                    _Modify_MEMBERSHIP_LEVEL = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [等級]
        /// </summary>
        [DataMember]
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
        /// <summary>
        /// 获取或设置 程式生成的預設密碼
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_PASSWORD
        {
            get
            {
                return _MEMBERSHIP_PASSWORD;
            }
            // The text is stored exactly as assigned, with no transformation in this class, and
            // its flag follows the same ordinal string rule as the other text columns.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_PASSWORD != value)
                {
                    _MEMBERSHIP_PASSWORD = value;
                    _Modify_MEMBERSHIP_PASSWORD = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [程式生成的預設密碼]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_PASSWORD
        {
            get
            {
                return _Modify_MEMBERSHIP_PASSWORD;
            }
            set
            {
                _Modify_MEMBERSHIP_PASSWORD = value;
            }
        }
        /// <summary>
        /// 获取或设置 點數(目前可使用點數)
        /// </summary>
        [DataMember]
        public double? MEMBERSHIP_POINT
        {
            get
            {
                return _MEMBERSHIP_POINT;
            }
            // Double comparison is exact, so a value that differs only by rounding, such as 0.1 +
            // 0.2 against a stored 0.3, still raises the flag. NaN never equals itself, so
            // assigning double.NaN raises the flag every time.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_POINT != value)
                {
                    _MEMBERSHIP_POINT = value;
                    _Modify_MEMBERSHIP_POINT = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [點數(目前可使用點數)]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_POINT
        {
            get
            {
                return _Modify_MEMBERSHIP_POINT;
            }
            set
            {
                _Modify_MEMBERSHIP_POINT = value;
            }
        }
        /// <summary>
        /// 获取或设置 儲值金額
        /// </summary>
        [DataMember]
        public double? ACCOUNT_BALANCE
        {
            get
            {
                return _ACCOUNT_BALANCE;
            }
            // Uses the same exact double comparison as MEMBERSHIP_POINT. No lower bound is
            // enforced, so a negative balance is stored and flagged like any other change.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_ACCOUNT_BALANCE != value)
                {
                    _ACCOUNT_BALANCE = value;
                    _Modify_ACCOUNT_BALANCE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [儲值金額]
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNT_BALANCE
        {
            get
            {
                return _Modify_ACCOUNT_BALANCE;
            }
            set
            {
                _Modify_ACCOUNT_BALANCE = value;
            }
        }
        /// <summary>
        /// 获取或设置 會員性別
        /// </summary>
        [DataMember]
        public short? MEMBERSHIP_SEX
        {
            get
            {
                return _MEMBERSHIP_SEX;
            }
            // The value is a bare short with no mapping applied here. On a new object, assigning 0
            // raises the flag because 0 differs from null.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_SEX != value)
                {
                    _MEMBERSHIP_SEX = value;
                    _Modify_MEMBERSHIP_SEX = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員性別]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_SEX
        {
            get
            {
                return _Modify_MEMBERSHIP_SEX;
            }
            set
            {
                _Modify_MEMBERSHIP_SEX = value;
            }
        }
        /// <summary>
        /// 获取或设置 生日
        /// </summary>
        [DataMember]
        public DateTime? MEMBERSHIP_BIRTHDAY
        {
            get
            {
                return _MEMBERSHIP_BIRTHDAY;
            }
            // DateTime equality compares ticks only and ignores Kind. Replacing a Local value with
            // a Utc value of the same ticks therefore leaves the flag unchanged, while any tick
            // difference, including a different time of day, raises it.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_BIRTHDAY != value)
                {
                    _MEMBERSHIP_BIRTHDAY = value;
                    _Modify_MEMBERSHIP_BIRTHDAY = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [生日]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_BIRTHDAY
        {
            get
            {
                return _Modify_MEMBERSHIP_BIRTHDAY;
            }
            set
            {
                _Modify_MEMBERSHIP_BIRTHDAY = value;
            }
        }
        /// <summary>
        /// 获取或设置 行動電話
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE
        {
            get
            {
                return _MEMBERSHIP_MOBILEPHONE;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_MOBILEPHONE != value)
                {
                    _MEMBERSHIP_MOBILEPHONE = value;
                    _Modify_MEMBERSHIP_MOBILEPHONE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [行動電話]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            get
            {
                return _Modify_MEMBERSHIP_MOBILEPHONE;
            }
            set
            {
                _Modify_MEMBERSHIP_MOBILEPHONE = value;
            }
        }
        /// <summary>
        /// 获取或设置 聯絡電話
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_TELEPHONE
        {
            get
            {
                return _MEMBERSHIP_TELEPHONE;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_TELEPHONE != value)
                {
                    _MEMBERSHIP_TELEPHONE = value;
                    _Modify_MEMBERSHIP_TELEPHONE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [聯絡電話]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_TELEPHONE
        {
            get
            {
                return _Modify_MEMBERSHIP_TELEPHONE;
            }
            set
            {
                _Modify_MEMBERSHIP_TELEPHONE = value;
            }
        }
        /// <summary>
        /// 获取或设置 身分證號碼
        /// </summary>
        [DataMember]
        public string CERTIFICATE_NUMBER
        {
            get
            {
                return _CERTIFICATE_NUMBER;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_CERTIFICATE_NUMBER != value)
                {
                    _CERTIFICATE_NUMBER = value;
                    _Modify_CERTIFICATE_NUMBER = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [身分證號碼]
        /// </summary>
        [DataMember]
        public bool Modify_CERTIFICATE_NUMBER
        {
            get
            {
                return _Modify_CERTIFICATE_NUMBER;
            }
            set
            {
                _Modify_CERTIFICATE_NUMBER = value;
            }
        }
        /// <summary>
        /// 获取或设置 E-mail
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_EMAIL
        {
            get
            {
                return _MEMBERSHIP_EMAIL;
            }
            // No format check is made. The address is stored as assigned and compared
            // case-sensitively, so changing only the letter case marks the column as modified.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_EMAIL != value)
                {
                    _MEMBERSHIP_EMAIL = value;
                    _Modify_MEMBERSHIP_EMAIL = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [E-mail]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_EMAIL
        {
            get
            {
                return _Modify_MEMBERSHIP_EMAIL;
            }
            set
            {
                _Modify_MEMBERSHIP_EMAIL = value;
            }
        }
        /// <summary>
        /// 获取或设置 聯絡地址
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_ADDRESS
        {
            get
            {
                return _MEMBERSHIP_ADDRESS;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_ADDRESS != value)
                {
                    _MEMBERSHIP_ADDRESS = value;
                    _Modify_MEMBERSHIP_ADDRESS = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [聯絡地址]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ADDRESS
        {
            get
            {
                return _Modify_MEMBERSHIP_ADDRESS;
            }
            set
            {
                _Modify_MEMBERSHIP_ADDRESS = value;
            }
        }
        /// <summary>
        /// 获取或设置 公司
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_COMPANY
        {
            get
            {
                return _MEMBERSHIP_COMPANY;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_COMPANY != value)
                {
                    _MEMBERSHIP_COMPANY = value;
                    _Modify_MEMBERSHIP_COMPANY = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [公司]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_COMPANY
        {
            get
            {
                return _Modify_MEMBERSHIP_COMPANY;
            }
            set
            {
                _Modify_MEMBERSHIP_COMPANY = value;
            }
        }
        /// <summary>
        /// 获取或设置 推薦人
        /// </summary>
        [DataMember]
        public int? RECOMMEND_ID
        {
            get
            {
                return _RECOMMEND_ID;
            }
            // RECOMMEND_ID and RECOMMEND_NAME are tracked separately. Changing one does not touch
            // the other or its flag, so callers must keep the two consistent themselves.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_RECOMMEND_ID != value)
                {
                    _RECOMMEND_ID = value;
                    _Modify_RECOMMEND_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [推薦人]
        /// </summary>
        [DataMember]
        public bool Modify_RECOMMEND_ID
        {
            get
            {
                return _Modify_RECOMMEND_ID;
            }
            set
            {
                _Modify_RECOMMEND_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 推薦人姓名
        /// </summary>
        [DataMember]
        public string RECOMMEND_NAME
        {
            get
            {
                return _RECOMMEND_NAME;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_RECOMMEND_NAME != value)
                {
                    _RECOMMEND_NAME = value;
                    _Modify_RECOMMEND_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [推薦人姓名]
        /// </summary>
        [DataMember]
        public bool Modify_RECOMMEND_NAME
        {
            get
            {
                return _Modify_RECOMMEND_NAME;
            }
            set
            {
                _Modify_RECOMMEND_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置 狀態
        /// </summary>
        [DataMember]
        public short? MEMBERSHIP_STATE
        {
            get
            {
                return _MEMBERSHIP_STATE;
            }
            // Any short value is accepted and no transition rule is checked. Moving from one state
            // to any other, or back again, only raises the flag.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_STATE != value)
                {
                    _MEMBERSHIP_STATE = value;
                    _Modify_MEMBERSHIP_STATE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [狀態]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_STATE
        {
            get
            {
                return _Modify_MEMBERSHIP_STATE;
            }
            set
            {
                _Modify_MEMBERSHIP_STATE = value;
            }
        }
        /// <summary>
        /// 获取或设置 執行日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            // Nothing in this class sets this date when other columns change; it moves only when
            // assigned, using the same ticks-only comparison as MEMBERSHIP_BIRTHDAY.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [執行日期]
        /// </summary>
        [DataMember]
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
        /// 获取或设置 會員描述
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_DESC
        {
            get
            {
                return _MEMBERSHIP_DESC;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_MEMBERSHIP_DESC != value)
                {
                    _MEMBERSHIP_DESC = value;
                    _Modify_MEMBERSHIP_DESC = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [會員描述]
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_DESC
        {
            get
            {
                return _Modify_MEMBERSHIP_DESC;
            }
            set
            {
                _Modify_MEMBERSHIP_DESC = value;
            }
        }
        /// <summary>
        /// 获取或设置 员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            // Paired with STAFF_NAME in the same way as the recommender columns: each has its own
            // flag, and neither setter touches the other.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [员工ID]
        /// </summary>
        [DataMember]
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
        /// 获取或设置 员工姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [员工姓名]
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            // As with every Modify_ setter, writing true here for an unchanged STAFF_NAME still
            // marks it for update, and writing false hides a real change.
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
        #endregion
    }
    #endregion
}
