//----------------------------------------------------------------------
// RTMEMBERSHIP.cs
// 文件创建时间：2014-06-27 11:07:05
// 1、业务实体类需要继承带有日志功能的基类：BusinessModelLogging
// 2、添加属性：KeyID。设置用于主键的属性
// 3、添加“CreateServerClientWithCertficate”方法，返回带证书的ServiceClient，用于测试WCF接口的日志功能
//----------------------------------------------------------------------
using System;
using System.Data;
using SuperMap.RealEstate.MemberShip.History.Model;
using SuperMap.RealEstate.MemberShip.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Data;

namespace SuperMap.RealEstate.MemberShip.History.References
{
	/// <summary>
	/// RTMEMBERSHIP阶段引用类
    /// 会员适用设置表
	/// </summary>
	public abstract class RTMEMBERSHIP :BusinessModelLogging<Model.RTMEMBERSHIP, ServiceClient, TableSchema_RTMEMBERSHIP>, IRTMEMBERSHIP
	{
        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        public RTMEMBERSHIP() : base() { }

        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        /// <param name="outer"></param>
        public RTMEMBERSHIP(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        /// <param name="transaction"></param>
        public RTMEMBERSHIP(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        /// <param name="dataRow"></param>
        public RTMEMBERSHIP(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public RTMEMBERSHIP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// RTMEMBERSHIP
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public RTMEMBERSHIP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #region Add for Log
        /// <summary>
        /// （重写）返回带证书的ServiceClient，用于测试WCF接口的日志功能
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // As in the other reference classes, the parameterless ClientBase constructor takes
            // the IService binding and endpoint from the application configuration.
            ServiceClient wcfClient = new ServiceClient();
            // The certificate is attached straight after construction because WCF locks client
            // credentials once the channel factory opens; changing them after the first call would
            // throw.
            wcfClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address the helper derives from the current endpoint overrides the configured
            // one, so calls go where the helper points.
            wcfClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(wcfClient.Endpoint);
            // A fresh, unopened client is returned on each call, and the receiver must close or
            // abort it.
            return wcfClient;
        }
        #endregion

        /// <summary>
        /// （重写）获取主键值，测试用例需要有 和属性如：RESIDENT_ID
        /// </summary>
        public override string KeyID
        {
            // Builds the key text for the logging base class. RTMEMBERSHIP_ID = 7 gives "7".
            get
            {
                if (PropertyObject.RTMEMBERSHIP_ID.HasValue)
                    return PropertyObject.RTMEMBERSHIP_ID.Value.ToString();
                // A null ID gives an empty string instead of an exception, so KeyID can be read
                // safely before the ID is assigned.
                return string.Empty;
            }
        }
        /// <summary>
        /// RTMEMBERSHIP_ID_Encrypt
        /// </summary>
        public string RTMEMBERSHIP_ID_Encrypt
        {
            // This value is held independently of RTMEMBERSHIP_ID; setting either one leaves the
            // other unchanged.
            get
            {
                return PropertyObject.RTMEMBERSHIP_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTMEMBERSHIP_ID_Encrypt = value;
            }
        } 
		/// <summary>
        /// RTMEMBERSHIP_ID
        /// </summary>
        public int ? RTMEMBERSHIP_ID
        {
            // This nullable key drives KeyID, Exists, Select and Delete, and the last three need
            // it to be non-null.
            get
            {
                return PropertyObject.RTMEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.RTMEMBERSHIP_ID = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        public int ? MEMBERSHIP_ID
        {
            // From here on each property reads and writes the field of the same name on
            // PropertyObject, with no validation or conversion in between.
            get
            {
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.MEMBERSHIP_ID = value;
            }
        } 
		/// <summary>
        /// PROMOTION_ID
        /// </summary>
        public int ? PROMOTION_ID
        {
            get
            {
                return PropertyObject.PROMOTION_ID;
            }
            set
            {
                PropertyObject.PROMOTION_ID = value;
            }
        } 
		/// <summary>
        /// DATA_TYPE
        /// </summary>
        public int ? DATA_TYPE
        {
            // DATA_TYPE, MEMBERSHIP_TYPE and MEMBERSHIP_LEVEL are int? codes stored exactly as
            // given. This class attaches no meaning to their values.
            get
            {
                return PropertyObject.DATA_TYPE;
            }
            set
            {
                PropertyObject.DATA_TYPE = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_TYPE
        /// </summary>
        public int ? MEMBERSHIP_TYPE
        {
            get
            {
                return PropertyObject.MEMBERSHIP_TYPE;
            }
            set
            {
                PropertyObject.MEMBERSHIP_TYPE = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_LEVEL
        /// </summary>
        public int ? MEMBERSHIP_LEVEL
        {
            get
            {
                return PropertyObject.MEMBERSHIP_LEVEL;
            }
            set
            {
                PropertyObject.MEMBERSHIP_LEVEL = value;
            }
        } 
		/// <summary>
        /// SERVERPART_IDS
        /// </summary>
        public string SERVERPART_IDS
        {
            // SERVERPART_IDS and the other *_IDS fields are single strings. Nothing here splits or
            // checks them, so any list format is up to the code that reads them.
            get
            {
                return PropertyObject.SERVERPART_IDS;
            }
            set
            {
                PropertyObject.SERVERPART_IDS = value;
            }
        } 
		/// <summary>
        /// SERVERPARTSHOP_IDS
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        } 
		/// <summary>
        /// COMMODITYTYPE_IDS
        /// </summary>
        public string COMMODITYTYPE_IDS
        {
            get
            {
                return PropertyObject.COMMODITYTYPE_IDS;
            }
            set
            {
                PropertyObject.COMMODITYTYPE_IDS = value;
            }
        } 
		/// <summary>
        /// COMMODITY_IDS
        /// </summary>
        public string COMMODITY_IDS
        {
            get
            {
                return PropertyObject.COMMODITY_IDS;
            }
            set
            {
                PropertyObject.COMMODITY_IDS = value;
            }
        } 
		/// <summary>
        /// PROMOTION_PRICE
        /// </summary>
        public double ? PROMOTION_PRICE
        {
            // PROMOTION_PRICE and COMMODITY_MEMBERPRICE are double?, so prices are binary floating
            // point and may not hold decimal amounts exactly.
            get
            {
                return PropertyObject.PROMOTION_PRICE;
            }
            set
            {
                PropertyObject.PROMOTION_PRICE = value;
            }
        } 
		/// <summary>
        /// COMMODITY_MEMBERPRICE
        /// </summary>
        public double ? COMMODITY_MEMBERPRICE
        {
            get
            {
                return PropertyObject.COMMODITY_MEMBERPRICE;
            }
            set
            {
                PropertyObject.COMMODITY_MEMBERPRICE = value;
            }
        } 
		/// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime ? OPERATE_DATE
        {
            // OPERATE_DATE is a nullable DateTime. Null is stored and returned as is, with no
            // default time filled in.
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        } 
		/// <summary>
        /// RTMEMBERSHIP_DESC
        /// </summary>
        public string RTMEMBERSHIP_DESC
        {
            get
            {
                return PropertyObject.RTMEMBERSHIP_DESC;
            }
            set
            {
                PropertyObject.RTMEMBERSHIP_DESC = value;
            }
        } 
		/// <summary>
        /// COMMODITY_CODE
        /// </summary>
        public string COMMODITY_CODE
        {
            get
            {
                // COMMODITY_CODE sits beside COMMODITY_IDS, but the two are not kept in step by
                // this class.
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
        } 
		/// <summary>
        /// 判断当前RTMEMBERSHIP业务对象是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // .Value throws InvalidOperationException when RTMEMBERSHIP_ID is null. Otherwise the
            // key goes to the base Exists overload and its answer is returned.
            return base.Exists(RTMEMBERSHIP_ID.Value);
        }
        /// <summary>
        /// 查询当前RTMEMBERSHIP业务对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Loads the row for the current key through the base Select overload, under the same
            // non-null precondition.
            return base.Select(RTMEMBERSHIP_ID.Value);
        }
        /// <summary>
        /// 删除当前RTMEMBERSHIP业务对象
        /// </summary>
        public override void Delete()
        {
            // Deletes by key through the base overload. With a null ID the exception is raised
            // here, before any base call.
            base.Delete(RTMEMBERSHIP_ID.Value);
        }
	}
}
