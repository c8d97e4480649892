/*
 * Holds one record of three nullable values (an ID, a date and an amount), each with a serialized
 * flag that its setter raises only when the value actually changes. The ID is also offered as an
 * encrypted string that is cached and rebuilt from the integer after each ID assignment.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{

	/// <summary>
	/// 会员补卡费余额类
	/// </summary>
	[DataContract]
	public class CARDBALANCE : ICARDBALANCE, IModifyCARDBALANCE
	{

		#region 成员变量
		/// <summary>
		/// 会员补卡费余额ID_加密
		/// </summary>
		private string _CARDBALANCE_ID_Encrypt = null;

		private int? _CARDBALANCE_ID = null;
		private bool _Modify_CARDBALANCE_ID = false;
		private DateTime? _BALANCE_DATE = null;
		private bool _Modify_BALANCE_DATE = false;
		private double? _BALANCE_AMOUNT = null;
		private bool _Modify_BALANCE_AMOUNT = false;
		#endregion

		#region 属性
		/// <summary>
		/// 会员补卡费余额ID_加密
		/// </summary>
		[DataMember]
		public string CARDBALANCE_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_CARDBALANCE_ID_Encrypt))
					_CARDBALANCE_ID_Encrypt = _CARDBALANCE_ID.ToEncrypt();

				return _CARDBALANCE_ID_Encrypt;
			}
			set
			{
				_CARDBALANCE_ID_Encrypt = value;
				// An empty or null string sets the ID to null, and any other string is decoded
				// with ToDecryptInt32. This path never raises _Modify_CARDBALANCE_ID.
				if (!string.IsNullOrEmpty(value))
					_CARDBALANCE_ID = value.ToDecryptInt32();
				else
					_CARDBALANCE_ID = null;
			}
		}

		[DataMember]
		public int? CARDBALANCE_ID
		{
			get
			{
				return _CARDBALANCE_ID;
			}
			set
			{
				if (_CARDBALANCE_ID != value)
				{
					_CARDBALANCE_ID = value;
					_Modify_CARDBALANCE_ID = true;
				}
				// The cache is cleared on every assignment, so the encrypted form is recomputed
				// from the new ID on its next read.
				_CARDBALANCE_ID_Encrypt = null;
			}
		}
		[DataMember]
		public bool Modify_CARDBALANCE_ID
		{
			get
			{
				return _Modify_CARDBALANCE_ID;
			}
			set
			{
				_Modify_CARDBALANCE_ID = value;
			}
		}
		/// <summary>
		/// 余额日期
		/// </summary>
		[DataMember]
		public DateTime? BALANCE_DATE
		{
			get
			{
				return _BALANCE_DATE;
			}
			set
			{
				if (_BALANCE_DATE != value)
				{
					_BALANCE_DATE = value;
					_Modify_BALANCE_DATE = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BALANCE_DATE
		{
			get
			{
				return _Modify_BALANCE_DATE;
			}
			set
			{
				_Modify_BALANCE_DATE = value;
			}
		}
		/// <summary>
		/// 余额面值
		/// </summary>
		[DataMember]
		public double? BALANCE_AMOUNT
		{
			get
			{
				return _BALANCE_AMOUNT;
			}
			set
			{
				// The double comparison is exact: any bit-level difference raises the flag. NaN
				// never equals itself, so assigning it always counts as a change.
				if (_BALANCE_AMOUNT != value)
				{
					_BALANCE_AMOUNT = value;
					_Modify_BALANCE_AMOUNT = true;
				}
			}
		}
		[DataMember]
		public bool Modify_BALANCE_AMOUNT
		{
			get
			{
				return _Modify_BALANCE_AMOUNT;
			}
			set
			{
				_Modify_BALANCE_AMOUNT = value;
			}
		}
		#endregion

	}
}
