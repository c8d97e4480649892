/*
 * Wraps one promotion row as a business object carrying its discount, threshold, date range, scope
 * lists and targets. Every property passes straight through to the base class's PropertyObject, so
 * reads and writes go to that shared model and no value is checked or converted here. The
 * constructors forward to the base, and CreateServerClientWithCertficate supplies the client that
 * carries the certificate. Exists, Select and Delete all use PROMOTION_ID, which must hold a value
 * first.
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
    /// 促销表[PROMOTION]
    /// </summary>
    public  abstract class PROMOTION : BusinessModelLogging<Model.PROMOTION,ServiceClient,TableSchema_PROMOTION>,IPROMOTION
    {
        #region 
        /// <summary>
        /// Each constructor hands its arguments unchanged to the matching base constructor and adds
        /// no work of its own. Because the class is abstract, a subclass must call one of them.
        /// </summary>
        public PROMOTION():base()
        {         
        }

        public PROMOTION(IBusinessModel outer):base(outer)
        {
        }

        public PROMOTION(Transaction transaction)
            : base(transaction)
        {
        }

        public PROMOTION(DataRow dataRow)
            : base(dataRow)
        {
        }

        public PROMOTION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROMOTION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端对象
        /// </summary>
        /// <returns>返回服务端对象的实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new ServiceClient. The certificate comes from
            // NetworkDeployedHelper, and the endpoint address is computed from the client's
            // configured endpoint, so the client must be constructed before either assignment.
            ServiceClient result = new ServiceClient();

            //设置证书
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            //动态设置服务端地址
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);

            // The client is handed back ready; opening, closing or disposing it is left to the
            // caller.
            return result;
        }

        #endregion

        #region 属性
        
        

        /// <summary>
        ///  折扣率
        /// </summary>
        public double? DISCOUNT_RATE
        {
            // A double with no range check: a rate outside any sensible span, or a null, is stored
            // exactly as given.
            get { return base.PropertyObject.DISCOUNT_RATE; }
            set { base.PropertyObject.DISCOUNT_RATE = value; }
        }

        /// <summary>
        ///  优惠标志
        /// </summary>
        public short? SALESPROMOTE_VIP
        {
            // This short flag, like SALESPROMOTE_STATE below, holds whatever code the store uses;
            // this class assigns no meaning to its values.
            get { return base.PropertyObject.SALESPROMOTE_VIP; }
            set { base.PropertyObject.SALESPROMOTE_VIP = value; }
        }

        /// <summary>
        ///  促销活动状态
        /// </summary>
        public short? SALESPROMOTE_STATE
        {
            get { return base.PropertyObject.SALESPROMOTE_STATE; }
            set { base.PropertyObject.SALESPROMOTE_STATE = value; }
        }

        /// <summary>
        ///  前缀
        /// </summary>
        public string TICKET_PREFIX
        {
            // The prefix is held as text exactly as given; this class applies it to no ticket.
            get { return base.PropertyObject.TICKET_PREFIX; }
            set { base.PropertyObject.TICKET_PREFIX = value; }
        }

        /// <summary>
        ///  业务操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // A nullable DateTime in which null means unset; no time zone change or truncation to
            // the date is applied here.
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        ///  促销活动说明
        /// </summary>
        public string SALESPROMOTE_DESC
        {
            get { return base.PropertyObject.SALESPROMOTE_DESC; }
            set { base.PropertyObject.SALESPROMOTE_DESC = value; }
        }

        /// <summary>
        ///  特定商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return base.PropertyObject.COMMODITY_CODE; }
            set { base.PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        ///  条件SKU
        /// </summary>
        public string CONDITION_SKUCODE
        {
            // Maps to its own model field, distinct from CONDITION_SKU further down; in this
            // class, writing one leaves the other as it was.
            get { return base.PropertyObject.CONDITION_SKUCODE; }
            set { base.PropertyObject.CONDITION_SKUCODE = value; }
        }
        

        /// <summary>
        ///  获取主键ID
        /// </summary>
        public override string KeyID
        {
            get 
            { 
                // Returns an empty string rather than throwing when PROMOTION_ID is null;
                // otherwise it returns the decimal form, so 1007 becomes "1007".
                if (base.PropertyObject.PROMOTION_ID.HasValue)
                {
                    return base.PropertyObject.PROMOTION_ID.Value.ToString();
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
        public string PROMOTION_ID_Encrypt
        {
            // Kept apart from PROMOTION_ID; setting either one leaves the other untouched, and no
            // encryption happens in this class.
            get { return base.PropertyObject.PROMOTION_ID_Encrypt; }
            set { base.PropertyObject.PROMOTION_ID_Encrypt = value; }
        }
        
        /// <summary>
        ///  促销活动标识 (主键ID)
        /// </summary>
        public int? PROMOTION_ID
        {
            get { return base.PropertyObject.PROMOTION_ID; }
            set { base.PropertyObject.PROMOTION_ID = value; }
        }

        /// <summary>
        ///  参与营销的会员IDS
        /// </summary>
        public string MEMBERSHIP_IDS
        {
            // The member ID list is a single string. Nothing here splits, trims or validates it,
            // so the separator format is whatever callers and the store agree on. The same holds
            // for the other *_IDS properties below.
            get { return base.PropertyObject.MEMBERSHIP_IDS; }
            set { base.PropertyObject.MEMBERSHIP_IDS = value; }
        }

        /// <summary>
        ///  会员类型
        /// </summary>
        public int? MEMBERSHIP_TYPE
        {
            // Stored as a bare int, as is MEMBERSHIP_LEVEL, with no lookup against member data.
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
        ///  经营单元 IDS
        /// </summary>
        public string SERVERPART_IDS
        {
            get { return base.PropertyObject.SERVERPART_IDS; }
            set { base.PropertyObject.SERVERPART_IDS = value; }
        }

        /// <summary>
        ///  收银台 IDS
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get { return base.PropertyObject.SERVERPARTSHOP_IDS; }
            set { base.PropertyObject.SERVERPARTSHOP_IDS = value; }
        }

        /// <summary>
        ///  商品类型 IDS
        /// </summary>
        public string COMMODITYTYPE_IDS
        {
            get { return base.PropertyObject.COMMODITYTYPE_IDS; }
            set { base.PropertyObject.COMMODITYTYPE_IDS = value; }
        }

        /// <summary>
        ///  商品 IDS
        /// </summary>
        public string COMMODITY_IDS
        {
            get { return base.PropertyObject.COMMODITY_IDS; }
            set { base.PropertyObject.COMMODITY_IDS = value; }
        }

        /// <summary>
        ///  条件 SKU
        /// </summary>
        public string CONDITION_SKU
        {
            get { return base.PropertyObject.CONDITION_SKU; }
            set { base.PropertyObject.CONDITION_SKU = value; }
        }

        /// <summary>
        ///  促销开始日期
        /// </summary>
        public DateTime? SALESPROMOTE_STARTDATE
        {
            // The start and end dates have independent setters. Nothing here keeps the start on or
            // before the end, so an inverted range is stored as given.
            get { return base.PropertyObject.SALESPROMOTE_STARTDATE; }
            set { base.PropertyObject.SALESPROMOTE_STARTDATE = value; }
        }

        /// <summary>
        ///  促销结束日期
        /// </summary>
        public DateTime? SALESPROMOTE_ENDDATE
        {
            get { return base.PropertyObject.SALESPROMOTE_ENDDATE; }
            set { base.PropertyObject.SALESPROMOTE_ENDDATE = value; }
        }

        /// <summary>
        ///  促销类型
        /// </summary>
        public int? SALESPROMOTE_TYPE
        {
            get { return base.PropertyObject.SALESPROMOTE_TYPE; }
            set { base.PropertyObject.SALESPROMOTE_TYPE = value; }
        }

        /// <summary>
        ///  促销活动名称
        /// </summary>
        public string SALESPROMOTE_NAME
        {
            get { return base.PropertyObject.SALESPROMOTE_NAME; }
            set { base.PropertyObject.SALESPROMOTE_NAME = value; }
        }

        /// <summary>
        ///  门槛金额
        /// </summary>
        public double? THRESHOLD_AMOUNT
        {
            // A double, so amounts carry binary floating-point rounding; no check for negative
            // values is made here.
            get { return base.PropertyObject.THRESHOLD_AMOUNT; }
            set { base.PropertyObject.THRESHOLD_AMOUNT = value; }
        }

        /// <summary>
        ///  省份
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return base.PropertyObject.PROVINCE_CODE; }
            set { base.PropertyObject.PROVINCE_CODE = value; }
        }
        
        #endregion

        #region 方法
        /// <summary>
        /// 检测数据库中是否存在相同记录
        /// </summary>
        /// <returns>存在是 true，不存在 false</returns>
        public bool Exists()
        {
            
            // PROMOTION_ID.Value throws InvalidOperationException when the ID is null, so assign
            // or load the key first. Select and Delete below share this precondition.
            return base.Exists(PROMOTION_ID.Value);
        }
       
        /// <summary>
        /// 填充本实体类中的所有属性
        /// </summary>
        /// <returns>成功返回 true，失败 false</returns>
        public override bool Select()
        {
            // Passes back the base overload's success flag unchanged; a null PROMOTION_ID throws
            // before any lookup.
            return base.Select(PROMOTION_ID.Value);
        }        
		
        /// <summary>
        /// 依据数据库主键删除数据库中的相应记录
        /// </summary>
        public override void Delete()
        {
           // Calls the Delete overload that takes the key, using the current PROMOTION_ID, which
           // must not be null.
           Delete(PROMOTION_ID.Value);
        }
        #endregion            
        
        
    }
}
