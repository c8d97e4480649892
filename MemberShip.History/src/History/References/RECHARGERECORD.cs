//----------------------------------------------------------------------
// RECHARGERECORD.cs
// 文件创建时间：2014-06-27 11:07:03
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
	/// RECHARGERECORD阶段引用类
    /// 一卡通充值记录表
	/// </summary>
	public abstract class RECHARGERECORD :BusinessModelLogging<Model.RECHARGERECORD, ServiceClient, TableSchema_RECHARGERECORD>, IRECHARGERECORD
	{
        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        public RECHARGERECORD() : base() { }

        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        /// <param name="outer"></param>
        public RECHARGERECORD(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        /// <param name="transaction"></param>
        public RECHARGERECORD(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        /// <param name="dataRow"></param>
        public RECHARGERECORD(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public RECHARGERECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// RECHARGERECORD
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public RECHARGERECORD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #region Add for Log
        /// <summary>
        /// （重写）返回带证书的ServiceClient，用于测试WCF接口的日志功能
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The parameterless ClientBase constructor reads the binding and endpoint from the
            // application configuration, so the client starts from config and is then adjusted
            // below.
            ServiceClient wcfClient = new ServiceClient();
            // The certificate has to be set before the channel opens, because WCF makes client
            // credentials read-only once the channel factory is open. Setting it right after
            // construction keeps that order.
            wcfClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper's result replaces the configured address, so the address in config is
            // only a starting value. Calls go to whatever the helper derives from the current
            // endpoint.
            wcfClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(wcfClient.Endpoint);
            // Each call returns a new, unopened client. The caller owns it and is responsible for
            // closing or aborting it.
            return wcfClient;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each property from here on forwards to the field of the same name on PropertyObject, the
        /// model instance held by the base class, with no checks or conversion. Reading or writing
        /// here is the same as working on that model directly.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        } 
        /// <summary>
        /// Unlike OWNERUNIT_ID this value is a string, so null and an empty string are different
        /// values and both are passed on unchanged.
        /// </summary>
        public string OWNERUNIT_CODE
        {
            get { return PropertyObject.OWNERUNIT_CODE; }
            set { PropertyObject.OWNERUNIT_CODE = value; }
        } 
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        } 
        #endregion
        /// <summary>
        /// （重写）获取主键值，测试用例需要有 和属性如：RESIDENT_ID
        /// </summary>
        public override string KeyID
        {
            // Gives the primary key as text for the logging base class. For example,
            // RECHARGERECORD_ID = 1024 yields "1024".
            get
            {
                if (PropertyObject.RECHARGERECORD_ID.HasValue)
                    return PropertyObject.RECHARGERECORD_ID.Value.ToString();
                // While RECHARGERECORD_ID is null the key is an empty string rather than null, so
                // this getter never throws, unlike Exists, Select and Delete below.
                return string.Empty;
            }
        }
        /// <summary>
        /// RECHARGERECORD_ID_Encrypt
        /// </summary>
        public string RECHARGERECORD_ID_Encrypt
        {
            // This value is stored apart from RECHARGERECORD_ID, and setting one does not change
            // the other. Any link between the two must be kept by whoever fills them.
            get
            {
                return PropertyObject.RECHARGERECORD_ID_Encrypt;
            }
            set
            {
                PropertyObject.RECHARGERECORD_ID_Encrypt = value;
            }
        } 
		/// <summary>
        /// RECHARGERECORD_ID
        /// </summary>
        public int ? RECHARGERECORD_ID
        {
            // This nullable key is read by KeyID, Exists, Select and Delete. It must hold a value
            // before any of the last three is called.
            get
            {
                return PropertyObject.RECHARGERECORD_ID;
            }
            set
            {
                PropertyObject.RECHARGERECORD_ID = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        public int ? MEMBERSHIP_ID
        {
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
        /// SERVERPARTCODE
        /// </summary>
        public string SERVERPARTCODE
        {
            get
            {
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {
                PropertyObject.SERVERPARTCODE = value;
            }
        } 
		/// <summary>
        /// SHOPCODE
        /// </summary>
        public string SHOPCODE
        {
            get
            {
                return PropertyObject.SHOPCODE;
            }
            set
            {
                PropertyObject.SHOPCODE = value;
            }
        } 
		/// <summary>
        /// MACHINECODE
        /// </summary>
        public string MACHINECODE
        {
            get
            {
                return PropertyObject.MACHINECODE;
            }
            set
            {
                PropertyObject.MACHINECODE = value;
            }
        } 
		/// <summary>
        /// ICCARD_CODE
        /// </summary>
        public string ICCARD_CODE
        {
            get
            {
                return PropertyObject.ICCARD_CODE;
            }
            set
            {
                PropertyObject.ICCARD_CODE = value;
            }
        } 
		/// <summary>
        /// RECODE_AMOUNT
        /// </summary>
        public double ? RECODE_AMOUNT
        {
            // The amount is a double, so values such as 0.1 are stored approximately and sums of
            // amounts can carry small rounding differences.
            get
            {
                return PropertyObject.RECODE_AMOUNT;
            }
            set
            {
                PropertyObject.RECODE_AMOUNT = value;
            }
        } 
		/// <summary>
        /// RECODE_DATE
        /// </summary>
        public DateTime ? RECODE_DATE
        {
            // RECODE_DATE is typed DateTime?, while ONLINE_DATE and RECHARGE_DATE below are
            // strings, so only this one is guaranteed by its type to hold a date.
            get
            {
                return PropertyObject.RECODE_DATE;
            }
            set
            {
                PropertyObject.RECODE_DATE = value;
            }
        } 
		/// <summary>
        /// RECODE_TYPE
        /// </summary>
        public short ? RECODE_TYPE
        {
            // This field and the other short? fields below are stored as raw numbers. This class
            // gives their values no meaning and accepts any short, or null.
            get
            {
                return PropertyObject.RECODE_TYPE;
            }
            set
            {
                PropertyObject.RECODE_TYPE = value;
            }
        } 
		/// <summary>
        /// RECODE_DESC
        /// </summary>
        public string RECODE_DESC
        {
            get
            {
                return PropertyObject.RECODE_DESC;
            }
            set
            {
                PropertyObject.RECODE_DESC = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_CARD
        /// </summary>
        public string MEMBERSHIP_CARD
        {
            get
            {
                return PropertyObject.MEMBERSHIP_CARD;
            }
            set
            {
                PropertyObject.MEMBERSHIP_CARD = value;
            }
        } 
		/// <summary>
        /// MEMBERSHIP_NAME
        /// </summary>
        public string MEMBERSHIP_NAME
        {
            get
            {
                return PropertyObject.MEMBERSHIP_NAME;
            }
            set
            {
                PropertyObject.MEMBERSHIP_NAME = value;
            }
        } 
		/// <summary>
        /// DEBIT_STATE
        /// </summary>
        public short ? DEBIT_STATE
        {
            get
            {
                return PropertyObject.DEBIT_STATE;
            }
            set
            {
                PropertyObject.DEBIT_STATE = value;
            }
        } 
		/// <summary>
        /// RECHARGERECORD_STATE
        /// </summary>
        public short ? RECHARGERECORD_STATE
        {
            get
            {
                return PropertyObject.RECHARGERECORD_STATE;
            }
            set
            {
                PropertyObject.RECHARGERECORD_STATE = value;
            }
        } 
		/// <summary>
        /// ONLINE_DATE
        /// </summary>
        public string ONLINE_DATE
        {
            // This value is kept as free text with no parsing or format check here, so writers and
            // readers must agree on the date format themselves.
            get
            {
                return PropertyObject.ONLINE_DATE;
            }
            set
            {
                PropertyObject.ONLINE_DATE = value;
            }
        } 
		/// <summary>
        /// RECHARGE_DATE
        /// </summary>
        public string RECHARGE_DATE
        {
            get
            {
                return PropertyObject.RECHARGE_DATE;
            }
            set
            {
                PropertyObject.RECHARGE_DATE = value;
            }
        } 
		/// <summary>
        /// ELECTRONICCODE_DATE
        /// </summary>
        public DateTime ? ELECTRONICCODE_DATE
        {
            // ELECTRONICCODE_DATE is a nullable DateTime; null means the model carries no value
            // and is passed through as is.
            get
            {
                return PropertyObject.ELECTRONICCODE_DATE;
            }
            set
            {
                PropertyObject.ELECTRONICCODE_DATE = value;
            }
        } 
		/// <summary>
        /// OPERATE_STATE
        /// </summary>
        public int ? OPERATE_STATE
        {
            // OPERATE_STATE is an int? rather than a short? like the other state fields, so it can
            // hold values outside the short range.
            get
            {
                return PropertyObject.OPERATE_STATE;
            }
            set
            {
                PropertyObject.OPERATE_STATE = value;
            }
        } 
		/// <summary>
        /// STAFF_ID
        /// </summary>
        public int ? STAFF_ID
        {
            // STAFF_ID and STAFF_NAME are separate fields with no check here that they describe
            // the same staff member.
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        } 
		/// <summary>
        /// STAFF_NAME
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        } 
		/// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime ? OPERATE_DATE
        {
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
        /// FLAG
        /// </summary>
        public short ? FLAG
        {
            get
            {
                return PropertyObject.FLAG;
            }
            set
            {
                PropertyObject.FLAG = value;
            }
        } 
		/// <summary>
        /// DOWNLOAD_STATE
        /// </summary>
        public int ? DOWNLOAD_STATE
        {
            // DOWNLOAD_STATE is also an int? stored without interpretation, like OPERATE_STATE.
            get
            {
                return PropertyObject.DOWNLOAD_STATE;
            }
            set
            {
                PropertyObject.DOWNLOAD_STATE = value;
            }
        } 
		/// <summary>
        /// 判断当前RECHARGERECORD业务对象是否存在
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Reading .Value on a null RECHARGERECORD_ID throws InvalidOperationException before
            // the base check runs, so the ID must be set first. Otherwise the key goes to the base
            // Exists overload and its bool is returned unchanged.
            return base.Exists(RECHARGERECORD_ID.Value);
        }
        /// <summary>
        /// 查询当前RECHARGERECORD业务对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Loads the record through the base Select overload using the current key. The same
            // null rule applies, and the result comes straight from that overload.
            return base.Select(RECHARGERECORD_ID.Value);
        }
        /// <summary>
        /// 删除当前RECHARGERECORD业务对象
        /// </summary>
        public override void Delete()
        {
            // Deletes through the base overload by key. If RECHARGERECORD_ID is null, .Value
            // throws and the base Delete is never reached.
            base.Delete(RECHARGERECORD_ID.Value);
        }
	}
}
