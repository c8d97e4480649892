/*
 * Wraps one passport record as a business object: its type, the company and user it belongs to,
 * the user's passport string, and who recorded it and when. Every property is a pass-through to
 * the base class's PropertyObject, so the model holds all state and this class checks nothing. The
 * constructors forward to the base, and CreateServerClientWithCertficate builds the service
 * client. Exists, Select and Delete all need RTPASSPORTINFO_ID to hold a value.
 */
using System;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.Storage.Interface;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.MemberShip.Storage.References
{
    /// <summary>
    /// RTPASSPORTINFO[]
    /// </summary>
    public  abstract class RTPASSPORTINFO : BusinessModelLogging<Model.RTPASSPORTINFO,ServiceClient,TableSchema_RTPASSPORTINFO>,IRTPASSPORTINFO
    {
        #region 
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor; the
        /// class is abstract, so only a subclass calls them.
        /// </summary>
        public RTPASSPORTINFO():base()
        {         
        }

        public RTPASSPORTINFO(IBusinessModel outer):base(outer)
        {
        }

        public RTPASSPORTINFO(Transaction transaction)
            : base(transaction)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端对象
        /// </summary>
        /// <returns>返回服务端对象的实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client on every call: the certificate is assigned from
            // NetworkDeployedHelper, then the address is recomputed from the client's configured
            // endpoint.
            ServiceClient result = new ServiceClient();

            //设置证书
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            //动态设置服务端地址
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);

            return result;
        }

        #endregion

        #region 属性
        
        

        /// <summary>
        ///  获取主键ID
        /// </summary>
        public override string KeyID
        {
            get 
            { 
                // Returns an empty string when RTPASSPORTINFO_ID is null; otherwise the decimal
                // text, so 12 gives "12".
                if (base.PropertyObject.RTPASSPORTINFO_ID.HasValue)
                {
                    return base.PropertyObject.RTPASSPORTINFO_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        ///  RTPASSPORTINFO_ID(加密,只适用于列表带出来的对象)
        /// </summary>
        public string RTPASSPORTINFO_ID_Encrypt
        {
            // Maps to its own model field, and no encryption or decryption happens in this class.
            get { return base.PropertyObject.RTPASSPORTINFO_ID_Encrypt; }
            set { base.PropertyObject.RTPASSPORTINFO_ID_Encrypt = value; }
        }
        
        /// <summary>
        ///  标识（RTPASSPORTINFO_ID主键自动生成）
        /// </summary>
        public int? RTPASSPORTINFO_ID
        {
            get { return base.PropertyObject.RTPASSPORTINFO_ID; }
            set { base.PropertyObject.RTPASSPORTINFO_ID = value; }
        }

        /// <summary>
        ///   (1-操作员通行证 2-用户通行证)
        /// </summary>
        public int? RTPASSPORTINFO_TYPE
        {
            // Stored as given; values other than the two documented types are not rejected here.
            get { return base.PropertyObject.RTPASSPORTINFO_TYPE; }
            set { base.PropertyObject.RTPASSPORTINFO_TYPE = value; }
        }

        /// <summary>
        ///  公司标识
        /// </summary>
        public int? COMPANY_ID
        {
            get { return base.PropertyObject.COMPANY_ID; }
            set { base.PropertyObject.COMPANY_ID = value; }
        }

        /// <summary>
        ///  用户标识
        /// </summary>
        public int? USER_ID
        {
            // USER_ID and USER_NAME are independent fields; nothing here looks one up from the
            // other.
            get { return base.PropertyObject.USER_ID; }
            set { base.PropertyObject.USER_ID = value; }
        }

        /// <summary>
        ///  用户姓名
        /// </summary>
        public string USER_NAME
        {
            get { return base.PropertyObject.USER_NAME; }
            set { base.PropertyObject.USER_NAME = value; }
        }

        /// <summary>
        ///  用户证书
        /// </summary>
        public string USER_PASSPORT
        {
            // Held as a string exactly as assigned; this class neither transforms nor checks it.
            get { return base.PropertyObject.USER_PASSPORT; }
            set { base.PropertyObject.USER_PASSPORT = value; }
        }

        /// <summary>
        ///  操作工号
        /// </summary>
        public int? STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
            set { base.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        ///  操作员姓名
        /// </summary>
        public string STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
            set { base.PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        ///  操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        ///  描述
        /// </summary>
        public string RTPASSPORTINFO_DESC
        {
            get { return base.PropertyObject.RTPASSPORTINFO_DESC; }
            set { base.PropertyObject.RTPASSPORTINFO_DESC = value; }
        }
        
        #endregion

        #region 方法
        /// <summary>
        /// 检测数据库中是否存在相同记录
        /// </summary>
        /// <returns>存在是 true，不存在 false</returns>
        public bool Exists()
        {
            
            // RTPASSPORTINFO_ID.Value throws InvalidOperationException when the ID is null, so the
            // key must be assigned or loaded before this, Select or Delete is used.
            return base.Exists(RTPASSPORTINFO_ID.Value);
        }
       
        /// <summary>
        /// 填充本实体类中的所有属性
        /// </summary>
        /// <returns>成功返回 true，失败 false</returns>
        public override bool Select()
        {
            // Returns the base overload's success flag unchanged; a null ID throws before any
            // lookup.
            return base.Select(RTPASSPORTINFO_ID.Value);
        }        
		
        /// <summary>
        /// 依据数据库主键删除数据库中的相应记录
        /// </summary>
        public override void Delete()
        {
           // Calls the Delete overload that takes the key, using the current RTPASSPORTINFO_ID,
           // which must not be null.
           Delete(RTPASSPORTINFO_ID.Value);
        }
        #endregion            
        
        
    }
}
