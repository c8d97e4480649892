/*
 * Holds one record as a serializable data contract with per-field change tracking. Each nullable
 * value has a matching boolean flag, which its setter raises only when an incoming value differs
 * from the stored one. The flags are public and serialized, so they can be inspected or reset from
 * outside. The record ID is exposed both as a nullable integer and as an encrypted string. The
 * string is computed lazily from the integer, and it is recomputed after the integer is assigned.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{

	/// <summary>
	/// 项目审批表类
	/// </summary>
	[DataContract]
	public class APPROVED : IAPPROVED, IModifyAPPROVED
	{

		#region 成员变量
		/// <summary>
		/// 审批科室非系统管理员ID
		/// </summary>
		private string _APPROVED_ID_Encrypt = null;

		/// <summary>
		/// This is the shared store behind APPROVED_ID and APPROVED_ID_Encrypt. Null means no ID is
		/// set.
		/// </summary>
		private int? _APPROVED_ID = null;
		private bool _Modify_APPROVED_ID = false;
		private int? _MEMBERPROINST_ID = null;
		private bool _Modify_MEMBERPROINST_ID = false;
		private int? _PRODEF_ID = null;
		private bool _Modify_PRODEF_ID = false;
		private string _DEPARTMENT_NAME = null;
		private bool _Modify_DEPARTMENT_NAME = false;
		private int? _APPROVED_TYPE = null;
		private bool _Modify_APPROVED_TYPE = false;
		private string _APPROVED_INFO = null;
		private bool _Modify_APPROVED_INFO = false;
		private int? _APPROVED_STAFFID = null;
		private bool _Modify_APPROVED_STAFFID = false;
		private string _APPROVED_STAFFNAME = null;
		private bool _Modify_APPROVED_STAFFNAME = false;
		private DateTime? _APPROVED_DATE = null;
		private bool _Modify_APPROVED_DATE = false;
		private short? _APPROVED_MARK = null;
		private bool _Modify_APPROVED_MARK = false;
		private string _APPROVED_NAME = null;
		private bool _Modify_APPROVED_NAME = false;
		private double? _TIME_EFFICIENCY = null;
		private bool _Modify_TIME_EFFICIENCY = false;
		private string _APPROVED_DESC = null;
		private bool _Modify_APPROVED_DESC = false;
		#endregion

		#region 属性
		/// <summary>
		/// 审批科室非系统管理员ID
		/// </summary>
		[DataMember]
		public string APPROVED_ID_Encrypt
		{
			get
			{
				// The getter encrypts the current integer ID with ToEncrypt only when nothing
				// non-empty is cached. An empty or null result is therefore recomputed on each
				// read instead of being kept.
				if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
					_APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();

				return _APPROVED_ID_Encrypt;
			}
			set
			{
				// The assigned text is cached exactly as supplied before it is decoded, so a later
				// read returns the same string.
				_APPROVED_ID_Encrypt = value;
				// Null or empty input sets the ID to null, and otherwise ToDecryptInt32 turns the
				// text back into the integer. _Modify_APPROVED_ID is left untouched in both cases.
				if (!string.IsNullOrEmpty(value))
					_APPROVED_ID = value.ToDecryptInt32();
				else
					_APPROVED_ID = null;
			}
		}

		[DataMember]
		public int? APPROVED_ID
		{
			get
			{
				return _APPROVED_ID;
			}
			set
			{
				// With nullable integers, null versus 12 counts as a change and raises the flag,
				// while 12 versus 12 does not.
				if (_APPROVED_ID != value)
				{
					_APPROVED_ID = value;
					_Modify_APPROVED_ID = true;
				}
				// The cached string is cleared even when the ID was unchanged, which forces
				// APPROVED_ID_Encrypt to rebuild from the current integer on its next read.
				_APPROVED_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_APPROVED_ID
		{
			get
			{
				return _Modify_APPROVED_ID;
			}
			set
			{
				// This setter is how a flag goes back to false. Value setters only ever raise
				// flags, so restoring an old value, such as 2 to 5 and back to 2, still leaves the
				// field marked.
				_Modify_APPROVED_ID = value;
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
		/// 审批程序表编号
		/// </summary>
		[DataMember]
		public int? PRODEF_ID
		{
			get
			{
				return _PRODEF_ID;
			}
			set
			{
				if (_PRODEF_ID != value)
				{
					_PRODEF_ID = value;
					_Modify_PRODEF_ID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_PRODEF_ID
		{
			get
			{
				return _Modify_PRODEF_ID;
			}
			set
			{
				_Modify_PRODEF_ID = value;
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
				// String inequality compares text ordinally, not by reference. Assigning identical
				// text leaves the flag alone, while null and the empty string differ and raise it.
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
		/// 审批员ID
		/// </summary>
		[DataMember]
		public int? APPROVED_STAFFID
		{
			get
			{
				return _APPROVED_STAFFID;
			}
			set
			{
				if (_APPROVED_STAFFID != value)
				{
					_APPROVED_STAFFID = value;
					_Modify_APPROVED_STAFFID = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_STAFFID
		{
			get
			{
				return _Modify_APPROVED_STAFFID;
			}
			set
			{
				_Modify_APPROVED_STAFFID = value;
			}
		}
		/// <summary>
		/// 审批员姓名
		/// </summary>
		[DataMember]
		public string APPROVED_STAFFNAME
		{
			get
			{
				return _APPROVED_STAFFNAME;
			}
			set
			{
				if (_APPROVED_STAFFNAME != value)
				{
					_APPROVED_STAFFNAME = value;
					_Modify_APPROVED_STAFFNAME = true;
				}
			}
		}
		[DataMember]
		public bool Modify_APPROVED_STAFFNAME
		{
			get
			{
				return _Modify_APPROVED_STAFFNAME;
			}
			set
			{
				_Modify_APPROVED_STAFFNAME = value;
			}
		}
		/// <summary>
		/// 审批时间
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
				// DateTime comparison looks only at ticks and ignores Kind. A date with the same
				// ticks but a different Kind does not raise the flag.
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
		public short? APPROVED_MARK
		{
			get
			{
				return _APPROVED_MARK;
			}
			set
			{
				// Nullable shorts are compared by value, so going from null to 0 counts as a
				// change but 0 to 0 does not.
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
		/// 时长(天)
		/// </summary>
		[DataMember]
		public double? TIME_EFFICIENCY
		{
			get
			{
				return _TIME_EFFICIENCY;
			}
			set
			{
				// Double comparison is exact. Storing 0.1 + 0.2 where 0.3 is held raises the flag
				// because the sum is 0.30000000000000004. NaN never equals itself, so assigning
				// NaN raises the flag every time.
				if (_TIME_EFFICIENCY != value)
				{
					_TIME_EFFICIENCY = value;
					_Modify_TIME_EFFICIENCY = true;
				}
			}
		}
		[DataMember]
		public bool Modify_TIME_EFFICIENCY
		{
			get
			{
				return _Modify_TIME_EFFICIENCY;
			}
			set
			{
				_Modify_TIME_EFFICIENCY = value;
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
				// Setting a flag true by hand marks its field as modified without any change of
				// value.
				_Modify_APPROVED_DESC = value;
			}
		}
		#endregion

	}
}
