//----------------------------------------------------------------------
// MEMBERSHIP.cs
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
	/// MEMBERSHIP阶段引用类
    /// 会员信息历史
	/// </summary>
	public abstract class MEMBERSHIP : BusinessModelLogging<Model.MEMBERSHIP, ServiceClient, TableSchema_MEMBERSHIP>
	{
        /// <summary>
        /// The constructors add nothing beyond forwarding to BusinessModelLogging;
        /// Business.MEMBERSHIP calls the Transaction one.
        /// </summary>
        public MEMBERSHIP() : base() { }

        public MEMBERSHIP(IBusinessModel outer) : base(outer) { }

        public MEMBERSHIP(Transaction transaction) : base(transaction) { }

        public MEMBERSHIP(DataRow dataRow) : base(dataRow) { }

        public MEMBERSHIP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public MEMBERSHIP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #region Add for Log
        /// <summary>
        /// （重写）返回带证书的ServiceClient
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is built anew on each call, with nothing cached in a field, so calls
            // never share an instance.
            ServiceClient wcfClient = new ServiceClient();
            // The certificate is attached before the client is handed out, because WCF client
            // credentials become read-only once the channel opens.
            wcfClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper gets the endpoint read from configuration, and its result overwrites that
            // endpoint's address.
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
                // For MEMBERSHIP_ID 15 KeyID is "15"; when the ID has no value it returns an empty
                // string instead of failing.
                if (PropertyObject.MEMBERSHIP_ID.HasValue)
                    return PropertyObject.MEMBERSHIP_ID.Value.ToString();
                return string.Empty;
            }
        }
		/// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        public int ? MEMBERSHIP_ID
        {
            get
            {
                // The getter and setter both use PropertyObject directly, so this property and the
                // model field always hold the same value.
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.MEMBERSHIP_ID = value;
            }
        }
		/// <summary>
        /// 判断当前MEMBERSHIP业务对象是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // MEMBERSHIP_ID.Value throws InvalidOperationException when the ID is null, so it must
            // be set before Exists is called.
            return base.Exists(MEMBERSHIP_ID.Value);
        }
        /// <summary>
        /// 查询当前MEMBERSHIP业务对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Replaces the parameterless Select with a call to the base overload for the current
            // ID; its bool result is returned unchanged.
            return base.Select(MEMBERSHIP_ID.Value);
        }
        /// <summary>
        /// 删除当前MEMBERSHIP业务对象
        /// </summary>
        public override void Delete()
        {
            // Passes the current ID to the base Delete; a null MEMBERSHIP_ID throws at .Value, so
            // nothing reaches the base.
            base.Delete(MEMBERSHIP_ID.Value);
        }
	}
}
