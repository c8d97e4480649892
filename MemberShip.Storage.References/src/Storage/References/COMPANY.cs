namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	#region
	using System;
	using System.Data;

	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	#endregion

	/// <summary>
	/// COMPANY 
	///2,企业表
	/// </summary>
	public abstract class COMPANY : BusinessModelLogging<SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY, ServiceClient, TableSchema_COMPANY>, ICOMPANY
	{
		#region Constructors
		///<summary>
		/// 构造函数
		///</summary>
		public COMPANY()
			: base()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="outer">上级数据层对象</param>
		public COMPANY(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public COMPANY(RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}

		///<summary>
		/// 构造函数
		///</summary>
		public COMPANY(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上级数据层对象</param>
		public COMPANY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">RealEstate.ServiceModel.Transaction</param>
		public COMPANY(DataRow dataRow, RealEstate.ServiceModel.Transaction transaction)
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
			// A new client is created per call, so each call uses the certificate and address
			// current at that time.
			ServiceClient client = new ServiceClient();
			// The credential is set before the client is returned, because WCF does not allow
			// credential changes after the channel is opened.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// This reads the endpoint from the client just built, so construction must come first.
			client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}
		#endregion
		#endregion
		#region Properties
		/// <summary>
		/// OWNERUNIT_ID
		///权属单位编号
		/// </summary>
		public int? OWNERUNIT_ID
		{
			// The owner unit ID, code and name are separate fields. This class sets only the one
			// field named, so keeping the three in step is up to the caller.
			get { return this.PropertyObject.OWNERUNIT_ID; }
			set { this.PropertyObject.OWNERUNIT_ID = value; }
		}

		/// <summary>
		/// OWNERUNIT_CODE
		///权属单位代码
		/// </summary>
		public string OWNERUNIT_CODE
		{
			get { return this.PropertyObject.OWNERUNIT_CODE; }
			set { this.PropertyObject.OWNERUNIT_CODE = value; }
		}

		/// <summary>
		/// OWNERUNIT_NAME
		///权属单位
		/// </summary>
		public string OWNERUNIT_NAME
		{
			get { return this.PropertyObject.OWNERUNIT_NAME; }
			set { this.PropertyObject.OWNERUNIT_NAME = value; }
		}
		/// <summary>
		/// 主键表示符
		/// </summary>
		public override string KeyID
		{
			// The key comes from COMPANY_ID, not from OWNERUNIT_ID, even though the owner unit
			// fields come first. A null COMPANY_ID gives an empty string; for example, ID 3 gives
			// "3".
			get { return this.PropertyObject.COMPANY_ID.HasValue ? this.PropertyObject.COMPANY_ID.Value.ToString() : string.Empty; }
		}

		/// <summary>
		/// COMPANY_ID_Encrypt
		///编号加密
		/// </summary>
		public string COMPANY_ID_Encrypt
		{
			get { return this.PropertyObject.COMPANY_ID_Encrypt; }
			set { this.PropertyObject.COMPANY_ID_Encrypt = value; }
		}

		/// <summary>
		/// COMPANY_ID
		///编号
		/// </summary>
		public int? COMPANY_ID
		{
			get { return this.PropertyObject.COMPANY_ID; }
			set { this.PropertyObject.COMPANY_ID = value; }
		}

		/// <summary>
		/// COMPANY_TYPE
		///企业类型
		/// </summary>
		public int? COMPANY_TYPE
		{
			// Any int or null is stored. No set of valid company types is checked here.
			get { return this.PropertyObject.COMPANY_TYPE; }
			set { this.PropertyObject.COMPANY_TYPE = value; }
		}

		/// <summary>
		/// MEMBERSHIP_TYPE
		///会员类型
		/// </summary>
		public int? MEMBERSHIP_TYPE
		{
			// Membership type is stored as given, with no range check in this class.
			get { return this.PropertyObject.MEMBERSHIP_TYPE; }
			set { this.PropertyObject.MEMBERSHIP_TYPE = value; }
		}

		/// <summary>
		/// COMPANY_CODE
		///代码
		/// </summary>
		public string COMPANY_CODE
		{
			get { return this.PropertyObject.COMPANY_CODE; }
			set { this.PropertyObject.COMPANY_CODE = value; }
		}

		/// <summary>
		/// COMPANY_NAME
		///全称
		/// </summary>
		public string COMPANY_NAME
		{
			get { return this.PropertyObject.COMPANY_NAME; }
			set { this.PropertyObject.COMPANY_NAME = value; }
		}

		/// <summary>
		/// COMPANY_SHORTNAME
		///简称
		/// </summary>
		public string COMPANY_SHORTNAME
		{
			get { return this.PropertyObject.COMPANY_SHORTNAME; }
			set { this.PropertyObject.COMPANY_SHORTNAME = value; }
		}

		/// <summary>
		/// COMPANY_EN
		///英文名称
		/// </summary>
		public string COMPANY_EN
		{
			get { return this.PropertyObject.COMPANY_EN; }
			set { this.PropertyObject.COMPANY_EN = value; }
		}

		/// <summary>
		/// REGISTRATION_CODE
		///企业工商注册代码
		/// </summary>
		public string REGISTRATION_CODE
		{
			get { return this.PropertyObject.REGISTRATION_CODE; }
			set { this.PropertyObject.REGISTRATION_CODE = value; }
		}

		/// <summary>
		/// ORGANIZATION_CODE
		///组织机构代码
		/// </summary>
		public string ORGANIZATION_CODE
		{
			get { return this.PropertyObject.ORGANIZATION_CODE; }
			set { this.PropertyObject.ORGANIZATION_CODE = value; }
		}

		/// <summary>
		/// LANDTAXREGISTRATION_CODE
		///地方税务登记代码
		/// </summary>
		public string LANDTAXREGISTRATION_CODE
		{
			get { return this.PropertyObject.LANDTAXREGISTRATION_CODE; }
			set { this.PropertyObject.LANDTAXREGISTRATION_CODE = value; }
		}

		/// <summary>
		/// TAXPAYERSTATUS_CODE
		///纳税人资格代码
		/// </summary>
		public string TAXPAYERSTATUS_CODE
		{
			get { return this.PropertyObject.TAXPAYERSTATUS_CODE; }
			set { this.PropertyObject.TAXPAYERSTATUS_CODE = value; }
		}

		/// <summary>
		/// BUSINESS_STARTDATE
		///企业工商营业执照有效期-开始
		/// </summary>
		public DateTime? BUSINESS_STARTDATE
		{
			get { return this.PropertyObject.BUSINESS_STARTDATE; }
			set { this.PropertyObject.BUSINESS_STARTDATE = value; }
		}

		/// <summary>
		/// BUSINESS_ENDDATE
		///企业工商营业执照有效期-截止
		/// </summary>
		public DateTime? BUSINESS_ENDDATE
		{
			// The end date is not compared with BUSINESS_STARTDATE here, so an end date earlier
			// than the start date is stored as is.
			get { return this.PropertyObject.BUSINESS_ENDDATE; }
			set { this.PropertyObject.BUSINESS_ENDDATE = value; }
		}

		/// <summary>
		/// ESTABLISH_DATE
		///成立日期
		/// </summary>
		public DateTime? ESTABLISH_DATE
		{
			get { return this.PropertyObject.ESTABLISH_DATE; }
			set { this.PropertyObject.ESTABLISH_DATE = value; }
		}

		/// <summary>
		/// REGISTERED_CAPITAL
		///注册资金
		/// </summary>
		public double? REGISTERED_CAPITAL
		{
			// Stored as double with no rounding or sign check.
			get { return this.PropertyObject.REGISTERED_CAPITAL; }
			set { this.PropertyObject.REGISTERED_CAPITAL = value; }
		}

		/// <summary>
		/// PAIDIN_CAPITAL
		///实收资本
		/// </summary>
		public double? PAIDIN_CAPITAL
		{
			// Paid-in capital is not checked against REGISTERED_CAPITAL here, so either value can
			// be larger.
			get { return this.PropertyObject.PAIDIN_CAPITAL; }
			set { this.PropertyObject.PAIDIN_CAPITAL = value; }
		}

		/// <summary>
		/// LEGAL_REPRESENTATIVE
		///企业法人代表
		/// </summary>
		public string LEGAL_REPRESENTATIVE
		{
			get { return this.PropertyObject.LEGAL_REPRESENTATIVE; }
			set { this.PropertyObject.LEGAL_REPRESENTATIVE = value; }
		}

		/// <summary>
		/// LICENSE_PROJECT
		///许可经营项目
		/// </summary>
		public string LICENSE_PROJECT
		{
			get { return this.PropertyObject.LICENSE_PROJECT; }
			set { this.PropertyObject.LICENSE_PROJECT = value; }
		}

		/// <summary>
		/// GENERAL_PROJECT
		///一般经营项目
		/// </summary>
		public string GENERAL_PROJECT
		{
			get { return this.PropertyObject.GENERAL_PROJECT; }
			set { this.PropertyObject.GENERAL_PROJECT = value; }
		}

		/// <summary>
		/// REGISTRATION_AUTHORITY
		///登记机关
		/// </summary>
		public string REGISTRATION_AUTHORITY
		{
			get { return this.PropertyObject.REGISTRATION_AUTHORITY; }
			set { this.PropertyObject.REGISTRATION_AUTHORITY = value; }
		}

		/// <summary>
		/// CODEISSUING_AUTHORITY
		///代码证发证机关
		/// </summary>
		public string CODEISSUING_AUTHORITY
		{
			get { return this.PropertyObject.CODEISSUING_AUTHORITY; }
			set { this.PropertyObject.CODEISSUING_AUTHORITY = value; }
		}

		/// <summary>
		/// COMPANY_ADDRESS
		///办公地址
		/// </summary>
		public string COMPANY_ADDRESS
		{
			get { return this.PropertyObject.COMPANY_ADDRESS; }
			set { this.PropertyObject.COMPANY_ADDRESS = value; }
		}

		/// <summary>
		/// COMPANY_STATE
		///状态
		/// </summary>
		public int? COMPANY_STATE
		{
			// The state code is stored as given. Nothing in this class restricts its values.
			get { return this.PropertyObject.COMPANY_STATE; }
			set { this.PropertyObject.COMPANY_STATE = value; }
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
			// The setter only stores the value. Nothing here fills in the operation time
			// automatically.
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// COMPANY_DESC
		///备注
		/// </summary>
		public string COMPANY_DESC
		{
			get { return this.PropertyObject.COMPANY_DESC; }
			set { this.PropertyObject.COMPANY_DESC = value; }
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
			// COMPANY_ID must be set, or .Value throws InvalidOperationException before any
			// lookup.
			return base.Exists(COMPANY_ID.Value);
		}
		#endregion

		#region Select
		/// <summary>
		/// 查询当前对象
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// This throws on a null ID instead of returning false, so set the ID before selecting.
			return base.Select(COMPANY_ID.Value);
		}
		#endregion
		#endregion

		#region Delete
		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// A null ID throws here, so nothing is deleted for a record that has no ID.
			this.Delete(COMPANY_ID.Value);
		}
		#endregion

	}
}
