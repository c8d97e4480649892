namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	#region
	using System;
	using System.Data;

	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	#endregion

	/// <summary>
	/// ACTINSTOPINION 
	///19,实例机构意见表
	/// </summary>
	public abstract class ACTINSTOPINION : BusinessModelLogging<SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION, ServiceClient, TableSchema_ACTINSTOPINION>, IACTINSTOPINION
	{
		#region Constructors
		///<summary>
		/// 构造函数
		///</summary>
		public ACTINSTOPINION()
			: base()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="outer">上级数据层对象</param>
		public ACTINSTOPINION(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public ACTINSTOPINION(RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}

		///<summary>
		/// 构造函数
		///</summary>
		public ACTINSTOPINION(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上级数据层对象</param>
		public ACTINSTOPINION(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public ACTINSTOPINION(DataRow dataRow, RealEstate.ServiceModel.Transaction transaction)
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
			// A new client is built on every call, so each one picks up the certificate and
			// endpoint as they stand at that moment. Nothing is cached between calls.
			ServiceClient client = new ServiceClient();
			// The certificate is attached before the client is handed out, because WCF makes
			// client credentials read-only once the channel is opened.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is worked out from the endpoint the client was constructed with, so the
			// client must exist before this line runs.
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
			// A record with no ID gives an empty string instead of throwing. For example, ID 42
			// gives "42".
			get { return this.PropertyObject.ACTINSTOPINION_ID.HasValue ? this.PropertyObject.ACTINSTOPINION_ID.Value.ToString() : string.Empty; }
		}

		/// <summary>
		/// ACTINSTOPINION_ID_Encrypt
		///加密编号
		/// </summary>
		public string ACTINSTOPINION_ID_Encrypt
		{
			get { return this.PropertyObject.ACTINSTOPINION_ID_Encrypt; }
			set { this.PropertyObject.ACTINSTOPINION_ID_Encrypt = value; }
		}

		/// <summary>
		/// ACTINSTOPINION_ID
		///编号
		/// </summary>
		public int? ACTINSTOPINION_ID
		{
			get { return this.PropertyObject.ACTINSTOPINION_ID; }
			set { this.PropertyObject.ACTINSTOPINION_ID = value; }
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
		/// ACTINST_ID
		///实例编号
		/// </summary>
		public int? ACTINST_ID
		{
			get { return this.PropertyObject.ACTINST_ID; }
			set { this.PropertyObject.ACTINST_ID = value; }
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
			// Any integer is stored as given. The values 1 to 3 listed above are not checked here.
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
		/// STAFF_ID
		///审核人员编号
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}

		/// <summary>
		/// STAFF_NAME
		///审核人员
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}

		/// <summary>
		/// APPROVED_STAFF
		///审核对象
		/// </summary>
		public string APPROVED_STAFF
		{
			get { return this.PropertyObject.APPROVED_STAFF; }
			set { this.PropertyObject.APPROVED_STAFF = value; }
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
		///审核结论
		/// </summary>
		public int? APPROVED_MARK
		{
			// Typed as int here but as Int16 in APPROVED.APPROVED_MARK, so copying a value between
			// the two needs a conversion.
			get { return this.PropertyObject.APPROVED_MARK; }
			set { this.PropertyObject.APPROVED_MARK = value; }
		}

		/// <summary>
		/// APPROVED_NAME
		///审核结论中文
		/// </summary>
		public string APPROVED_NAME
		{
			get { return this.PropertyObject.APPROVED_NAME; }
			set { this.PropertyObject.APPROVED_NAME = value; }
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
			// ACTINSTOPINION_ID must be set first. With no value, .Value throws
			// InvalidOperationException before any lookup is made.
			return base.Exists(ACTINSTOPINION_ID.Value);
		}
		#endregion

		#region Select
		/// <summary>
		/// 查询当前对象
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// The same precondition as Exists applies: with a null ID this throws rather than
			// returning false.
			return base.Select(ACTINSTOPINION_ID.Value);
		}
		#endregion
		#endregion

		#region Delete
		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// With a null ID this throws InvalidOperationException, and nothing is deleted.
			this.Delete(ACTINSTOPINION_ID.Value);
		}
		#endregion

	}
}
