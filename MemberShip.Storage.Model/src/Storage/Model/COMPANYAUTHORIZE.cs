/*
 * Holds one record of ids, codes, names and an operate time for a company, province code, service
 * zone, shop and staff member, and tracks which of them were changed. Each data property's setter
 * stores a new value and raises its matching Modify_ flag only when the value differs from the
 * current one. The flags are public and settable, so callers can reset them or set them directly.
 * The record id also has an encrypted string form that is computed lazily from the integer id and,
 * when assigned, decodes back into it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// The serializer reads and writes the public properties marked as data members, not the
    /// private fields, so deserializing runs the same setters and can raise Modify_ flags.
    /// </summary>
    [DataContract]
    public class COMPANYAUTHORIZE: ICOMPANYAUTHORIZE, IModifyCOMPANYAUTHORIZE
    {
        #region model
		/// <summary>
		/// Cached encrypted form of the id; a null or empty value means it is missing and must be
		/// rebuilt from the integer id on the next read.
		/// </summary>
		private string _COMPANYAUTHORIZE_ID_Encrypt;
        [DataMember]
        public string COMPANYAUTHORIZE_ID_Encrypt
        {
            get
            { 
			    // Lazy fill: for example, after the id is set to 5, the first read encrypts 5 and
			    // caches the result. Later reads return the cache until the id setter clears it.
			    if (string.IsNullOrEmpty(_COMPANYAUTHORIZE_ID_Encrypt)) {
                    _COMPANYAUTHORIZE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_COMPANYAUTHORIZE_ID);
				}
				return _COMPANYAUTHORIZE_ID_Encrypt;}
            // Assigning the encrypted string writes the decoded id straight into the backing
            // field, bypassing the id setter. As a result, Modify_COMPANYAUTHORIZE_ID is not
            // raised and the given string stays cached.
            set 
			{ 
				_COMPANYAUTHORIZE_ID_Encrypt = value;
				// A null or empty string sets the id to null. Because an empty cache counts as
				// missing, the getter will recompute it from the null id on the next read.
				if (!string.IsNullOrEmpty(value)) {
					_COMPANYAUTHORIZE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				} else {
					_COMPANYAUTHORIZE_ID = null;
				}}
        }

        private int? _COMPANYAUTHORIZE_ID;
        [DataMember]
        public int? COMPANYAUTHORIZE_ID
        {
            get{ return _COMPANYAUTHORIZE_ID; }
            set
            {
            	// Lifted nullable comparison: null equals null, so assigning null to a fresh
            	// object leaves the flag false. Assigning 7 over 7 also leaves it unchanged.
            	if (_COMPANYAUTHORIZE_ID != value)
            	{
            		_COMPANYAUTHORIZE_ID = value;
            		// The flag only ever moves to true here. Only the Modify_ setter can bring it
            		// back to false.
            		_Modify_COMPANYAUTHORIZE_ID = true;
            	}
            	// The cache is cleared even when the value did not change, so the encrypted form
            	// is always rebuilt from the current id on its next read.
            	_COMPANYAUTHORIZE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Tells whether COMPANYAUTHORIZE_ID was assigned a different value. Each data property
        /// below has a flag built the same way.
        /// </summary>
        private bool _Modify_COMPANYAUTHORIZE_ID;
        [DataMember]
        public bool Modify_COMPANYAUTHORIZE_ID
        {
            get
            {
            	return _Modify_COMPANYAUTHORIZE_ID;
            }
            set
            {
            	// Stores any value without looking at the data field, so clearing it after a save
            	// marks the current value as unchanged.
            	_Modify_COMPANYAUTHORIZE_ID = value;
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
 
        private int? _COMPANY_ID;
        [DataMember]
        public int? COMPANY_ID
        {
            get{ return _COMPANY_ID; }
            set
            {
            	// Same change check as the id, but no cached derived value exists to reset.
            	if (_COMPANY_ID != value)
            	{
            		_COMPANY_ID = value;
            		_Modify_COMPANY_ID = true;
            	}
            }
        }

        private bool _Modify_COMPANY_ID;
        [DataMember]
        public bool Modify_COMPANY_ID
        {
            get
            {
            	return _Modify_COMPANY_ID;
            }
            set
            {
            	// Can be set to true even if COMPANY_ID never changed, which forces the field to
            	// count as modified.
            	_Modify_COMPANY_ID = value;
            }
        }

        /// <summary>
        /// 经济区编码
        /// </summary>
 
        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE
        {
            get{ return _PROVINCE_CODE; }
            set
            {
            	// Setting PROVINCE_CODE from null to 0 counts as a change, since null and 0 are
            	// different nullable values.
            	if (_PROVINCE_CODE != value)
            	{
            		_PROVINCE_CODE = value;
            		_Modify_PROVINCE_CODE = true;
            	}
            }
        }

        private bool _Modify_PROVINCE_CODE;
        [DataMember]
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
        /// 服务战区ID
        /// </summary>
 
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID
        {
            get{ return _SERVERPART_ID; }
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
        /// 服务战区编码
        /// </summary>
 
        private string _SERVERPART_CODE;
        [DataMember]
        public string SERVERPART_CODE
        {
            get{ return _SERVERPART_CODE; }
            set
            {
            	// String != compares contents, so an equal string from another instance raises no
            	// flag. Null and an empty string differ, so changing null to "" does raise it.
            	if (_SERVERPART_CODE != value)
            	{
            		_SERVERPART_CODE = value;
            		_Modify_SERVERPART_CODE = true;
            	}
            }
        }

        private bool _Modify_SERVERPART_CODE;
        [DataMember]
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
        /// 服务战区名称
        /// </summary>
 
        private string _SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME
        {
            get{ return _SERVERPART_NAME; }
            set
            {
            	// Same content-based comparison as SERVERPART_CODE; case differences count as a
            	// change.
            	if (_SERVERPART_NAME != value)
            	{
            		_SERVERPART_NAME = value;
            		_Modify_SERVERPART_NAME = true;
            	}
            }
        }

        private bool _Modify_SERVERPART_NAME;
        [DataMember]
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
        /// 门店ID
        /// </summary>
 
        private int? _SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get{ return _SERVERPARTSHOP_ID; }
            set
            {
            	// Same null-aware int comparison as COMPANY_ID.
            	if (_SERVERPARTSHOP_ID != value)
            	{
            		_SERVERPARTSHOP_ID = value;
            		_Modify_SERVERPARTSHOP_ID = true;
            	}
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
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
 
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get{ return _SHOPCODE; }
            set
            {
            	// Same content-based string check as SERVERPART_CODE.
            	if (_SHOPCODE != value)
            	{
            		_SHOPCODE = value;
            		_Modify_SHOPCODE = true;
            	}
            }
        }

        private bool _Modify_SHOPCODE;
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

        /// <summary>
        /// 门店名称
        /// </summary>
 
        private string _SHOPNAME;
        [DataMember]
        public string SHOPNAME
        {
            get{ return _SHOPNAME; }
            set
            {
            	// Same content-based string check; whitespace differences also count as a change.
            	if (_SHOPNAME != value)
            	{
            		_SHOPNAME = value;
            		_Modify_SHOPNAME = true;
            	}
            }
        }

        private bool _Modify_SHOPNAME;
        [DataMember]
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
        /// 员工ID
        /// </summary>
 
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get{ return _STAFF_ID; }
            set
            {
            	// Same null-aware comparison; a change from 3 to null raises the flag.
            	if (_STAFF_ID != value)
            	{
            		_STAFF_ID = value;
            		_Modify_STAFF_ID = true;
            	}
            }
        }

        private bool _Modify_STAFF_ID;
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
        /// 员工名称
        /// </summary>
 
        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get{ return _STAFF_NAME; }
            set
            {
            	// Same content-based string check as the other name fields.
            	if (_STAFF_NAME != value)
            	{
            		_STAFF_NAME = value;
            		_Modify_STAFF_NAME = true;
            	}
            }
        }

        private bool _Modify_STAFF_NAME;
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

        /// <summary>
        /// 操作时间
        /// </summary>
 
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get{ return _OPERATE_DATE; }
            set
            {
            	// DateTime equality compares ticks and ignores Kind, so assigning the same ticks
            	// with a different Kind is seen as unchanged. In that case, neither the stored
            	// Kind nor the flag is updated.
            	if (_OPERATE_DATE != value)
            	{
            		_OPERATE_DATE = value;
            		_Modify_OPERATE_DATE = true;
            	}
            }
        }

        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
            	return _Modify_OPERATE_DATE;
            }
            set
            {
            	// Like the other flags, it is independent of OPERATE_DATE and is kept as set until
            	// changed again.
            	_Modify_OPERATE_DATE = value;
            }
        }

        #endregion
    }
}
