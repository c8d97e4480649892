/*
 * Defines an abstract business-model record for the RTPROMOTION table, built on
 * BusinessModelLogging with Model.RTPROMOTION as its data object, ServiceClient as its remote
 * client and TableSchema_RTPROMOTION as its schema. Every public property only reads or writes the
 * matching member of the base's PropertyObject, so setting a value here does not itself call the
 * base or the service. The nullable RTPROMOTION_ID is the key: KeyID turns it into text, and
 * Exists, Select and Delete pass its value to keyed base overloads, so it must be set before any
 * of those three is called.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.References
{
    using Interface;

    using ServiceModel;

    using RealEstate.NetworkDeployed;

    using System;



    using System.Data;


    using System.ServiceModel;


    /// <summary>
    ///@RTPROMOTION
    /// </summary>

    public abstract class RTPROMOTION : BusinessModelLogging<Model.RTPROMOTION, ServiceClient, TableSchema_RTPROMOTION>, IRTPROMOTION
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor; the
        /// DataRow forms pass a data row, and the others pass an outer IBusinessModel or a
        /// Transaction, with no extra setup in this class.
        /// </summary>
        public RTPROMOTION() : base() { }
    
        public RTPROMOTION(IBusinessModel outer) : base(outer) { }
    
        public RTPROMOTION(Transaction transaction) : base(transaction) { }
    
        public RTPROMOTION(DataRow dataRow): base(dataRow) { }
    
        public RTPROMOTION(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }
    
        public RTPROMOTION(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
    
        /// <summary>
        /// Returns a new ServiceClient whose client credential is a certificate from
        /// NetworkDeployedHelper and whose endpoint address comes from the helper, so each call
        /// yields a separately configured client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ret = new ServiceClient();
            ret.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Must follow construction because the helper takes the client's own Endpoint as
            // input; the address it returns replaces the configured one on this instance only.
            ret.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
            return ret;
        }
    
        /// <summary>
        ///KeyID 是一个键值包含名值对的字符串，形式如：
        ///id = n1|name = n2 
        /// </summary>
    
        public override string KeyID
        {
            get
            {
                // The key is only the decimal id, not name-value pairs: for example,
                // RTPROMOTION_ID 42 gives "42", and a null id gives an empty string rather than
                // null.
                if (PropertyObject.RTPROMOTION_ID.HasValue)
                {
                    return PropertyObject.RTPROMOTION_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        ///PK,加密后的，平台维护对象ID
        /// </summary>
        public string RTPROMOTION_ID_Encrypt
        {
            get
            {
                // The encrypted id is held apart from RTPROMOTION_ID; setting either one leaves
                // the other unchanged, since this class keeps no link between them.
                return PropertyObject.RTPROMOTION_ID_Encrypt;
            }
            set
            {
                PropertyObject.RTPROMOTION_ID_Encrypt = value;
            }
        }
            
        /// <summary>
        ///PK,平台维护对象ID
        /// </summary>
        public Int32? RTPROMOTION_ID
        {
            get
            {
                // Null here means no key: KeyID then returns an empty string, and Exists, Select
                // and Delete throw InvalidOperationException from Nullable.Value.
                return PropertyObject.RTPROMOTION_ID;
            }
            set
            {
                PropertyObject.RTPROMOTION_ID = value;
            }
        }
            
        /// <summary>
        ///外部对象ID
        /// </summary>
            
        public Int32? PROMOTION_ID
        {
            get
            {
                // Like every column property in this class, this only forwards to PropertyObject
                // with no checks or conversions, so null and any out-of-range value pass through
                // unchanged.
                return PropertyObject.PROMOTION_ID;
            }
            set
            {
                PropertyObject.PROMOTION_ID = value;
            }
        }
            
        /// <summary>
        ///省管局编码
        /// </summary>
            
        public Int32? PROVINCE_CODE
        {
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }
            
        /// <summary>
        ///区域ID
        /// </summary>
            
        public Int32? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }
            
        /// <summary>
        ///区域编码
        /// </summary>
            
        public string SERVERPART_CODE
        {
            get
            {
                return PropertyObject.SERVERPART_CODE;
            }
            set
            {
                PropertyObject.SERVERPART_CODE = value;
            }
        }
            
        /// <summary>
        ///区域
        /// </summary>
            
        public string SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }
            
        /// <summary>
        ///商铺ID
        /// </summary>
            
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
            
        /// <summary>
        ///商铺编码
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
        ///商铺名称
        /// </summary>
            
        public string SHOPNAME
        {
            get
            {
                return PropertyObject.SHOPNAME;
            }
            set
            {
                PropertyObject.SHOPNAME = value;
            }
        }
            
        /// <summary>
        ///经理ID
        /// </summary>
            
        public Int32? STAFF_ID
        {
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
        ///经理名称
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
        ///数据操作时间
        /// </summary>
            
        public DateTime? OPERATE_DATE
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
        ///数据状态 -1：删除
        /// </summary>
            
        public Int16? RTPROMOTION_STATE
        {
            get
            {
                // The state is passed through unchecked; this class neither reads nor sets it, so
                // marking a record -1 is left to callers.
                return PropertyObject.RTPROMOTION_STATE;
            }
            set
            {
                PropertyObject.RTPROMOTION_STATE = value;
            }
        }
                
        /// <summary>
        ///检查此对象的数据在数据库中是否存在
        /// </summary>
        public bool Exists()
        {
            // Reads RTPROMOTION_ID.Value, which throws InvalidOperationException when the id is
            // null; otherwise it returns whatever the keyed base Exists returns.
            return base.Exists(RTPROMOTION_ID.Value);
        }

        /// <summary>
        ///获取对象属性
        /// </summary>
        public override bool Select()
        {
            // Supplies the current id to the keyed base Select and returns its result, so the id
            // must be set before loading.
            return base.Select(RTPROMOTION_ID.Value);
        }
            
        /// <summary>
        ///删除对象
        /// </summary>
        public override void Delete()
        {
            // Passes the current id to the keyed base Delete; this override does not change
            // RTPROMOTION_STATE, and a null id throws before the base is reached.
            base.Delete(RTPROMOTION_ID.Value);
        }
    }
}
