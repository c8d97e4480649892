/*
 * Holds one consumption record as a data contract in which every column is a nullable value or
 * string property paired with a Modify_ flag. Each setter stores the new value and raises that
 * column's flag only when the value differs from the stored one, so a flag shows that a changed
 * value was assigned since it was last lowered. The flags are data members too, so they are
 * serialized alongside the values. CONSUMPTIONRECORD_ID has a second, string form:
 * CONSUMPTIONRECORD_ID_Encrypt caches the result of RealEstate_Extend.ToEncrypt on the ID, and
 * writing it decodes back into the ID through ToDecryptInt32. Both forms share
 * _CONSUMPTIONRECORD_ID and the cache field, and writing the ID property empties the cache so the
 * next read rebuilds it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// CONSUMPTIONRECORD 数据实体层( 消费记录 - 订单消费小票！)
    /// </summary>
    [DataContract]
    public class CONSUMPTIONRECORD : ICONSUMPTIONRECORD, IModifyCONSUMPTIONRECORD
    {
        #region 成员变量定义
       
        /// <summary>
        /// Every column repeats one layout: a private backing field, a public [DataMember] property
        /// whose setter compares before storing, a private bool flag, and a public [DataMember]
        /// property exposing that flag. Nullable types let an unset column be null instead of a
        /// default such as 0.
        /// </summary>
        private Int32?  _OWNERUNIT_ID;
        [DataMember]
        public Int32? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; } 
            set 
            {
                // Int32? inequality is lifted: null against null counts as equal, and null against
                // any number counts as different. With the field at 7, assigning 7 changes
                // nothing, while assigning 8 or null stores the value and raises the flag.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    // No setter lowers the flag, so assigning 7, then 8, then 7 again leaves it
                    // true even though the value is back where it started.
                    _Modify_OWNERUNIT_ID = true;
               }
            }
        }
        /// <summary>
        /// The bool field itself carries no attribute; it is serialized through the
        /// Modify_OWNERUNIT_ID property below.
        /// </summary>
        private bool _Modify_OWNERUNIT_ID;
        [DataMember]
        public bool Modify_OWNERUNIT_ID { get { return _Modify_OWNERUNIT_ID; } set { _Modify_OWNERUNIT_ID = value; } }
        private  string _OWNERUNIT_CODE;
        [DataMember]
        public string OWNERUNIT_CODE
        {
            get { return _OWNERUNIT_CODE; } 
            set 
            {
                // String inequality compares contents ordinally and is case-sensitive, so "a" to
                // "A" raises the flag, and null to "" counts as a change because null and the
                // empty string are different values.
                if (_OWNERUNIT_CODE != value)
                {
                    _OWNERUNIT_CODE = value;
                    _Modify_OWNERUNIT_CODE = true;
               }
            }
        }
        private bool _Modify_OWNERUNIT_CODE;
        [DataMember]
        public bool Modify_OWNERUNIT_CODE { get { return _Modify_OWNERUNIT_CODE; } set { _Modify_OWNERUNIT_CODE = value; } }
        private  string _OWNERUNIT_NAME;
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; } 
            set 
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
               }
            }
        }
        private bool _Modify_OWNERUNIT_NAME;
        [DataMember]
        public bool Modify_OWNERUNIT_NAME { get { return _Modify_OWNERUNIT_NAME; } set { _Modify_OWNERUNIT_NAME = value; } }
        /// <summary>
        /// Same pattern on Int32?; assigning the current number again, or null while already null,
        /// leaves Modify_DEBIT_STATE untouched.
        /// </summary>
        private  Int32?  _DEBIT_STATE;
        [DataMember]
        public Int32?  DEBIT_STATE
        {
            get { return _DEBIT_STATE; } 
            set 
            {
                if (_DEBIT_STATE != value)
                {
                    _DEBIT_STATE = value;
                    _Modify_DEBIT_STATE = true;
               }
            }
        }
        private bool _Modify_DEBIT_STATE;
        [DataMember]
        public bool Modify_DEBIT_STATE { get { return _Modify_DEBIT_STATE; } set { _Modify_DEBIT_STATE = value; } }
        /// <summary>
        /// short? holds -32768 to 32767; an int value needs an explicit cast before it can be
        /// assigned here.
        /// </summary>
        private  short?  _CONSUMPTIONRECORD_STATE;
        [DataMember]
        public short?  CONSUMPTIONRECORD_STATE
        {
            get { return _CONSUMPTIONRECORD_STATE; } 
            set 
            {
                // Both operands are short?, so the lifted comparison treats null equal only to
                // null, as with the Int32? columns.
                if (_CONSUMPTIONRECORD_STATE!= value)
                {
                    _CONSUMPTIONRECORD_STATE = value;
                    _Modify_CONSUMPTIONRECORD_STATE = true;
               }
            }
        }
        private bool _Modify_CONSUMPTIONRECORD_STATE;
        [DataMember]
        public bool Modify_CONSUMPTIONRECORD_STATE { get { return _Modify_CONSUMPTIONRECORD_STATE; } set { _Modify_CONSUMPTIONRECORD_STATE = value; } }
        private  DateTime?  _OPERATE_DATE;
        [DataMember]
        public DateTime?  OPERATE_DATE
        {
            get { return _OPERATE_DATE; } 
            set 
            {
                // DateTime equality compares only Ticks and ignores Kind, so assigning the same
                // instant with a different Kind is treated as unchanged and neither stores it nor
                // raises the flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
               }
            }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }
        private  string _CONSUMPTIONRECORD_DESC;
        [DataMember]
        public string CONSUMPTIONRECORD_DESC
        {
            get { return _CONSUMPTIONRECORD_DESC; } 
            set 
            {
                if (_CONSUMPTIONRECORD_DESC != value)
                {
                    _CONSUMPTIONRECORD_DESC = value;
                    _Modify_CONSUMPTIONRECORD_DESC = true;
               }
            }
        }
        private bool _Modify_CONSUMPTIONRECORD_DESC;
        [DataMember]
        public bool Modify_CONSUMPTIONRECORD_DESC { get { return _Modify_CONSUMPTIONRECORD_DESC; } set { _Modify_CONSUMPTIONRECORD_DESC = value; } }
        /// <summary>
        /// Cache for the string form of the ID; null or empty means it must be rebuilt from
        /// _CONSUMPTIONRECORD_ID on the next read.
        /// </summary>
        private string _CONSUMPTIONRECORD_ID_Encrypt;
        [DataMember]
        public string CONSUMPTIONRECORD_ID_Encrypt
        {
            get 
            {
                // Null and empty both trigger a rebuild, so a read right after the ID setter has
                // cleared the cache, or after an empty string was written, produces a fresh value
                // from whatever the ID currently is.
                if(string.IsNullOrEmpty(_CONSUMPTIONRECORD_ID_Encrypt))
                {
                    // The computed string is kept, so later reads return it without calling
                    // ToEncrypt again until the ID setter clears the cache.
                    _CONSUMPTIONRECORD_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_CONSUMPTIONRECORD_ID);
                }
                return _CONSUMPTIONRECORD_ID_Encrypt;
            }
            set 
            {
                // The incoming string is cached as given, so a read right after a non-empty write
                // returns exactly that string rather than a re-encoded one.
                _CONSUMPTIONRECORD_ID_Encrypt=value;
                // A non-empty string is decoded straight into the backing field, bypassing the
                // CONSUMPTIONRECORD_ID setter: Modify_CONSUMPTIONRECORD_ID is not raised, and the
                // cache keeps the written string.
                if (!string.IsNullOrEmpty(value))
                {
                    _CONSUMPTIONRECORD_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                  // Writing null or "" clears the ID without raising its flag, and because the
                  // cache now holds that empty value, the next read of this property calls
                  // ToEncrypt on the null ID.
                  _CONSUMPTIONRECORD_ID = null;
                }
            }
        }
        /// <summary>
        /// Shared by CONSUMPTIONRECORD_ID and CONSUMPTIONRECORD_ID_Encrypt; the encrypted setter
        /// writes it directly, while the plain setter also manages the flag and the cache.
        /// </summary>
        private  Int32? _CONSUMPTIONRECORD_ID;
        [DataMember]
        public Int32?   CONSUMPTIONRECORD_ID
        {
            get { return _CONSUMPTIONRECORD_ID; } 
            // The cache is cleared on every assignment, even when the value is unchanged, so
            // assigning the same ID still forces the next CONSUMPTIONRECORD_ID_Encrypt read to
            // call ToEncrypt again.
            set 
            {
                // As with the other columns, the flag rises only when the new ID differs from the
                // stored one; for example, 12 to 12 leaves it as it was, while 12 to 13 sets it.
                if (_CONSUMPTIONRECORD_ID != value)
                {
                    _CONSUMPTIONRECORD_ID = value;
                    _Modify_CONSUMPTIONRECORD_ID = true;
               }
               //赋值后把加密后的属性置空==>等于强制让它重新计算
               _CONSUMPTIONRECORD_ID_Encrypt = null;           
            }
        }
        private bool _Modify_CONSUMPTIONRECORD_ID;
        /// <summary>
        /// Only assignments through the plain ID setter raise this flag; IDs arriving through
        /// CONSUMPTIONRECORD_ID_Encrypt leave it as it was.
        /// </summary>
        [DataMember]
        public bool Modify_CONSUMPTIONRECORD_ID { get { return _Modify_CONSUMPTIONRECORD_ID; } set { _Modify_CONSUMPTIONRECORD_ID = value; } }
 
        /// <summary>
        /// Same compare-then-flag pattern; PROMOTION_ID has no encrypted companion, so only this
        /// property writes its field.
        /// </summary>
        private  Int32?  _PROMOTION_ID;
        [DataMember]
        public Int32?  PROMOTION_ID
        {
            get { return _PROMOTION_ID; } 
            set 
            {
                if (_PROMOTION_ID != value)
                {
                    _PROMOTION_ID = value;
                    _Modify_PROMOTION_ID = true;
               }
            }
        }
        private bool _Modify_PROMOTION_ID;
        [DataMember]
        public bool Modify_PROMOTION_ID { get { return _Modify_PROMOTION_ID; } set { _Modify_PROMOTION_ID = value; } }
        /// <summary>
        /// Same compare-then-flag pattern as OWNERUNIT_ID; clearing an assigned MEMBERSHIP_ID to
        /// null counts as a change and raises Modify_MEMBERSHIP_ID.
        /// </summary>
        private  Int32?  _MEMBERSHIP_ID;
        [DataMember]
        public Int32?  MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; } 
            set 
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    _Modify_MEMBERSHIP_ID = true;
               }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        [DataMember]
        public bool Modify_MEMBERSHIP_ID { get { return _Modify_MEMBERSHIP_ID; } set { _Modify_MEMBERSHIP_ID = value; } }
        /// <summary>
        /// Compared as a string, so a card value differing only in letter case or surrounding
        /// spaces counts as a change.
        /// </summary>
        private  string _MEMBERSHIP_CARD;
        [DataMember]
        public string MEMBERSHIP_CARD
        {
            get { return _MEMBERSHIP_CARD; } 
            set 
            {
                if (_MEMBERSHIP_CARD != value)
                {
                    _MEMBERSHIP_CARD = value;
                    _Modify_MEMBERSHIP_CARD = true;
               }
            }
        }
        private bool _Modify_MEMBERSHIP_CARD;
        [DataMember]
        public bool Modify_MEMBERSHIP_CARD { get { return _Modify_MEMBERSHIP_CARD; } set { _Modify_MEMBERSHIP_CARD = value; } }
        /// <summary>
        /// Same short? handling as CONSUMPTIONRECORD_STATE, with its own independent flag.
        /// </summary>
        private  short?  _CONSUMPTIONRECORD_TYPE;
        [DataMember]
        public short?  CONSUMPTIONRECORD_TYPE
        {
            get { return _CONSUMPTIONRECORD_TYPE; } 
            set 
            {
                if (_CONSUMPTIONRECORD_TYPE!= value)
                {
                    _CONSUMPTIONRECORD_TYPE = value;
                    _Modify_CONSUMPTIONRECORD_TYPE = true;
               }
            }
        }
        private bool _Modify_CONSUMPTIONRECORD_TYPE;
        [DataMember]
        public bool Modify_CONSUMPTIONRECORD_TYPE { get { return _Modify_CONSUMPTIONRECORD_TYPE; } set { _Modify_CONSUMPTIONRECORD_TYPE = value; } }
        /// <summary>
        /// Same DateTime? handling as OPERATE_DATE: two values with equal ticks but different Kind
        /// count as equal.
        /// </summary>
        private  DateTime?  _CONSUMPTIONRECORD_DATE;
        [DataMember]
        public DateTime?  CONSUMPTIONRECORD_DATE
        {
            get { return _CONSUMPTIONRECORD_DATE; } 
            set 
            {
                if (_CONSUMPTIONRECORD_DATE != value)
                {
                    _CONSUMPTIONRECORD_DATE = value;
                    _Modify_CONSUMPTIONRECORD_DATE = true;
               }
            }
        }
        private bool _Modify_CONSUMPTIONRECORD_DATE;
        [DataMember]
        public bool Modify_CONSUMPTIONRECORD_DATE { get { return _Modify_CONSUMPTIONRECORD_DATE; } set { _Modify_CONSUMPTIONRECORD_DATE = value; } }
        /// <summary>
        /// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are separate columns with separate
        /// flags; setting one never updates or marks the others.
        /// </summary>
        private  Int32?  _SERVERPART_ID;
        [DataMember]
        public Int32?  SERVERPART_ID
        {
            get { return _SERVERPART_ID; } 
            set 
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
               }
            }
        }
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }
        private  string _SERVERPART_CODE;
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; } 
            set 
            {
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    _Modify_SERVERPART_CODE = true;
               }
            }
        }
        private bool _Modify_SERVERPART_CODE;
        [DataMember]
        public bool Modify_SERVERPART_CODE { get { return _Modify_SERVERPART_CODE; } set { _Modify_SERVERPART_CODE = value; } }
        private  string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; } 
            set 
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
               }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public bool Modify_SERVERPART_NAME { get { return _Modify_SERVERPART_NAME; } set { _Modify_SERVERPART_NAME = value; } }
        private  Int32?  _SERVERPARTSHOP_ID;
        [DataMember]
        public Int32?  SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; } 
            set 
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
               }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID { get { return _Modify_SERVERPARTSHOP_ID; } set { _Modify_SERVERPARTSHOP_ID = value; } }
        /// <summary>
        /// SHOPCODE and SHOPNAME follow the same string pattern and are not kept in step with
        /// SERVERPARTSHOP_ID by this class.
        /// </summary>
        private  string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; } 
            set 
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
               }
            }
        }
        private bool _Modify_SHOPCODE;
        [DataMember]
        public bool Modify_SHOPCODE { get { return _Modify_SHOPCODE; } set { _Modify_SHOPCODE = value; } }
        private  string _SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; } 
            set 
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
               }
            }
        }
        private bool _Modify_SHOPNAME;
        [DataMember]
        public bool Modify_SHOPNAME { get { return _Modify_SHOPNAME; } set { _Modify_SHOPNAME = value; } }
        private  string _MACHINECODE;
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; } 
            set 
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
               }
            }
        }
        private bool _Modify_MACHINECODE;
        [DataMember]
        public bool Modify_MACHINECODE { get { return _Modify_MACHINECODE; } set { _Modify_MACHINECODE = value; } }
        /// <summary>
        /// Ordinal string comparison again; assigning a ticket code identical to the stored one
        /// leaves Modify_TICKET_CODE unchanged.
        /// </summary>
        private  string _TICKET_CODE;
        [DataMember]
        public string TICKET_CODE
        {
            get { return _TICKET_CODE; } 
            set 
            {
                if (_TICKET_CODE != value)
                {
                    _TICKET_CODE = value;
                    _Modify_TICKET_CODE = true;
               }
            }
        }
        private bool _Modify_TICKET_CODE;
        [DataMember]
        public bool Modify_TICKET_CODE { get { return _Modify_TICKET_CODE; } set { _Modify_TICKET_CODE = value; } }
        private  string _PLATFORM_CODE;
        [DataMember]
        public string PLATFORM_CODE
        {
            get { return _PLATFORM_CODE; } 
            set 
            {
                if (_PLATFORM_CODE != value)
                {
                    _PLATFORM_CODE = value;
                    _Modify_PLATFORM_CODE = true;
               }
            }
        }
        private bool _Modify_PLATFORM_CODE;
        [DataMember]
        public bool Modify_PLATFORM_CODE { get { return _Modify_PLATFORM_CODE; } set { _Modify_PLATFORM_CODE = value; } }
        private  string _ORIGIN_CODE;
        [DataMember]
        public string ORIGIN_CODE
        {
            get { return _ORIGIN_CODE; } 
            set 
            {
                if (_ORIGIN_CODE != value)
                {
                    _ORIGIN_CODE = value;
                    _Modify_ORIGIN_CODE = true;
               }
            }
        }
        private bool _Modify_ORIGIN_CODE;
        [DataMember]
        public bool Modify_ORIGIN_CODE { get { return _Modify_ORIGIN_CODE; } set { _Modify_ORIGIN_CODE = value; } }
        /// <summary>
        /// COMMODITY_ID and the commodity code, barcode and name fields below are stored
        /// independently; no setter derives one from another.
        /// </summary>
        private  Int32?  _COMMODITY_ID;
        [DataMember]
        public Int32?  COMMODITY_ID
        {
            get { return _COMMODITY_ID; } 
            set 
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
               }
            }
        }
        private bool _Modify_COMMODITY_ID;
        [DataMember]
        public bool Modify_COMMODITY_ID { get { return _Modify_COMMODITY_ID; } set { _Modify_COMMODITY_ID = value; } }
        private  string _COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; } 
            set 
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
               }
            }
        }
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public bool Modify_COMMODITY_CODE { get { return _Modify_COMMODITY_CODE; } set { _Modify_COMMODITY_CODE = value; } }
        private  string _COMMODITY_BARCODE;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; } 
            set 
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
               }
            }
        }
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE { get { return _Modify_COMMODITY_BARCODE; } set { _Modify_COMMODITY_BARCODE = value; } }
        private  string _COMMODITY_NAME;
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; } 
            set 
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
               }
            }
        }
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public bool Modify_COMMODITY_NAME { get { return _Modify_COMMODITY_NAME; } set { _Modify_COMMODITY_NAME = value; } }
        /// <summary>
        /// double? comparison is lifted as well; because NaN never equals itself, assigning NaN
        /// while NaN is already stored still counts as a change and raises the flag each time.
        /// </summary>
        private  double?  _CONSUME_COUNT;
        [DataMember]
        public double?  CONSUME_COUNT
        {
            get { return _CONSUME_COUNT; } 
            set 
            {
                if (_CONSUME_COUNT != value)
                {
                    _CONSUME_COUNT = value;
                    _Modify_CONSUME_COUNT = true;
               }
            }
        }
        private bool _Modify_CONSUME_COUNT;
        [DataMember]
        public bool Modify_CONSUME_COUNT { get { return _Modify_CONSUME_COUNT; } set { _Modify_CONSUME_COUNT = value; } }
        /// <summary>
        /// Stored exactly as assigned; nothing here computes it from CONSUME_COUNT or
        /// CONSUME_PRICE.
        /// </summary>
        private  double?  _AVERAGE_PRICE;
        [DataMember]
        public double?  AVERAGE_PRICE
        {
            get { return _AVERAGE_PRICE; } 
            set 
            {
                if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    _Modify_AVERAGE_PRICE = true;
               }
            }
        }
        private bool _Modify_AVERAGE_PRICE;
        [DataMember]
        public bool Modify_AVERAGE_PRICE { get { return _Modify_AVERAGE_PRICE; } set { _Modify_AVERAGE_PRICE = value; } }
        /// <summary>
        /// Exact double equality is used, so 0.1 + 0.2 replacing a stored 0.3 counts as a change
        /// because the two doubles differ in their last bits.
        /// </summary>
        private  double?  _CONSUME_PRICE;
        [DataMember]
        public double?  CONSUME_PRICE
        {
            get { return _CONSUME_PRICE; } 
            set 
            {
                if (_CONSUME_PRICE != value)
                {
                    _CONSUME_PRICE = value;
                    _Modify_CONSUME_PRICE = true;
               }
            }
        }
        private bool _Modify_CONSUME_PRICE;
        [DataMember]
        public bool Modify_CONSUME_PRICE { get { return _Modify_CONSUME_PRICE; } set { _Modify_CONSUME_PRICE = value; } }
        /// <summary>
        /// Same Int32? pattern; no range or uniqueness is enforced, so zero, negative or repeated
        /// line numbers are stored as given.
        /// </summary>
        private  Int32?  _LINE_NUMBER;
        [DataMember]
        public Int32?  LINE_NUMBER
        {
            get { return _LINE_NUMBER; } 
            set 
            {
                if (_LINE_NUMBER != value)
                {
                    _LINE_NUMBER = value;
                    _Modify_LINE_NUMBER = true;
               }
            }
        }
        /// <summary>
        /// Like every other flag, it is raised only by its value setter and lowered only through
        /// Modify_LINE_NUMBER.
        /// </summary>
        private bool _Modify_LINE_NUMBER;
        [DataMember]
        public bool Modify_LINE_NUMBER { get { return _Modify_LINE_NUMBER; } set { _Modify_LINE_NUMBER = value; } }
        

        #endregion
    }
}
