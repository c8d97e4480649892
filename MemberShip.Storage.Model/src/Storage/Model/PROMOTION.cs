/*
 * Holds one promotion record as a serializable data contract in which each nullable value has a
 * paired boolean modify flag. Value setters compare the incoming value with the stored one and
 * raise the flag only when they differ, so after a series of assignments the flags show which
 * fields were given a new value. Only each flag's own setter can lower it. Values and flags are
 * both data members, so the change set is serialized alongside the data. PROMOTION_ID also has an
 * encrypted string form, kept consistent with it through a cache that is filled when first read.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
		/// <summary>
		/// Implements both the read interface and the modify interface, so one instance carries
		/// values and change flags together. No constructor or initializer sets the flags, so they
		/// start false and a fresh instance reports no field as changed until a setter sees a
		/// different value.
		/// </summary>
		[DataContract]
        public class PROMOTION : SuperMap.RealEstate.MemberShip.Storage.Interface.IPROMOTION, SuperMap.RealEstate.MemberShip.Storage.Interface.IModifyPROMOTION
        {
      
		
		#region Model
		/// <summary>
		/// Backing fields come in pairs: the value, which starts null, and its flag, which starts
		/// false. The first assignment of a non-null value therefore raises the flag. Assigning
		/// null to a fresh instance leaves it false, because null equals null.
		/// </summary>
		private double? _DISCOUNT_RATE;
        private bool _Modify_DISCOUNT_RATE;
		private short? _SALESPROMOTE_VIP;
        private bool _Modify_SALESPROMOTE_VIP;
		private short? _SALESPROMOTE_STATE;
        private bool _Modify_SALESPROMOTE_STATE;
		private string _TICKET_PREFIX;
        private bool _Modify_TICKET_PREFIX;
		private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
		private string _SALESPROMOTE_DESC;
        private bool _Modify_SALESPROMOTE_DESC;
		private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
		private string _CONDITION_SKUCODE;
        private bool _Modify_CONDITION_SKUCODE;
		/// <summary>
		/// Cache for the encrypted form of _PROMOTION_ID. Null or empty means it must be rebuilt on
		/// the next read. It has no modify flag of its own.
		/// </summary>
		private string _PROMOTION_ID_Encrypt;
		/// <summary>
		/// Has two writers: the PROMOTION_ID setter, which flags the change, and the
		/// PROMOTION_ID_Encrypt setter, which writes here directly.
		/// </summary>
		private int? _PROMOTION_ID;
        private bool _Modify_PROMOTION_ID;
		private string _MEMBERSHIP_IDS;
        private bool _Modify_MEMBERSHIP_IDS;
		private int? _MEMBERSHIP_TYPE;
        private bool _Modify_MEMBERSHIP_TYPE;
		private int? _MEMBERSHIP_LEVEL;
        private bool _Modify_MEMBERSHIP_LEVEL;
		private string _SERVERPART_IDS;
        private bool _Modify_SERVERPART_IDS;
		private string _SERVERPARTSHOP_IDS;
        private bool _Modify_SERVERPARTSHOP_IDS;
		private string _COMMODITYTYPE_IDS;
        private bool _Modify_COMMODITYTYPE_IDS;
		private string _COMMODITY_IDS;
        private bool _Modify_COMMODITY_IDS;
		private string _CONDITION_SKU;
        private bool _Modify_CONDITION_SKU;
		private DateTime? _SALESPROMOTE_STARTDATE;
        private bool _Modify_SALESPROMOTE_STARTDATE;
		private DateTime? _SALESPROMOTE_ENDDATE;
        private bool _Modify_SALESPROMOTE_ENDDATE;
		private int? _SALESPROMOTE_TYPE;
        private bool _Modify_SALESPROMOTE_TYPE;
		private string _SALESPROMOTE_NAME;
        private bool _Modify_SALESPROMOTE_NAME;
		private double? _THRESHOLD_AMOUNT;
        private bool _Modify_THRESHOLD_AMOUNT;
		private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        [DataMember]
		public double? DISCOUNT_RATE
		{
			set
			{
                // Lifted comparison on double?: null against null counts as equal, and null
                // against a number as different. Example: with 0.85 stored, assigning 0.85 leaves
                // the flag as it was, while assigning 0.8 sets it. Because NaN never equals
                // itself, assigning NaN raises the flag every time.
                if (_DISCOUNT_RATE != value)
                {
                    _DISCOUNT_RATE = value;
                    // The flag is only raised here, never lowered, so restoring the original value
                    // does not clear it: 0.85 to 0.8 and back to 0.85 still reports a change.
                    _Modify_DISCOUNT_RATE = true;
                }
			}
			get
			{
				return _DISCOUNT_RATE;
			}
		}
        [DataMember]
        public bool Modify_DISCOUNT_RATE
        {
            set
            {
                // Writes the flag unconditionally, so a caller can clear it after handling a
                // change or force a field to count as changed. Setting a flag after its value
                // overrides whatever the value setter decided.
                _Modify_DISCOUNT_RATE = value;
            }
            get
            {
                return _Modify_DISCOUNT_RATE;
            }
        }
        [DataMember]
		public short? SALESPROMOTE_VIP
		{
			set
			{
                // short? operands are lifted to int for the comparison, so this check behaves like
                // the int? properties; going from null to 0 counts as a change.
                if (_SALESPROMOTE_VIP != value)
                {
                    _SALESPROMOTE_VIP = value;
                    _Modify_SALESPROMOTE_VIP = true;
                }
			}
			get
			{
				return _SALESPROMOTE_VIP;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_VIP
        {
            set
            {
                _Modify_SALESPROMOTE_VIP = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_VIP;
            }
        }
        [DataMember]
		public short? SALESPROMOTE_STATE
		{
			set
			{
                if (_SALESPROMOTE_STATE != value)
                {
                    _SALESPROMOTE_STATE = value;
                    _Modify_SALESPROMOTE_STATE = true;
                }
			}
			get
			{
				return _SALESPROMOTE_STATE;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_STATE
        {
            set
            {
                _Modify_SALESPROMOTE_STATE = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_STATE;
            }
        }
        [DataMember]
		public string TICKET_PREFIX
		{
			set
			{
                // String inequality compares content ordinally and case-sensitively. Null and the
                // empty string differ, as do "A" and "a", so assigning either in place of the
                // other raises the flag.
                if (_TICKET_PREFIX != value)
                {
                    _TICKET_PREFIX = value;
                    _Modify_TICKET_PREFIX = true;
                }
			}
			get
			{
				return _TICKET_PREFIX;
			}
		}
        [DataMember]
        public bool Modify_TICKET_PREFIX
        {
            set
            {
                _Modify_TICKET_PREFIX = value;
            }
            get
            {
                return _Modify_TICKET_PREFIX;
            }
        }
        [DataMember]
		public DateTime? OPERATE_DATE
		{
			set
			{
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind therefore neither replaces the stored value nor
                // raises the flag.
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
        [DataMember]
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
        [DataMember]
		public string SALESPROMOTE_DESC
		{
			set
			{
                if (_SALESPROMOTE_DESC != value)
                {
                    _SALESPROMOTE_DESC = value;
                    _Modify_SALESPROMOTE_DESC = true;
                }
			}
			get
			{
				return _SALESPROMOTE_DESC;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_DESC
        {
            set
            {
                _Modify_SALESPROMOTE_DESC = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_DESC;
            }
        }
        [DataMember]
		public string COMMODITY_CODE
		{
			set
			{
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
			}
			get
			{
				return _COMMODITY_CODE;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
            get
            {
                return _Modify_COMMODITY_CODE;
            }
        }
        [DataMember]
		public string CONDITION_SKUCODE
		{
			set
			{
                if (_CONDITION_SKUCODE != value)
                {
                    _CONDITION_SKUCODE = value;
                    _Modify_CONDITION_SKUCODE = true;
                }
			}
			get
			{
				return _CONDITION_SKUCODE;
			}
		}
        [DataMember]
        public bool Modify_CONDITION_SKUCODE
        {
            set
            {
                _Modify_CONDITION_SKUCODE = value;
            }
            get
            {
                return _Modify_CONDITION_SKUCODE;
            }
        }
        [DataMember]
		public string PROMOTION_ID_Encrypt
		{
			set
			{
                // The raw string is cached as given, so a later read returns it unchanged instead
                // of re-encrypting _PROMOTION_ID.
                _PROMOTION_ID_Encrypt = value;
                // Decodes the string into the numeric ID by writing the backing field directly,
                // bypassing the PROMOTION_ID setter. The modify flag is left as it was, and the
                // cache just assigned is kept. A null or empty string is not decoded; the next
                // line clears the ID instead.
                if(!string.IsNullOrEmpty(value)) _PROMOTION_ID = value.ToDecryptInt32();
                else _PROMOTION_ID=null;
			}
			get
			{
				// Rebuilds the cache on demand when it is null or empty, which is the state right
				// after the PROMOTION_ID setter runs, and stores the result so later reads reuse
				// it. Example: set PROMOTION_ID to 7 and read this property, which encodes 7 once.
				// Then set PROMOTION_ID to 9, and the next read encodes 9.
				if (string.IsNullOrEmpty(_PROMOTION_ID_Encrypt)) _PROMOTION_ID_Encrypt = _PROMOTION_ID.ToEncrypt();
				return _PROMOTION_ID_Encrypt;
			}
		}
        [DataMember]
        public int? PROMOTION_ID
        {
            set
            {
                // Same change test as the other nullable properties: the flag rises only when the
                // new ID differs from the stored one.
                if (_PROMOTION_ID != value)
                {
                    _PROMOTION_ID = value;
                    _Modify_PROMOTION_ID = true;
                }
                // This line sits outside the if, so the cache is dropped on every assignment, even
                // one that leaves the ID unchanged. The next read of PROMOTION_ID_Encrypt then
                // encodes the ID assigned here.
                _PROMOTION_ID_Encrypt = null;
            }
            get
            {
                return _PROMOTION_ID;
            }
        }
        [DataMember]
        public bool Modify_PROMOTION_ID
        {
            set
            {
                // After the ID is assigned through PROMOTION_ID_Encrypt, this setter is the only
                // way to mark it as changed, because that path does not touch the flag.
                _Modify_PROMOTION_ID = value;
            }
            get
            {
                return _Modify_PROMOTION_ID;
            }
        }
        [DataMember]
		public string MEMBERSHIP_IDS
		{
			set
			{
                // Compares the whole string, so the same IDs listed in another order or with
                // different separators count as a change. The content is never parsed here.
                if (_MEMBERSHIP_IDS != value)
                {
                    _MEMBERSHIP_IDS = value;
                    _Modify_MEMBERSHIP_IDS = true;
                }
			}
			get
			{
				return _MEMBERSHIP_IDS;
			}
		}
        [DataMember]
        public bool Modify_MEMBERSHIP_IDS
        {
            set
            {
                _Modify_MEMBERSHIP_IDS = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_IDS;
            }
        }
        [DataMember]
        public int? MEMBERSHIP_TYPE
		{
			set
			{
                // Lifted int? comparison: null to 0, or 0 to null, counts as a change, while
                // reassigning the same number does not.
                if (_MEMBERSHIP_TYPE != value)
                {
                    _MEMBERSHIP_TYPE = value;
                    _Modify_MEMBERSHIP_TYPE = true;
                }
			}
			get
			{
				return _MEMBERSHIP_TYPE;
			}
		}
        [DataMember]
        public bool Modify_MEMBERSHIP_TYPE
        {
            set
            {
                _Modify_MEMBERSHIP_TYPE = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_TYPE;
            }
        }
        [DataMember]
        public int? MEMBERSHIP_LEVEL
		{
			set
			{
                if (_MEMBERSHIP_LEVEL != value)
                {
                    _MEMBERSHIP_LEVEL = value;
                    _Modify_MEMBERSHIP_LEVEL = true;
                }
			}
			get
			{
				return _MEMBERSHIP_LEVEL;
			}
		}
        [DataMember]
        public bool Modify_MEMBERSHIP_LEVEL
        {
            set
            {
                _Modify_MEMBERSHIP_LEVEL = value;
            }
            get
            {
                return _Modify_MEMBERSHIP_LEVEL;
            }
        }
        [DataMember]
		public string SERVERPART_IDS
		{
			set
			{
                // Same whole-string check as MEMBERSHIP_IDS; the list is stored as given, without
                // splitting or validation.
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    _Modify_SERVERPART_IDS = true;
                }
			}
			get
			{
				return _SERVERPART_IDS;
			}
		}
        [DataMember]
        public bool Modify_SERVERPART_IDS
        {
            set
            {
                _Modify_SERVERPART_IDS = value;
            }
            get
            {
                return _Modify_SERVERPART_IDS;
            }
        }
        [DataMember]
		public string SERVERPARTSHOP_IDS
		{
			set
			{
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    _Modify_SERVERPARTSHOP_IDS = true;
                }
			}
			get
			{
				return _SERVERPARTSHOP_IDS;
			}
		}
        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            set
            {
                _Modify_SERVERPARTSHOP_IDS = value;
            }
            get
            {
                return _Modify_SERVERPARTSHOP_IDS;
            }
        }
        [DataMember]
		public string COMMODITYTYPE_IDS
		{
			set
			{
                if (_COMMODITYTYPE_IDS != value)
                {
                    _COMMODITYTYPE_IDS = value;
                    _Modify_COMMODITYTYPE_IDS = true;
                }
			}
			get
			{
				return _COMMODITYTYPE_IDS;
			}
		}
        [DataMember]
        public bool Modify_COMMODITYTYPE_IDS
        {
            set
            {
                _Modify_COMMODITYTYPE_IDS = value;
            }
            get
            {
                return _Modify_COMMODITYTYPE_IDS;
            }
        }
        [DataMember]
		public string COMMODITY_IDS
		{
			set
			{
                if (_COMMODITY_IDS != value)
                {
                    _COMMODITY_IDS = value;
                    _Modify_COMMODITY_IDS = true;
                }
			}
			get
			{
				return _COMMODITY_IDS;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_IDS
        {
            set
            {
                _Modify_COMMODITY_IDS = value;
            }
            get
            {
                return _Modify_COMMODITY_IDS;
            }
        }
        [DataMember]
		public string CONDITION_SKU
		{
			set
			{
                // Ordinal string check. CONDITION_SKU and CONDITION_SKUCODE have separate flags,
                // so changing one leaves the other's flag untouched.
                if (_CONDITION_SKU != value)
                {
                    _CONDITION_SKU = value;
                    _Modify_CONDITION_SKU = true;
                }
			}
			get
			{
				return _CONDITION_SKU;
			}
		}
        [DataMember]
        public bool Modify_CONDITION_SKU
        {
            set
            {
                _Modify_CONDITION_SKU = value;
            }
            get
            {
                return _Modify_CONDITION_SKU;
            }
        }
        [DataMember]
		public DateTime? SALESPROMOTE_STARTDATE
		{
			set
			{
                // Start and end dates are tracked independently, and nothing here checks that the
                // start precedes the end. Each flag reflects only its own field, with the same
                // ticks-only comparison as OPERATE_DATE.
                if (_SALESPROMOTE_STARTDATE != value)
                {
                    _SALESPROMOTE_STARTDATE = value;
                    _Modify_SALESPROMOTE_STARTDATE = true;
                }
			}
			get
			{
				return _SALESPROMOTE_STARTDATE;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_STARTDATE
        {
            set
            {
                _Modify_SALESPROMOTE_STARTDATE = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_STARTDATE;
            }
        }
        [DataMember]
		public DateTime? SALESPROMOTE_ENDDATE
		{
			set
			{
                if (_SALESPROMOTE_ENDDATE != value)
                {
                    _SALESPROMOTE_ENDDATE = value;
                    _Modify_SALESPROMOTE_ENDDATE = true;
                }
			}
			get
			{
				return _SALESPROMOTE_ENDDATE;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_ENDDATE
        {
            set
            {
                _Modify_SALESPROMOTE_ENDDATE = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_ENDDATE;
            }
        }
        [DataMember]
		public int? SALESPROMOTE_TYPE
		{
			set
			{
                // Setting the same number again leaves the flag as it was, whether it was raised
                // or was cleared through Modify_SALESPROMOTE_TYPE.
                if (_SALESPROMOTE_TYPE != value)
                {
                    _SALESPROMOTE_TYPE = value;
                    _Modify_SALESPROMOTE_TYPE = true;
                }
			}
			get
			{
				return _SALESPROMOTE_TYPE;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_TYPE
        {
            set
            {
                _Modify_SALESPROMOTE_TYPE = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_TYPE;
            }
        }
        [DataMember]
		public string SALESPROMOTE_NAME
		{
			set
			{
                if (_SALESPROMOTE_NAME != value)
                {
                    _SALESPROMOTE_NAME = value;
                    _Modify_SALESPROMOTE_NAME = true;
                }
			}
			get
			{
				return _SALESPROMOTE_NAME;
			}
		}
        [DataMember]
        public bool Modify_SALESPROMOTE_NAME
        {
            set
            {
                _Modify_SALESPROMOTE_NAME = value;
            }
            get
            {
                return _Modify_SALESPROMOTE_NAME;
            }
        }
        [DataMember]
		public double? THRESHOLD_AMOUNT
		{
			set
			{
                // Same double? comparison as DISCOUNT_RATE. Values that differ only by rounding,
                // such as 100 and 100.0000001, count as a change.
                if (_THRESHOLD_AMOUNT != value)
                {
                    _THRESHOLD_AMOUNT = value;
                    _Modify_THRESHOLD_AMOUNT = true;
                }
			}
			get
			{
				return _THRESHOLD_AMOUNT;
			}
		}
        [DataMember]
        public bool Modify_THRESHOLD_AMOUNT
        {
            set
            {
                _Modify_THRESHOLD_AMOUNT = value;
            }
            get
            {
                return _Modify_THRESHOLD_AMOUNT;
            }
        }
        [DataMember]
		public int? PROVINCE_CODE
		{
			set
			{
                // Lifted int? comparison; null against any code, including 0, counts as a change.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
			}
			get
			{
				return _PROVINCE_CODE;
			}
		}
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            set
            {
                // Unconditional like the other flag setters. Clearing the flags one by one through
                // these setters is the only way the class offers to reset its change state.
                _Modify_PROVINCE_CODE = value;
            }
            get
            {
                return _Modify_PROVINCE_CODE;
            }
        }
		#endregion
	}
}
