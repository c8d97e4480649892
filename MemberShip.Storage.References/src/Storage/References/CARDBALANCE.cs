/*
 * Wraps one CARDBALANCE record, held in PropertyObject, as an abstract business model that reaches
 * its data through a certificate-bearing ServiceClient. Each property reads or writes the matching
 * field of PropertyObject directly, so setting one changes the shared model instance at once.
 * Exists, Select and Delete all pass CARDBALANCE_ID to the base class, so that ID must be set or
 * loaded before any of them is called.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	#region
	using System;
	using System.Data;

	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	#endregion

	/// <summary>
	/// CARDBALANCE 
	///24,卡平衡表
	/// </summary>
	public abstract class CARDBALANCE : BusinessModelLogging<SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE, ServiceClient, TableSchema_CARDBALANCE>, ICARDBALANCE
	{
		#region Constructors
		///<summary>
		/// 构造函数
		///</summary>
		public CARDBALANCE()
			: base()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="outer">上级数据层对象</param>
		public CARDBALANCE(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public CARDBALANCE(RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}

		///<summary>
		/// 构造函数
		///</summary>
		public CARDBALANCE(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上级数据层对象</param>
		public CARDBALANCE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public CARDBALANCE(DataRow dataRow, RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		#region Methods
		#region Static Methods
		/// <summary>
		/// 创建服务端访问对象。
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built on each call; the certificate is attached first, then the
			// endpoint address is replaced by the one NetworkDeployedHelper derives from the
			// default endpoint.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// 主键表示符
		/// </summary>
		public override string KeyID
		{
			// An unset ID gives an empty string rather than null; for example, ID 42 gives "42"
			// and no ID gives "".
			get { return this.PropertyObject.CARDBALANCE_ID.HasValue ? this.PropertyObject.CARDBALANCE_ID.Value.ToString() : string.Empty; }
		}

		/// <summary>
		/// CARDBALANCE_ID_Encrypt
		///编号加密
		/// </summary>
		public string CARDBALANCE_ID_Encrypt
		{
			// Kept apart from CARDBALANCE_ID: setting either one does not update or check the
			// other.
			get { return this.PropertyObject.CARDBALANCE_ID_Encrypt; }
			set { this.PropertyObject.CARDBALANCE_ID_Encrypt = value; }
		}

		/// <summary>
		/// CARDBALANCE_ID
		///编号
		/// </summary>
		public int? CARDBALANCE_ID
		{
			// Stays null until assigned or filled from a data row.
			get { return this.PropertyObject.CARDBALANCE_ID; }
			set { this.PropertyObject.CARDBALANCE_ID = value; }
		}

		/// <summary>
		/// BALANCE_DATE
		///记账日期
		/// </summary>
		public DateTime? BALANCE_DATE
		{
			get { return this.PropertyObject.BALANCE_DATE; }
			set { this.PropertyObject.BALANCE_DATE = value; }
		}

		/// <summary>
		/// BALANCE_AMOUNT
		///金额
		/// </summary>
		public double? BALANCE_AMOUNT
		{
			// Stored as a double, so amounts are binary floating-point values, not exact decimals.
			get { return this.PropertyObject.BALANCE_AMOUNT; }
			set { this.PropertyObject.BALANCE_AMOUNT = value; }
		}
		#endregion

		#region Functions
		#region CheckExists
		/// <summary>
		/// 检查当前对象是否存在
		/// </summary>
		/// <returns>如存在返回true，否则返回false</returns>
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException when CARDBALANCE_ID is null, so no
			// lookup runs without an ID.
			return base.Exists(CARDBALANCE_ID.Value);
		}
		#endregion

		#region Select
		/// <summary>
		/// 查询当前对象
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Has the same ID precondition as Exists; the result is whatever the base Select
			// reports.
			return base.Select(CARDBALANCE_ID.Value);
		}
		#endregion
		#endregion

		#region Delete
		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// Calls the inherited overload that deletes by key; a null ID throws before that call
			// is made.
			this.Delete(CARDBALANCE_ID.Value);
		}
		#endregion

	}
}
