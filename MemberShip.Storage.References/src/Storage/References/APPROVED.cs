namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	#region
	using System;
	using System.Data;

	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	#endregion

	/// <summary>
	/// APPROVED 
	///18,审核表
	/// </summary>
	public abstract class APPROVED : BusinessModelLogging<SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
	{
		#region Constructors
		///<summary>
		/// 构造函数
		///</summary>
		public APPROVED()
			: base()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="outer">上级数据层对象</param>
		public APPROVED(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public APPROVED(RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}

		///<summary>
		/// 构造函数
		///</summary>
		public APPROVED(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上级数据层对象</param>
		public APPROVED(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public APPROVED(DataRow dataRow, RealEstate.ServiceModel.Transaction transaction)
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
			// A fresh client is created per call, so a certificate or address change takes effect
			// on the next call without any reset.
			ServiceClient client = new ServiceClient();
			// Credentials are set while the client is still unopened, since WCF rejects credential
			// changes after the channel opens.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address comes from the client's own configured endpoint, so this has to follow
			// construction.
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
			// A null APPROVED_ID maps to an empty string, so an unsaved record has an empty key.
			// For example, ID 7 gives "7".
			get { return this.PropertyObject.APPROVED_ID.HasValue ? this.PropertyObject.APPROVED_ID.Value.ToString() : string.Empty; }
		}

		/// <summary>
		/// APPROVED_ID_Encrypt
		///加密编号
		/// </summary>
		public string APPROVED_ID_Encrypt
		{
			get { return this.PropertyObject.APPROVED_ID_Encrypt; }
			set { this.PropertyObject.APPROVED_ID_Encrypt = value; }
		}

		/// <summary>
		/// APPROVED_ID
		///编号
		/// </summary>
		public int? APPROVED_ID
		{
			get { return this.PropertyObject.APPROVED_ID; }
			set { this.PropertyObject.APPROVED_ID = value; }
		}

		/// <summary>
		/// MEMBERPROINST_ID
		///省级办件表编号
		/// </summary>
		public int? MEMBERPROINST_ID
		{
			get { return this.PropertyObject.MEMBERPROINST_ID; }
			set { this.PropertyObject.MEMBERPROINST_ID = value; }
		}

		/// <summary>
		/// PRODEF_ID
		///项目定义编号
		/// </summary>
		public int? PRODEF_ID
		{
			get { return this.PropertyObject.PRODEF_ID; }
			set { this.PropertyObject.PRODEF_ID = value; }
		}

		/// <summary>
		/// DEPARTMENT_NAME
		///市级部门
		/// </summary>
		public string DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}

		/// <summary>
		/// APPROVED_TYPE
		///意见类型：1:出库审核；2:退档；3:要件补充
		/// </summary>
		public int? APPROVED_TYPE
		{
			// The type codes 1 to 3 in the summary are not enforced. Any int or null is stored.
			get { return this.PropertyObject.APPROVED_TYPE; }
			set { this.PropertyObject.APPROVED_TYPE = value; }
		}

		/// <summary>
		/// APPROVED_INFO
		///意见信息
		/// </summary>
		public string APPROVED_INFO
		{
			get { return this.PropertyObject.APPROVED_INFO; }
			set { this.PropertyObject.APPROVED_INFO = value; }
		}

		/// <summary>
		/// APPROVED_STAFFID
		///审核人员编号
		/// </summary>
		public int? APPROVED_STAFFID
		{
			get { return this.PropertyObject.APPROVED_STAFFID; }
			set { this.PropertyObject.APPROVED_STAFFID = value; }
		}

		/// <summary>
		/// APPROVED_STAFFNAME
		///审核人员
		/// </summary>
		public string APPROVED_STAFFNAME
		{
			get { return this.PropertyObject.APPROVED_STAFFNAME; }
			set { this.PropertyObject.APPROVED_STAFFNAME = value; }
		}

		/// <summary>
		/// APPROVED_DATE
		///审核时间
		/// </summary>
		public DateTime? APPROVED_DATE
		{
			get { return this.PropertyObject.APPROVED_DATE; }
			set { this.PropertyObject.APPROVED_DATE = value; }
		}

		/// <summary>
		/// APPROVED_MARK
		///审核结论：0；合格；1.不合格
		/// </summary>
		public Int16? APPROVED_MARK
		{
			// Int16 here, while ACTINSTOPINION.APPROVED_MARK is int. Assigning that int to this
			// property needs an explicit cast.
			get { return this.PropertyObject.APPROVED_MARK; }
			set { this.PropertyObject.APPROVED_MARK = value; }
		}

		/// <summary>
		/// APPROVED_NAME
		///审核结论
		/// </summary>
		public string APPROVED_NAME
		{
			get { return this.PropertyObject.APPROVED_NAME; }
			set { this.PropertyObject.APPROVED_NAME = value; }
		}

		/// <summary>
		/// TIME_EFFICIENCY
		///时限
		/// </summary>
		public double? TIME_EFFICIENCY
		{
			get { return this.PropertyObject.TIME_EFFICIENCY; }
			set { this.PropertyObject.TIME_EFFICIENCY = value; }
		}

		/// <summary>
		/// APPROVED_DESC
		///备注
		/// </summary>
		public string APPROVED_DESC
		{
			get { return this.PropertyObject.APPROVED_DESC; }
			set { this.PropertyObject.APPROVED_DESC = value; }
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
			// APPROVED_ID must hold a value. Otherwise .Value throws InvalidOperationException
			// instead of reporting that the record is missing.
			return base.Exists(APPROVED_ID.Value);
		}
		#endregion

		#region Select
		/// <summary>
		/// 查询当前对象
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// This throws on a null ID rather than returning false, so set the ID before
			// selecting.
			return base.Select(APPROVED_ID.Value);
		}
		#endregion
		#endregion

		#region Delete
		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// A null ID throws here, so deleting an unsaved record fails before reaching the
			// service.
			this.Delete(APPROVED_ID.Value);
		}
		#endregion

	}
}
