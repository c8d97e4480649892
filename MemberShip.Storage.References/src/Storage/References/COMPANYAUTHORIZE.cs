namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	#region
	using System;
	using System.Data;

	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	#endregion

	/// <summary>
	/// COMPANYAUTHORIZE 
	///7,企业授权服务端
	/// </summary>
	public abstract class COMPANYAUTHORIZE : BusinessModelLogging<SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE, ServiceClient, TableSchema_COMPANYAUTHORIZE>, ICOMPANYAUTHORIZE
	{
		#region Constructors
		///<summary>
		/// 构造函数
		///</summary>
		public COMPANYAUTHORIZE()
			: base()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="outer">上级数据层对象</param>
		public COMPANYAUTHORIZE(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public COMPANYAUTHORIZE(RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}

		///<summary>
		/// 构造函数
		///</summary>
		public COMPANYAUTHORIZE(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上级数据层对象</param>
		public COMPANYAUTHORIZE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public COMPANYAUTHORIZE(DataRow dataRow, RealEstate.ServiceModel.Transaction transaction)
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
			// One client per call, so a certificate or address change applies to the next call
			// without a restart of this object.
			ServiceClient client = new ServiceClient();
			// The certificate is set before the channel is opened, because WCF makes client
			// credentials read-only afterwards.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is based on the endpoint the client was created with, so this step has
			// to follow construction.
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
			// The key is COMPANYAUTHORIZE_ID, not COMPANY_ID. A null ID gives an empty string; for
			// example, ID 9 gives "9".
			get { return this.PropertyObject.COMPANYAUTHORIZE_ID.HasValue ? this.PropertyObject.COMPANYAUTHORIZE_ID.Value.ToString() : string.Empty; }
		}

		/// <summary>
		/// COMPANYAUTHORIZE_ID_Encrypt
		///编号加密
		/// </summary>
		public string COMPANYAUTHORIZE_ID_Encrypt
		{
			get { return this.PropertyObject.COMPANYAUTHORIZE_ID_Encrypt; }
			set { this.PropertyObject.COMPANYAUTHORIZE_ID_Encrypt = value; }
		}

		/// <summary>
		/// COMPANYAUTHORIZE_ID
		///编号
		/// </summary>
		public int? COMPANYAUTHORIZE_ID
		{
			get { return this.PropertyObject.COMPANYAUTHORIZE_ID; }
			set { this.PropertyObject.COMPANYAUTHORIZE_ID = value; }
		}

		/// <summary>
		/// COMPANY_ID
		///企业编号
		/// </summary>
		public int? COMPANY_ID
		{
			// A plain nullable reference. Nothing here checks that a matching COMPANY row exists.
			get { return this.PropertyObject.COMPANY_ID; }
			set { this.PropertyObject.COMPANY_ID = value; }
		}

		/// <summary>
		/// PROVINCE_CODE
		///行政区域
		/// </summary>
		public int? PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}

		/// <summary>
		/// SERVERPART_ID
		///服务部门编号
		/// </summary>
		public int? SERVERPART_ID
		{
			// The service part ID, code and name are independent fields. Setting one here leaves
			// the others unchanged.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// SERVERPART_CODE
		///服务部门代码
		/// </summary>
		public string SERVERPART_CODE
		{
			get { return this.PropertyObject.SERVERPART_CODE; }
			set { this.PropertyObject.SERVERPART_CODE = value; }
		}

		/// <summary>
		/// SERVERPART_NAME
		///服务部门
		/// </summary>
		public string SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME; }
			set { this.PropertyObject.SERVERPART_NAME = value; }
		}

		/// <summary>
		/// SERVERPARTSHOP_ID
		///服务部门窗口编号
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			// The window ID, SHOPCODE and SHOPNAME are stored separately, so the caller keeps them
			// consistent.
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
			set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// SHOPCODE
		///窗口代码
		/// </summary>
		public string SHOPCODE
		{
			get { return this.PropertyObject.SHOPCODE; }
			set { this.PropertyObject.SHOPCODE = value; }
		}

		/// <summary>
		/// SHOPNAME
		///窗口
		/// </summary>
		public string SHOPNAME
		{
			get { return this.PropertyObject.SHOPNAME; }
			set { this.PropertyObject.SHOPNAME = value; }
		}

		/// <summary>
		/// STAFF_ID
		///操作员编号
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}

		/// <summary>
		/// STAFF_NAME
		///操作员
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}

		/// <summary>
		/// OPERATE_DATE
		///操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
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
			// COMPANYAUTHORIZE_ID must hold a value, or .Value throws InvalidOperationException.
			return base.Exists(COMPANYAUTHORIZE_ID.Value);
		}
		#endregion

		#region Select
		/// <summary>
		/// 查询当前对象
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// This throws on a null ID rather than returning false.
			return base.Select(COMPANYAUTHORIZE_ID.Value);
		}
		#endregion
		#endregion

		#region Delete
		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// A null ID throws, so nothing is deleted for an unsaved authorization.
			this.Delete(COMPANYAUTHORIZE_ID.Value);
		}
		#endregion

	}
}
