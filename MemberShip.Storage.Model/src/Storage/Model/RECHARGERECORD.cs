/*
 * Holds one record as a flat set of nullable strings, numbers and dates, serialized as a data
 * contract, and tracks for each field whether it has been changed. Each value property has a
 * private backing field plus a bool flag. Its setter stores the new value and raises the flag only
 * when that value differs from the stored one. A paired public Modify_ property reads or
 * overwrites the flag directly, and no value setter ever lowers it, so clearing flags is left to
 * callers. The record ID is the one field with a second form: a string built by ToEncrypt and
 * turned back by ToDecryptInt32, with each side resetting or rewriting the other.
 */
using System;

using System.Runtime.Serialization;

using SuperMap.RealEstate.MemberShip.Storage.Interface;


namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// Every public property carries DataMember, the Modify_ flags included, so a serialized copy
    /// carries both the values and the change marks. When DataContractSerializer reads this type,
    /// it fills members without an Order in ordinal name order, so for each field Modify_X is read
    /// before X. X's setter then compares against a still-default field and raises the flag again
    /// for any non-null value, whatever flag arrived.
    /// </summary>
    [DataContract]
    public class RECHARGERECORD
        : IRECHARGERECORD
        , IModifyRECHARGERECORD
    {

        #region Modify
        /// <summary>
        /// Each value field is paired with a bool flag that starts false. The flag is raised only
        /// by the matching property setter or written through its Modify_ property;
        /// _RECHARGERECORD_ID_Encrypt is the only field without a flag of its own.
        /// </summary>
        private string _OWNERUNIT_CODE;
        private bool _Modify_OWNERUNIT_CODE;
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        private string _TICKET_CODE;
        private bool _Modify_TICKET_CODE;
        /// <summary>
        /// Cached string form of _RECHARGERECORD_ID; null or empty means it must be rebuilt on the
        /// next read.
        /// </summary>
        private string _RECHARGERECORD_ID_Encrypt;
        /// <summary>
        /// Numeric record ID. It can be changed by its own setter or, without raising its flag, by
        /// the string setter.
        /// </summary>
        private Nullable<int> _RECHARGERECORD_ID;
        private bool _Modify_RECHARGERECORD_ID;
        private Nullable<int> _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        private string _ICCARD_CODE;
        private bool _Modify_ICCARD_CODE;
        /// <summary>
        /// Amount kept as a double, so the setter compares binary floating-point values exactly:
        /// assigning 0.1 + 0.2 over 0.3 counts as a change, because the sum is 0.30000000000000004.
        /// </summary>
        private Nullable<double> _RECODE_AMOUNT;
        private bool _Modify_RECODE_AMOUNT;
        /// <summary>
        /// Null here is distinct from DateTime.MinValue, so assigning MinValue to an unset date
        /// raises the flag.
        /// </summary>
        private Nullable<DateTime> _RECODE_DATE;
        private bool _Modify_RECODE_DATE;
        private Nullable<short> _RECODE_TYPE;
        private bool _Modify_RECODE_TYPE;
        private string _RECODE_DESC;
        private bool _Modify_RECODE_DESC;
        private string _MEMBERSHIP_CARD;
        private bool _Modify_MEMBERSHIP_CARD;
        private string _MEMBERSHIP_NAME;
        private bool _Modify_MEMBERSHIP_NAME;
        private Nullable<short> _DEBIT_STATE;
        private bool _Modify_DEBIT_STATE;
        private Nullable<short> _RECHARGERECORD_STATE;
        private bool _Modify_RECHARGERECORD_STATE;
        /// <summary>
        /// Unlike _RECODE_DATE and _OPERATE_DATE, this and the next two date-like fields are plain
        /// strings, so no format is parsed or checked.
        /// </summary>
        private string _ONLINE_DATE;
        private bool _Modify_ONLINE_DATE;
        private string _RECHARGE_DATE;
        private bool _Modify_RECHARGE_DATE;
        private string _ELECTRONICCODE_DATE;
        private bool _Modify_ELECTRONICCODE_DATE;
        private Nullable<int> _OPERATE_STATE;
        private bool _Modify_OPERATE_STATE;
        private Nullable<int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private Nullable<short> _FLAG;
        private bool _Modify_FLAG;
        private Nullable<int> _DOWNLOAD_STATE;
        private bool _Modify_DOWNLOAD_STATE;
        private Nullable<int> _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        #endregion

        #region 产权单位编码
        /// <summary>
        /// 产权单位编码
        /// </summary>
        [DataMember]
        public string OWNERUNIT_CODE
        {
            get
            {
                return _OWNERUNIT_CODE;
            }
            set
            {
                // String != compares contents, not references, so assigning equal text does
                // nothing and leaves the flag alone. Null and the empty string still count as
                // different, so going from null to empty raises the flag.
                if (_OWNERUNIT_CODE != value)
                {
                    _OWNERUNIT_CODE = value;

                    // The flag is only ever raised here, never lowered. Setting A to B and then
                    // back to A leaves the value A but the flag still true.
                    _Modify_OWNERUNIT_CODE = true;
                }
            }
        }
        /// <summary>
        /// 产权单位编码 Modify
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_CODE
        {
            // Reports only whether a differing value was assigned since the flag was last lowered,
            // not whether the current value differs from some earlier one.
            get
            {
                return _Modify_OWNERUNIT_CODE;
            }
            // Writes the flag without touching the value: false drops the change mark, and true
            // marks the field as changed even though its value is the same.
            set
            {
                _Modify_OWNERUNIT_CODE = value;
            }
        }
        #endregion
        #region 产权单位名称
        /// <summary>
        /// 产权单位名称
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
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;

                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 产权单位名称 Modify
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
        #endregion
        #region 打印小票编码
        /// <summary>
        /// 打印小票编码
        /// </summary>
        [DataMember]
        public string TICKET_CODE
        {
            get
            {
                return _TICKET_CODE;
            }
            set
            {
                // No trimming or normalizing is done, so "A" and " A" are different values and
                // replacing one with the other is stored and flagged.
                if (_TICKET_CODE != value)
                {
                    _TICKET_CODE = value;

                    _Modify_TICKET_CODE = true;
                }
            }
        }
        /// <summary>
        /// 打印小票编码 Modify
        /// </summary>
        [DataMember]
        public bool Modify_TICKET_CODE
        {
            get
            {
                return _Modify_TICKET_CODE;
            }
            set
            {
                _Modify_TICKET_CODE = value;
            }
        }
        #endregion

        #region 充值记录ID
        /// <summary>
        /// 充值记录ID
        /// </summary>
        [DataMember]
        public string RECHARGERECORD_ID_Encrypt
        {
            // Builds the string form lazily from the current numeric ID and caches it, so repeated
            // reads reuse the first result until the cache is emptied.
            get
            {
                // The cache test uses IsNullOrEmpty, so if ToEncrypt returns an empty string the
                // conversion is repeated on every read.
                if (string.IsNullOrEmpty(_RECHARGERECORD_ID_Encrypt))
                {
                    // Reads the backing field, not the property, and passes it even when it is
                    // null; whatever ToEncrypt returns for that case becomes the cached value.
                    _RECHARGERECORD_ID_Encrypt = this._RECHARGERECORD_ID.ToEncrypt();
                }
                return _RECHARGERECORD_ID_Encrypt;
            }
            set
            {
                // The given text is cached as is, not re-encoded, so the getter hands back exactly
                // what was assigned rather than a freshly built string.
                _RECHARGERECORD_ID_Encrypt = value;
                // Null or empty text clears the numeric ID to null.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and skips the RECHARGERECORD_ID setter.
                    // The numeric ID therefore changes without raising Modify_RECHARGERECORD_ID
                    // and without clearing the cache set just above. When DataContractSerializer
                    // reads this type, this member follows RECHARGERECORD_ID in name order, so a
                    // non-empty string here overrides the number read just before it.
                    this._RECHARGERECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._RECHARGERECORD_ID = null;
                }
            }
        }
        /// <summary>
        /// 充值记录ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> RECHARGERECORD_ID
        {
            get
            {
                return _RECHARGERECORD_ID;
            }
            set
            {
                // Lifted != on int?: null against null is equal, but null against 0 differs, so
                // assigning 0 to an unset ID raises the flag.
                if (_RECHARGERECORD_ID != value)
                {
                    _RECHARGERECORD_ID = value;

                    _Modify_RECHARGERECORD_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the next read of
                // RECHARGERECORD_ID_Encrypt rebuilds from the current number. For example, with ID
                // 5 read and cached, setting 7 empties the cache and the next read converts 7.
                _RECHARGERECORD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 充值记录ID Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECHARGERECORD_ID
        {
            get
            {
                return _Modify_RECHARGERECORD_ID;
            }
            // Like the other Modify_ setters, this changes only the flag; the string cache is left
            // as it is.
            set
            {
                _Modify_RECHARGERECORD_ID = value;
            }
        }
        #endregion
        #region 会员内码
        /// <summary>
        /// 会员内码
        /// </summary>
        [DataMember]
        public Nullable<int> MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;

                    _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        /// <summary>
        /// 会员内码 Modify
        /// </summary>
        [DataMember]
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
        #endregion
        #region 服务器段编号
        /// <summary>
        /// 服务器段编号
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;

                    _Modify_SERVERPARTCODE = true;
                }
            }
        }
        /// <summary>
        /// 服务器段编号 Modify
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;
            }
            set
            {
                _Modify_SERVERPARTCODE = value;
            }
        }
        #endregion
        #region 商家编码
        /// <summary>
        /// 商家编码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                // The comparison is case-sensitive and culture-independent, so "ab" replacing "AB"
                // is stored and flagged.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;

                    _Modify_SHOPCODE = true;
                }
            }
        }
        /// <summary>
        /// 商家编码 Modify
        /// </summary>
        [DataMember]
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
        #endregion
        #region 机器编码
        /// <summary>
        /// 机器编码
        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get
            {
                return _MACHINECODE;
            }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;

                    _Modify_MACHINECODE = true;
                }
            }
        }
        /// <summary>
        /// 机器编码 Modify
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get
            {
                return _Modify_MACHINECODE;
            }
            set
            {
                _Modify_MACHINECODE = value;
            }
        }
        #endregion
        #region IC 卡号
        /// <summary>
        /// IC 卡号
        /// </summary>
        [DataMember]
        public string ICCARD_CODE
        {
            get
            {
                return _ICCARD_CODE;
            }
            set
            {
                if (_ICCARD_CODE != value)
                {
                    _ICCARD_CODE = value;

                    _Modify_ICCARD_CODE = true;
                }
            }
        }
        /// <summary>
        /// IC 卡号 Modify
        /// </summary>
        [DataMember]
        public bool Modify_ICCARD_CODE
        {
            get
            {
                return _Modify_ICCARD_CODE;
            }
            set
            {
                _Modify_ICCARD_CODE = value;
            }
        }
        #endregion
        #region 充赠费用金额
        /// <summary>
        /// 充赠费用金额
        /// </summary>
        [DataMember]
        public Nullable<double> RECODE_AMOUNT
        {
            get
            {
                return _RECODE_AMOUNT;
            }
            set
            {
                // Lifted != on double?: null and 0.0 differ, and 0.0 and -0.0 are equal, so that
                // swap is ignored. NaN never equals itself, so assigning NaN over NaN raises the
                // flag each time.
                if (_RECODE_AMOUNT != value)
                {
                    _RECODE_AMOUNT = value;

                    _Modify_RECODE_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 充赠费用金额 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECODE_AMOUNT
        {
            get
            {
                return _Modify_RECODE_AMOUNT;
            }
            set
            {
                _Modify_RECODE_AMOUNT = value;
            }
        }
        #endregion
        #region 操作（充赠）日期
        /// <summary>
        /// 操作（充赠）日期
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> RECODE_DATE
        {
            get
            {
                return _RECODE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same tick
                // count with a different Kind therefore neither stores the new value nor raises
                // the flag.
                if (_RECODE_DATE != value)
                {
                    _RECODE_DATE = value;

                    _Modify_RECODE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 操作（充赠）日期 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECODE_DATE
        {
            get
            {
                return _Modify_RECODE_DATE;
            }
            set
            {
                _Modify_RECODE_DATE = value;
            }
        }
        #endregion
        #region 1：充值 2：赠送
        /// <summary>
        /// 1：充值 2：赠送
        /// </summary>
        [DataMember]
        public Nullable<short> RECODE_TYPE
        {
            get
            {
                return _RECODE_TYPE;
            }
            set
            {
                // Any short is accepted, including null and codes other than the 1 and 2 listed in
                // the summary; no check is made here.
                if (_RECODE_TYPE != value)
                {
                    _RECODE_TYPE = value;

                    _Modify_RECODE_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 1：充值 2：赠送 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECODE_TYPE
        {
            get
            {
                return _Modify_RECODE_TYPE;
            }
            set
            {
                _Modify_RECODE_TYPE = value;
            }
        }
        #endregion
        #region 操作（充赠）描述
        /// <summary>
        /// 操作（充赠）描述
        /// </summary>
        [DataMember]
        public string RECODE_DESC
        {
            get
            {
                return _RECODE_DESC;
            }
            set
            {
                if (_RECODE_DESC != value)
                {
                    _RECODE_DESC = value;

                    _Modify_RECODE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 操作（充赠）描述 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECODE_DESC
        {
            get
            {
                return _Modify_RECODE_DESC;
            }
            set
            {
                _Modify_RECODE_DESC = value;
            }
        }
        #endregion
        #region 会员卡编码（旧）
        /// <summary>
        /// 会员卡编码（旧）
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
                // Not linked to MEMBERSHIP_ID: setting this string neither looks up nor updates
                // the numeric ID, and each keeps its own flag.
                if (_MEMBERSHIP_CARD != value)
                {
                    _MEMBERSHIP_CARD = value;

                    _Modify_MEMBERSHIP_CARD = true;
                }
            }
        }
        /// <summary>
        /// 会员卡编码（旧） Modify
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
        #endregion
        #region 会员姓名（旧）
        /// <summary>
        /// 会员姓名（旧）
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get
            {
                return _MEMBERSHIP_NAME;
            }
            set
            {
                if (_MEMBERSHIP_NAME != value)
                {
                    _MEMBERSHIP_NAME = value;

                    _Modify_MEMBERSHIP_NAME = true;
                }
            }
        }
        /// <summary>
        /// 会员姓名（旧） Modify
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
        #endregion
        #region 充赠类型
        /// <summary>
        /// 充赠类型
        /// </summary>
        [DataMember]
        public Nullable<short> DEBIT_STATE
        {
            get
            {
                return _DEBIT_STATE;
            }
            set
            {
                // Held in its own field apart from RECODE_TYPE, though both are shorts; nothing
                // here keeps the two in step.
                if (_DEBIT_STATE != value)
                {
                    _DEBIT_STATE = value;

                    _Modify_DEBIT_STATE = true;
                }
            }
        }
        /// <summary>
        /// 充赠类型 Modify
        /// </summary>
        [DataMember]
        public bool Modify_DEBIT_STATE
        {
            get
            {
                return _Modify_DEBIT_STATE;
            }
            set
            {
                _Modify_DEBIT_STATE = value;
            }
        }
        #endregion
        #region 1：存入充值赠送明细表
        /// <summary>
        /// 1：存入充值赠送明细表
        /// </summary>
        [DataMember]
        public Nullable<short> RECHARGERECORD_STATE
        {
            get
            {
                return _RECHARGERECORD_STATE;
            }
            set
            {
                // Only the value 1 is described, yet any other short or null is stored and flagged
                // the same way.
                if (_RECHARGERECORD_STATE != value)
                {
                    _RECHARGERECORD_STATE = value;

                    _Modify_RECHARGERECORD_STATE = true;
                }
            }
        }
        /// <summary>
        /// 1：存入充值赠送明细表 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECHARGERECORD_STATE
        {
            get
            {
                return _Modify_RECHARGERECORD_STATE;
            }
            set
            {
                _Modify_RECHARGERECORD_STATE = value;
            }
        }
        #endregion
        #region 入卡日期
        /// <summary>
        /// 入卡日期
        /// </summary>
        [DataMember]
        public string ONLINE_DATE
        {
            get
            {
                return _ONLINE_DATE;
            }
            set
            {
                // Compared as text, so two spellings of the same moment count as different values
                // and raise the flag.
                if (_ONLINE_DATE != value)
                {
                    _ONLINE_DATE = value;

                    _Modify_ONLINE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 入卡日期 Modify
        /// </summary>
        [DataMember]
        public bool Modify_ONLINE_DATE
        {
            get
            {
                return _Modify_ONLINE_DATE;
            }
            set
            {
                _Modify_ONLINE_DATE = value;
            }
        }
        #endregion
        #region 充入日期
        /// <summary>
        /// 充入日期
        /// </summary>
        [DataMember]
        public string RECHARGE_DATE
        {
            get
            {
                return _RECHARGE_DATE;
            }
            set
            {
                if (_RECHARGE_DATE != value)
                {
                    _RECHARGE_DATE = value;

                    _Modify_RECHARGE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 充入日期 Modify
        /// </summary>
        [DataMember]
        public bool Modify_RECHARGE_DATE
        {
            get
            {
                return _Modify_RECHARGE_DATE;
            }
            set
            {
                _Modify_RECHARGE_DATE = value;
            }
        }
        #endregion
        #region 电子码有效期
        /// <summary>
        /// 电子码有效期
        /// </summary>
        [DataMember]
        public string ELECTRONICCODE_DATE
        {
            get
            {
                return _ELECTRONICCODE_DATE;
            }
            set
            {
                if (_ELECTRONICCODE_DATE != value)
                {
                    _ELECTRONICCODE_DATE = value;

                    _Modify_ELECTRONICCODE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 电子码有效期 Modify
        /// </summary>
        [DataMember]
        public bool Modify_ELECTRONICCODE_DATE
        {
            get
            {
                return _Modify_ELECTRONICCODE_DATE;
            }
            set
            {
                _Modify_ELECTRONICCODE_DATE = value;
            }
        }
        #endregion
        #region 操作状态
        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public Nullable<int> OPERATE_STATE
        {
            get
            {
                return _OPERATE_STATE;
            }
            set
            {
                // Held as int, while RECODE_TYPE, DEBIT_STATE, RECHARGERECORD_STATE and FLAG use
                // short, so values beyond the short range are accepted here.
                if (_OPERATE_STATE != value)
                {
                    _OPERATE_STATE = value;

                    _Modify_OPERATE_STATE = true;
                }
            }
        }
        /// <summary>
        /// 操作状态 Modify
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_STATE
        {
            get
            {
                return _Modify_OPERATE_STATE;
            }
            set
            {
                _Modify_OPERATE_STATE = value;
            }
        }
        #endregion
        #region 操作人内码
        /// <summary>
        /// 操作人内码
        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Set independently of STAFF_NAME; changing one touches neither the other nor its
                // flag.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;

                    _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 操作人内码 Modify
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
        #endregion
        #region 操作人姓名
        /// <summary>
        /// 操作人姓名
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
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;

                    _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 操作人姓名 Modify
        /// </summary>
        [DataMember]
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
        #endregion
        #region 操作日期
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // OPERATE_DATE and RECODE_DATE are separate values with separate flags, and
                // neither setter fills in the other.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;

                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 操作日期 Modify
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
        #endregion
        #region 1:已输入充值记录明细表 2:已经同步到正式表 0:删除状态
        /// <summary>
        /// 1:已输入充值记录明细表 2:已经同步到正式表 0:删除状态
        /// </summary>
        [DataMember]
        public Nullable<short> FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                // Codes 0, 1 and 2 are listed above, yet any short is stored. 0 and null are
                // distinct, so moving from null to 0 raises the flag, and no order of transitions
                // between codes is enforced.
                if (_FLAG != value)
                {
                    _FLAG = value;

                    _Modify_FLAG = true;
                }
            }
        }
        /// <summary>
        /// 1:已输入充值记录明细表 2:已经同步到正式表 0:删除状态 Modify
        /// </summary>
        [DataMember]
        public bool Modify_FLAG
        {
            get
            {
                return _Modify_FLAG;
            }
            set
            {
                _Modify_FLAG = value;
            }
        }
        #endregion
        #region 0：未下载 1：下载准备 2：下载完成	3：还原等待	4：还原完成
        /// <summary>
        /// 0：未下载 1：下载准备 2：下载完成	3：还原等待	4：还原完成
        /// </summary>
        [DataMember]
        public Nullable<int> DOWNLOAD_STATE
        {
            get
            {
                return _DOWNLOAD_STATE;
            }
            set
            {
                // Codes 0 to 4 are listed as a sequence, but the setter enforces neither the range
                // nor the order. Jumping from 0 straight to 4, or back from 4 to 1, is stored and
                // flagged like any other change.
                if (_DOWNLOAD_STATE != value)
                {
                    _DOWNLOAD_STATE = value;

                    _Modify_DOWNLOAD_STATE = true;
                }
            }
        }
        /// <summary>
        /// 0：未下载 1：下载准备 2：下载完成	3：还原等待	4：还原完成 Modify
        /// </summary>
        [DataMember]
        public bool Modify_DOWNLOAD_STATE
        {
            get
            {
                return _Modify_DOWNLOAD_STATE;
            }
            set
            {
                _Modify_DOWNLOAD_STATE = value;
            }
        }
        #endregion
        #region 产权单位主键
        /// <summary>
        /// 产权单位主键
        /// </summary>
        [DataMember]
        public Nullable<int> OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // Kept apart from OWNERUNIT_CODE and OWNERUNIT_NAME; assigning an ID neither
                // updates nor clears them.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;

                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// 产权单位主键 Modify
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            // Clearing this flag after a change hides that change from any reader of the flags,
            // even though OWNERUNIT_ID keeps the new value.
            set
            {
                _Modify_OWNERUNIT_ID = value;
            }
        }
        #endregion

    }
}
