/*
 * Holds one record as a serializable data contract that tracks, field by field, which values were
 * changed. Each value sits in a nullable backing field paired with a boolean flag. A value setter
 * raises the flag only when the new value differs, and the flag is itself a public, serialized
 * property that callers can read or reset. The record ID can be reached as a nullable integer or
 * as an encrypted string; the string is cached, and it is re-derived from the integer after the
 * integer is assigned.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{

	/// <summary>
	/// 单位办事类
	/// </summary>
	[DataContract]
	public class ACTINSTOPINION : IACTINSTOPINION, IModifyACTINSTOPINION
	{

		#region 成员变量
		/// <summary>
		/// 审批ID_加密
		/// </summary>
		private string _ACTINSTOPINION_ID_Encrypt = null;

		/// <summary>
		/// This field is the only store for the record ID. Both ACTINSTOPINION_ID and
		/// ACTINSTOPINION_ID_Encrypt read and write it, and null means no ID has been assigned.
		/// </summary>
		private int? _ACTINSTOPINION_ID = null;
		private bool _Modify_ACTINSTOPINION_ID = false;
		private int? _MEMBERPROINST_ID = null;
		private bool _Modify_MEMBERPROINST_ID = false;
		private int? _ACTINST_ID = null;
		private bool _Modify_ACTINST_ID = false;
		private string _DEPARTMENT_NAME = null;
		private bool _Modify_DEPARTMENT_NAME = false;
		private int? _APPROVED_TYPE = null;
		private bool _Modify_APPROVED_TYPE = false;
		private string _APPROVED_INFO = null;
		private bool _Modify_APPROVED_INFO = false;
		private int? _STAFF_ID = null;
		private bool _Modify_STAFF_ID = false;
		private string _STAFF_NAME = null;
		private bool _Modify_STAFF_NAME = false;
		private string _APPROVED_STAFF = null;
		private bool _Modify_APPROVED_STAFF = false;
		private DateTime? _APPROVED_DATE = null;
		private bool _Modify_APPROVED_DATE = false;
		private int? _APPROVED_MARK = null;
		private bool _Modify_APPROVED_MARK = false;
		private string _APPROVED_NAME = null;
		private bool _Modify_APPROVED_NAME = false;
		private string _APPROVED_DESC = null;
		private bool _Modify_APPROVED_DESC = false;
		#endregion

		#region 属性
		/// <summary>
		/// 审批ID_加密
		/// </summary>
		[DataMember]
		public string ACTINSTOPINION_ID_Encrypt
		{
			// The encrypted text is built lazily from the integer ID through ToEncrypt and then
			// cached, so repeated reads reuse the stored string until ACTINSTOPINION_ID is
			// assigned again.
			get
			{
				// Only a non-empty result stays cached. If the stored string is null or empty, the
				// conversion runs again on every read.
				if (string.IsNullOrEmpty(_ACTINSTOPINION_ID_Encrypt))
					_ACTINSTOPINION_ID_Encrypt = _ACTINSTOPINION_ID.ToEncrypt();

				return _ACTINSTOPINION_ID_Encrypt;
			}
			set
			{
				// The caller's string is kept as given, so the getter returns exactly what was
				// assigned rather than a fresh encryption of the decoded ID.
				_ACTINSTOPINION_ID_Encrypt = value;
				// Null or empty text clears the ID to null, and any other text is decoded with
				// ToDecryptInt32. Neither branch touches _Modify_ACTINSTOPINION_ID, so an ID
				// assigned this way is not marked as changed.
				if (!string.IsNullOrEmpty(value))
					_ACTINSTOPINION_ID = value.ToDecryptInt32();
				else
					_ACTINSTOPINION_ID = null;
			}
		}

		[DataMember]
		public int? ACTINSTOPINION_ID
		{
			get
			{
				return _ACTINSTOPINION_ID;
			}
			set
			{
				// This is a lifted nullable comparison. Null against 5 is unequal and raises the
				// flag, while 5 against 5 is equal and leaves the flag as it was.
				if (_ACTINSTOPINION_ID != value)
				{
					_ACTINSTOPINION_ID = value;
					_Modify_ACTINSTOPINION_ID = true;
				}
				// This runs on every assignment, even when the value is unchanged, so the next
				// read of ACTINSTOPINION_ID_Encrypt re-derives the string from the current ID.
				_ACTINSTOPINION_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_ACTINSTOPINION_ID
		{
			get
			{
				return _Modify_ACTINSTOPINION_ID;
			}
			set
			{
				// Writing the flag directly is the only way to lower it, because value setters
				// never clear it. For example, changing 3 to 4 raises the flag, and changing 4
				// back to 3 leaves it raised.
				_Modify_ACTINSTOPINION_ID = value;
			}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
		[DataMember]
		public int? MEMBERPROINST_ID
		{
			get
			{
				return _MEMBERPROINST_ID;
			}
			set
			{
				if (_MEMBERPROINST_ID != value)
				{
					_MEMBERPROINST_ID = value;
					_Modify_MEMBERPROINST_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_MEMBERPROINST_ID
		{
			get
			{
				return _Modify_MEMBERPROINST_ID;
			}
			set
			{
				_Modify_MEMBERPROINST_ID = value;
			}
		}
		/// <summary>
		/// 市内部单位表编号
		/// </summary>
		[DataMember]
		public int? ACTINST_ID
		{
			get
			{
				return _ACTINST_ID;
			}
			set
			{
				if (_ACTINST_ID != value)
				{
					_ACTINST_ID = value;
					_Modify_ACTINST_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_ACTINST_ID
		{
			get
			{
				return _Modify_ACTINST_ID;
			}
			set
			{
				_Modify_ACTINST_ID = value;
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{
				return _DEPARTMENT_NAME;
			}
			set
			{
				// For strings, != compares contents ordinally, so an equal copy of the same text
				// does not mark the field. Null and the empty string count as different values, so
				// switching between them marks it.
				if (_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get
			{
				return _Modify_DEPARTMENT_NAME;
			}
			set
			{
				_Modify_DEPARTMENT_NAME = value;
			}
		}
		/// <summary>
		/// 审批类型
		/// </summary>
		[DataMember]
		public int? APPROVED_TYPE
		{
			get
			{
				return _APPROVED_TYPE;
			}
			set
			{
				if (_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_TYPE
		{
			get
			{
				return _Modify_APPROVED_TYPE;
			}
			set
			{
				_Modify_APPROVED_TYPE = value;
			}
		}
		/// <summary>
		/// 审批意见
		/// </summary>
		[DataMember]
		public string APPROVED_INFO
		{
			get
			{
				return _APPROVED_INFO;
			}
			set
			{
				if (_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_INFO
		{
			get
			{
				return _Modify_APPROVED_INFO;
			}
			set
			{
				_Modify_APPROVED_INFO = value;
			}
		}
		/// <summary>
		/// 意见人ID
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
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
		/// 意见人姓名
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
		/// 意见人
		/// </summary>
		[DataMember]
		public string APPROVED_STAFF
		{
			get
			{
				return _APPROVED_STAFF;
			}
			set
			{
				if (_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_STAFF
		{
			get
			{
				return _Modify_APPROVED_STAFF;
			}
			set
			{
				_Modify_APPROVED_STAFF = value;
			}
		}
		/// <summary>
		/// 审批日期
		/// </summary>
		[DataMember]
		public DateTime? APPROVED_DATE
		{
			get
			{
				return _APPROVED_DATE;
			}
			set
			{
				// DateTime equality compares ticks only. Two dates with the same ticks but a
				// different Kind are treated as equal and leave the flag unchanged, while a
				// difference of one tick raises it.
				if (_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_DATE
		{
			get
			{
				return _Modify_APPROVED_DATE;
			}
			set
			{
				_Modify_APPROVED_DATE = value;
			}
		}
		/// <summary>
		/// 办事时效
		/// </summary>
		[DataMember]
		public int? APPROVED_MARK
		{
			get
			{
				return _APPROVED_MARK;
			}
			set
			{
				if (_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_MARK
		{
			get
			{
				return _Modify_APPROVED_MARK;
			}
			set
			{
				_Modify_APPROVED_MARK = value;
			}
		}
		/// <summary>
		/// 审批结果
		/// </summary>
		[DataMember]
		public string APPROVED_NAME
		{
			get
			{
				return _APPROVED_NAME;
			}
			set
			{
				if (_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_NAME
		{
			get
			{
				return _Modify_APPROVED_NAME;
			}
			set
			{
				_Modify_APPROVED_NAME = value;
			}
		}
		/// <summary>
		/// 办事歉疚说明
		/// </summary>
		[DataMember]
		public string APPROVED_DESC
		{
			get
			{
				return _APPROVED_DESC;
			}
			set
			{
				if (_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_DESC
		{
			get
			{
				return _Modify_APPROVED_DESC;
			}
			set
			{
				// Setting any flag true by hand marks its field as modified even though the value
				// itself did not change.
				_Modify_APPROVED_DESC = value;
			}
		}
		#endregion

	}
}
