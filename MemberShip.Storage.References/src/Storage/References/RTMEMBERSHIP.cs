/*
 * Wraps, as a business object, one row linking a member to a promotion or to a specific commodity,
 * together with its scope lists and prices. Each property passes through to the base class's
 * PropertyObject, so values live only in that model and nothing is validated or converted here.
 * The constructors forward to the base, and CreateServerClientWithCertficate provides the service
 * client. Exists, Select and Delete key off RTMEMBERSHIP_ID, which must be non-null when they run.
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
    /// RTMEMBERSHIP[]
    /// </summary>
    public  abstract class RTMEMBERSHIP : BusinessModelLogging<Model.RTMEMBERSHIP,ServiceClient,TableSchema_RTMEMBERSHIP>,IRTMEMBERSHIP
    {
        #region 
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor;
        /// since the class is abstract, they are reached only through a subclass.
        /// </summary>
        public RTMEMBERSHIP():base()
        {         
        }

        public RTMEMBERSHIP(IBusinessModel outer):base(outer)
        {
        }

        public RTMEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端对象
        /// </summary>
        /// <returns>返回服务端对象的实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call. The certificate is taken from NetworkDeployedHelper, then the
            // address is computed from the client's own configured endpoint, which is why the
            // client is constructed first.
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
                // A null ID gives an empty string instead of throwing; otherwise it is the decimal
                // text, so 8 becomes "8".
                if (base.PropertyObject.RTMEMBERSHIP_ID.HasValue)
                {
                    return base.PropertyObject.RTMEMBERSHIP_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        ///  标识(加密,只适用于列表带出来的对象)
        /// </summary>
        public string RTMEMBERSHIP_ID_Encrypt
        {
            // Maps to its own model field, separate from RTMEMBERSHIP_ID; this class never derives
            // one from the other.
            get { return base.PropertyObject.RTMEMBERSHIP_ID_Encrypt; }
            set { base.PropertyObject.RTMEMBERSHIP_ID_Encrypt = value; }
        }
        
        /// <summary>
        ///  标识（RTMEMBERSHIP_ID主键自动生成）
        /// </summary>
        public int? RTMEMBERSHIP_ID
        {
            get { return base.PropertyObject.RTMEMBERSHIP_ID; }
            set { base.PropertyObject.RTMEMBERSHIP_ID = value; }
        }

        /// <summary>
        ///  会员标识
        /// </summary>
        public int? MEMBERSHIP_ID
        {
            get { return base.PropertyObject.MEMBERSHIP_ID; }
            set { base.PropertyObject.MEMBERSHIP_ID = value; }
        }

        /// <summary>
        ///  促销活动编码
        /// </summary>
        public int? PROMOTION_ID
        {
            // Held as a bare int; this class neither checks that a promotion with this ID exists
            // nor loads it.
            get { return base.PropertyObject.PROMOTION_ID; }
            set { base.PropertyObject.PROMOTION_ID = value; }
        }

        /// <summary>
        ///  数据类型 1 促销 2 特定商品
        /// </summary>
        public int? DATA_TYPE
        {
            // DATA_TYPE is stored as given. Nothing here rejects values other than the two
            // documented ones, or ties it to which of PROMOTION_ID and COMMODITY_CODE is filled.
            get { return base.PropertyObject.DATA_TYPE; }
            set { base.PropertyObject.DATA_TYPE = value; }
        }

        /// <summary>
        ///  会员类型
        /// </summary>
        public int? MEMBERSHIP_TYPE
        {
            get { return base.PropertyObject.MEMBERSHIP_TYPE; }
            set { base.PropertyObject.MEMBERSHIP_TYPE = value; }
        }

        /// <summary>
        ///  会员等级
        /// </summary>
        public int? MEMBERSHIP_LEVEL
        {
            get { return base.PropertyObject.MEMBERSHIP_LEVEL; }
            set { base.PropertyObject.MEMBERSHIP_LEVEL = value; }
        }

        /// <summary>
        ///  经营单元集合
        /// </summary>
        public string SERVERPART_IDS
        {
            // The *_IDS collections are single strings, with no splitting or validation here.
            get { return base.PropertyObject.SERVERPART_IDS; }
            set { base.PropertyObject.SERVERPART_IDS = value; }
        }

        /// <summary>
        ///  收银台集合
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get { return base.PropertyObject.SERVERPARTSHOP_IDS; }
            set { base.PropertyObject.SERVERPARTSHOP_IDS = value; }
        }

        /// <summary>
        ///  商品类型集合
        /// </summary>
        public string COMMODITYTYPE_IDS
        {
            get { return base.PropertyObject.COMMODITYTYPE_IDS; }
            set { base.PropertyObject.COMMODITYTYPE_IDS = value; }
        }

        /// <summary>
        ///  商品集合
        /// </summary>
        public string COMMODITY_IDS
        {
            get { return base.PropertyObject.COMMODITY_IDS; }
            set { base.PropertyObject.COMMODITY_IDS = value; }
        }

        /// <summary>
        ///  促销价格
        /// </summary>
        public double? PROMOTION_PRICE
        {
            // Both prices are doubles. There is no check that the promotion price is below the
            // original price, and null stays null.
            get { return base.PropertyObject.PROMOTION_PRICE; }
            set { base.PropertyObject.PROMOTION_PRICE = value; }
        }

        /// <summary>
        ///  商品原价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            get { return base.PropertyObject.COMMODITY_MEMBERPRICE; }
            set { base.PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        ///  业务操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // A nullable DateTime stored as given; nothing here stamps it with the current time.
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        ///  会员类型描述
        /// </summary>
        public string RTMEMBERSHIP_DESC
        {
            get { return base.PropertyObject.RTMEMBERSHIP_DESC; }
            set { base.PropertyObject.RTMEMBERSHIP_DESC = value; }
        }

        /// <summary>
        ///  特定商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return base.PropertyObject.COMMODITY_CODE; }
            set { base.PropertyObject.COMMODITY_CODE = value; }
        }
        
        #endregion

        #region 方法
        /// <summary>
        /// 检测数据库中是否存在相同记录
        /// </summary>
        /// <returns>存在是 true，不存在 false</returns>
        public bool Exists()
        {
            
            // RTMEMBERSHIP_ID.Value throws InvalidOperationException when the ID is null, so the
            // key has to be set or loaded before this, Select or Delete is called.
            return base.Exists(RTMEMBERSHIP_ID.Value);
        }
       
        /// <summary>
        /// 填充本实体类中的所有属性
        /// </summary>
        /// <returns>成功返回 true，失败 false</returns>
        public override bool Select()
        {
            // Passes back the base overload's success flag unchanged; a null RTMEMBERSHIP_ID
            // throws before any lookup.
            return base.Select(RTMEMBERSHIP_ID.Value);
        }        
		
        /// <summary>
        /// 依据数据库主键删除数据库中的相应记录
        /// </summary>
        public override void Delete()
        {
           // Calls the Delete overload that takes the key, using the current RTMEMBERSHIP_ID,
           // which must not be null.
           Delete(RTMEMBERSHIP_ID.Value);
        }
        #endregion            
        
        
    }
}
