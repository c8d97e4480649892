/*
 * Holds one record linking a company and staff member to a project instance, as a serializable
 * data contract with a change flag beside every value. Value setters compare the incoming value
 * with the stored one and raise the paired flag only on a real difference. Callers can therefore
 * tell which values were edited since the flags were last cleared. Flags are ordinary public
 * members that a caller may set or reset at will, for example after the changed columns are
 * written. The instance ID additionally has an encrypted string form, computed on first read and
 * cached until the ID is assigned again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    /// <summary>
    /// MEMBERPROINST
    /// 实体类
    /// (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract()]
    public class MEMBERPROINST : IMEMBERPROINST, IModifyMEMBERPROINST
    {
        #region Model
        /// <summary>
        /// Cached encrypted string for the instance ID. It is never flagged on its own; it is
        /// either supplied by a caller or derived from _MEMBERPROINST_ID.
        /// </summary>
        private string _MEMBERPROINST_ID_Encrypt;
        /// <summary>
        /// Single numeric ID behind both MEMBERPROINST_ID and MEMBERPROINST_ID_Encrypt, so writing
        /// either property changes what the other returns.
        /// </summary>
        private int? _MEMBERPROINST_ID;
        /// <summary>
        /// False on construction; a later comparison in the ID setter, or a direct write through
        /// Modify_MEMBERPROINST_ID, is the only way it becomes true.
        /// </summary>
        private bool _Modify_MEMBERPROINST_ID = false;
        private int? _PROINST_ID;
        private bool _Modify_PROINST_ID = false;
        private string _ACCEPT_CODE;
        private bool _Modify_ACCEPT_CODE = false;
        private int? _COMPANY_ID;
        private bool _Modify_COMPANY_ID = false;
        private string _COMPANY_NAME;
        private bool _Modify_COMPANY_NAME = false;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _MEMBERPROINST_STARTDATE;
        private bool _Modify_MEMBERPROINST_STARTDATE = false;
        private DateTime? _MEMBERPROINST_ENDDATE;
        private bool _Modify_MEMBERPROINST_ENDDATE = false;
        /// <summary>
        /// Nullable int for the instance state; the setter places no limits on its range.
        /// </summary>
        private int? _MEMBERPROINST_STATE;
        private bool _Modify_MEMBERPROINST_STATE = false;
        private string _MEMBERPROINST_DESC;
        private bool _Modify_MEMBERPROINST_DESC = false;
        /// <summary>
        /// 加密用实例编号
        /// </summary>
        [DataMember()]
        public string MEMBERPROINST_ID_Encrypt
        {
            set
            {
                // Storing the caller's string first means a read straight after this setter
                // returns the same string, with no re-encryption.
                _MEMBERPROINST_ID_Encrypt = value;
                // Null or empty input sets the ID to null; only a non-empty string reaches
                // ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the field, not the property, so decrypting an ID in leaves
                    // Modify_MEMBERPROINST_ID unchanged.
                    _MEMBERPROINST_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _MEMBERPROINST_ID = null;
                }
            }
            get
            {
                // Null or empty cache triggers a rebuild from the current ID. The result is kept,
                // so repeated reads cost one encryption until the ID changes.
                if (string.IsNullOrEmpty(_MEMBERPROINST_ID_Encrypt))
                {
                    _MEMBERPROINST_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MEMBERPROINST_ID);
                }
                return _MEMBERPROINST_ID_Encrypt;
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
                // Example: the ID is 12 and 12 is assigned, so the flag is untouched. Assigning 13
                // then stores 13 and raises the flag.
                if (_MEMBERPROINST_ID != value)
                {
                    _MEMBERPROINST_ID = value;
                    _Modify_MEMBERPROINST_ID = true;
                }
                // Cleared on every assignment, even an unchanged one, so the encrypted form can
                // never lag behind the numeric ID.
                _MEMBERPROINST_ID_Encrypt = null;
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
            // A direct flag write, used to clear the flag after a save or to force the ID to count
            // as changed. The stored ID is not touched.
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
        /// 项目实例编号
        /// </summary>
        [DataMember()]
        public int? PROINST_ID
        {
            set
            {
                // Lifted int? comparison: null and 0 differ, so setting 0 over null raises the
                // flag, and setting null over null does not.
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
            }
            get
            {
                return _PROINST_ID;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_PROINST_ID
        {
            set
            {
                _Modify_PROINST_ID = value;
            }
            get
            {
                return _Modify_PROINST_ID;
            }
        }
        /// <summary>
        /// 受理编号
        /// </summary>
        [DataMember()]
        public string ACCEPT_CODE
        {
            set
            {
                // The accept code is compared by string content; assigning the same text again is
                // not treated as an edit.
                if (_ACCEPT_CODE != value)
                {
                    _ACCEPT_CODE = value;
                    _Modify_ACCEPT_CODE = true;
                }
            }
            get
            {
                return _ACCEPT_CODE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_ACCEPT_CODE
        {
            set
            {
                _Modify_ACCEPT_CODE = value;
            }
            get
            {
                return _Modify_ACCEPT_CODE;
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
                // The company ID and name below are separate values with separate flags; changing
                // one does not update or flag the other.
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
        /// 员工编号
        /// </summary>
        [DataMember()]
        public int? STAFF_ID
        {
            set
            {
                // The staff ID and staff name are stored and flagged independently, like the
                // company pair.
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
        /// 员工姓名
        /// </summary>
        [DataMember()]
        public string STAFF_NAME
        {
            set
            {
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
        /// 生效日期
        /// </summary>
        [DataMember()]
        public DateTime? MEMBERPROINST_STARTDATE
        {
            set
            {
                // Date comparison is by ticks, so re-assigning the same moment leaves the flag as
                // it was.
                if (_MEMBERPROINST_STARTDATE != value)
                {
                    _MEMBERPROINST_STARTDATE = value;
                    _Modify_MEMBERPROINST_STARTDATE = true;
                }
            }
            get
            {
                return _MEMBERPROINST_STARTDATE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERPROINST_STARTDATE
        {
            set
            {
                _Modify_MEMBERPROINST_STARTDATE = value;
            }
            get
            {
                return _Modify_MEMBERPROINST_STARTDATE;
            }
        }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember()]
        public DateTime? MEMBERPROINST_ENDDATE
        {
            set
            {
                // The start and end dates are set and flagged on their own; neither setter
                // compares one date with the other.
                if (_MEMBERPROINST_ENDDATE != value)
                {
                    _MEMBERPROINST_ENDDATE = value;
                    _Modify_MEMBERPROINST_ENDDATE = true;
                }
            }
            get
            {
                return _MEMBERPROINST_ENDDATE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERPROINST_ENDDATE
        {
            set
            {
                _Modify_MEMBERPROINST_ENDDATE = value;
            }
            get
            {
                return _Modify_MEMBERPROINST_ENDDATE;
            }
        }
        /// <summary>
        /// 实例状态
        /// </summary>
        [DataMember()]
        public int? MEMBERPROINST_STATE
        {
            set
            {
                // Any different state value, including a change to or from null, raises the flag;
                // an equal value does nothing.
                if (_MEMBERPROINST_STATE != value)
                {
                    _MEMBERPROINST_STATE = value;
                    _Modify_MEMBERPROINST_STATE = true;
                }
            }
            get
            {
                return _MEMBERPROINST_STATE;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERPROINST_STATE
        {
            set
            {
                _Modify_MEMBERPROINST_STATE = value;
            }
            get
            {
                return _Modify_MEMBERPROINST_STATE;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string MEMBERPROINST_DESC
        {
            set
            {
                // Last value in the class, with the same content-based change test as the other
                // strings.
                if (_MEMBERPROINST_DESC != value)
                {
                    _MEMBERPROINST_DESC = value;
                    _Modify_MEMBERPROINST_DESC = true;
                }
            }
            get
            {
                return _MEMBERPROINST_DESC;
            }
        }

        /// <summary>
        /// 修改判定
        /// </summary>
        [DataMember()]
        public bool Modify_MEMBERPROINST_DESC
        {
            set
            {
                // Like every flag setter here, this writes only its own flag; other flags and all
                // stored values stay as they are.
                _Modify_MEMBERPROINST_DESC = value;
            }
            get
            {
                return _Modify_MEMBERPROINST_DESC;
            }
        }        
        #endregion
    }
}
