//----------------------------------------------------------------------
// COMPANY.cs
// 1、业务实体类需要继承带有日志功能的基类：BusinessModelLogging
// 2、添加属性：KeyID。设置用于主键的属性
// 3、添加“CreateServerClientWithCertficate”方法，返回带证书的ServiceClient
//----------------------------------------------------------------------
using System;
using System.Data;
using SuperMap.RealEstate.MemberShip.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.References
{
	/// <summary>
	/// COMPANY阶段引用类
    /// 企业信息历史
	/// </summary>
	public abstract class COMPANY : BusinessModelLogging<Model.COMPANY, ServiceClient, TableSchema_COMPANY>
	{
        /// <summary>
        /// The constructors hold no logic: each passes its arguments to BusinessModelLogging, and
        /// Business.COMPANY reaches this class only through the Transaction overload.
        /// </summary>
        public COMPANY() : base() { }

        public COMPANY(IBusinessModel outer) : base(outer) { }

        public COMPANY(Transaction transaction) : base(transaction) { }

        public COMPANY(DataRow dataRow) : base(dataRow) { }

        public COMPANY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMPANY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #region Add for Log
        /// <summary>
        /// （重写）返回带证书的ServiceClient
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created on every call and not kept in a field, so two calls never
            // share one instance.
            ServiceClient wcfClient = new ServiceClient();
            // The certificate and address are set before the client is returned, because WCF makes
            // client credentials read-only once the channel is open.
            wcfClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint built from configuration, and its result replaces
            // that endpoint's address.
            wcfClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(wcfClient.Endpoint);
            return wcfClient;
        }
        #endregion
        /// <summary>
        /// （重写）获取主键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // With COMPANY_ID 42, KeyID is "42"; with no value it returns an empty string
                // rather than null or an exception.
                if (PropertyObject.COMPANY_ID.HasValue)
                    return PropertyObject.COMPANY_ID.Value.ToString();
                return string.Empty;
            }
        }
		/// <summary>
        /// COMPANY_ID
        /// </summary>
        public int ? COMPANY_ID
        {
            get
            {
                // Both accessors go straight to PropertyObject, so this property and the model's
                // field are one value.
                return PropertyObject.COMPANY_ID;
            }
            set
            {
                PropertyObject.COMPANY_ID = value;
            }
        }
		/// <summary>
        /// 判断当前COMPANY业务对象是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Exists, Select and Delete all use COMPANY_ID.Value, so a null ID throws
            // InvalidOperationException here before any base method runs.
            return base.Exists(COMPANY_ID.Value);
        }
        /// <summary>
        /// 查询当前COMPANY业务对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            return base.Select(COMPANY_ID.Value);
        }
        /// <summary>
        /// 删除当前COMPANY业务对象
        /// </summary>
        public override void Delete()
        {
            base.Delete(COMPANY_ID.Value);
        }
	}
}
