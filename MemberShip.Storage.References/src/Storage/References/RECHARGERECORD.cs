/*
 * Wraps one recharge record as a business object: member and card identity, the unit, shop and
 * machine where the top-up was made, amount, type, state flags, operator and dates. Properties
 * pass straight through to the base class's PropertyObject, so the model object is the only store
 * and this class converts nothing. Three of the date-like fields are plain strings beside the
 * DateTime ones. The constructors forward to the base, and CreateServerClientWithCertficate
 * supplies the service client. Exists, Select and Delete all depend on RECHARGERECORD_ID being
 * set.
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
    /// RECHARGERECORD[]
    /// </summary>
    public  abstract class RECHARGERECORD : BusinessModelLogging<Model.RECHARGERECORD,ServiceClient,TableSchema_RECHARGERECORD>,IRECHARGERECORD
    {
        #region 
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor and
        /// adds no work of its own; as the class is abstract, they run only through a subclass.
        /// </summary>
        public RECHARGERECORD():base()
        {         
        }

        public RECHARGERECORD(IBusinessModel outer):base(outer)
        {
        }

        public RECHARGERECORD(Transaction transaction)
            : base(transaction)
        {
        }

        public RECHARGERECORD(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RECHARGERECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECHARGERECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端对象
        /// </summary>
        /// <returns>返回服务端对象的实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built per call. Its certificate comes from NetworkDeployedHelper,
            // and its address is recomputed from the endpoint it was configured with, so the
            // client must be constructed before the address can be replaced.
            ServiceClient result = new ServiceClient();

            //设置证书
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            //动态设置服务端地址
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);

            // The returned client already has its certificate and address set; its lifetime is the
            // caller's to manage.
            return result;
        }

        #endregion

        #region 属性
        
        

        /// <summary>
        ///  所属单位编码
        /// </summary>
        public string OWNERUNIT_CODE
        {
            // The owner unit's code, its name and OWNERUNIT_ID are separate fields; setting one
            // never fills the others here.
            get { return base.PropertyObject.OWNERUNIT_CODE; }
            set { base.PropertyObject.OWNERUNIT_CODE = value; }
        }

        /// <summary>
        ///  所属单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return base.PropertyObject.OWNERUNIT_NAME; }
            set { base.PropertyObject.OWNERUNIT_NAME = value; }
        }


        /// <summary>
        ///  小票编码
        /// </summary>
        public string TICKET_CODE
        {
            get { return base.PropertyObject.TICKET_CODE; }
            set { base.PropertyObject.TICKET_CODE = value; }
        }
        /// <summary>
        ///  获取主键ID
        /// </summary>
        public override string KeyID
        {
            get 
            { 
                // A null RECHARGERECORD_ID gives an empty string rather than an exception;
                // otherwise the ID is written in decimal, so 305 becomes "305".
                if (base.PropertyObject.RECHARGERECORD_ID.HasValue)
                {
                    return base.PropertyObject.RECHARGERECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        ///  RECHARGERECORD_ID(加密,只适用于列表带出来的对象)
        /// </summary>
        public string RECHARGERECORD_ID_Encrypt
        {
            // Maps to its own model field, apart from RECHARGERECORD_ID; neither is derived from
            // the other in this class.
            get { return base.PropertyObject.RECHARGERECORD_ID_Encrypt; }
            set { base.PropertyObject.RECHARGERECORD_ID_Encrypt = value; }
        }
        
        /// <summary>
        ///  充值记录ID(主键ID)
        /// </summary>
        public int? RECHARGERECORD_ID
        {
            get { return base.PropertyObject.RECHARGERECORD_ID; }
            set { base.PropertyObject.RECHARGERECORD_ID = value; }
        }

        /// <summary>
        ///  会员标识
        /// </summary>
        public int? MEMBERSHIP_ID
        {
            // MEMBERSHIP_ID, MEMBERSHIP_CARD and MEMBERSHIP_NAME are stored independently, so
            // nothing here keeps a card number or name in step with the member ID.
            get { return base.PropertyObject.MEMBERSHIP_ID; }
            set { base.PropertyObject.MEMBERSHIP_ID = value; }
        }

        /// <summary>
        ///  经营单位编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get { return base.PropertyObject.SERVERPARTCODE; }
            set { base.PropertyObject.SERVERPARTCODE = value; }
        }

        /// <summary>
        ///  收银台编码
        /// </summary>
        public string SHOPCODE
        {
            get { return base.PropertyObject.SHOPCODE; }
            set { base.PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        ///  发行设备编码
        /// </summary>
        public string MACHINECODE
        {
            get { return base.PropertyObject.MACHINECODE; }
            set { base.PropertyObject.MACHINECODE = value; }
        }

        /// <summary>
        ///  卡号
        /// </summary>
        public string ICCARD_CODE
        {
            get { return base.PropertyObject.ICCARD_CODE; }
            set { base.PropertyObject.ICCARD_CODE = value; }
        }

        /// <summary>
        ///  充值金额
        /// </summary>
        public double? RECODE_AMOUNT
        {
            // The amount is a double, so binary rounding applies. No sign or range check is made,
            // so negative or null amounts are stored as given.
            get { return base.PropertyObject.RECODE_AMOUNT; }
            set { base.PropertyObject.RECODE_AMOUNT = value; }
        }

        /// <summary>
        ///  充值日期
        /// </summary>
        public DateTime? RECODE_DATE
        {
            // RECODE_DATE is a nullable DateTime, whereas RECHARGE_DATE below is a string; this
            // class does not keep the two in step.
            get { return base.PropertyObject.RECODE_DATE; }
            set { base.PropertyObject.RECODE_DATE = value; }
        }

        /// <summary>
        ///  充值记录类型
        /// </summary>
        public short? RECODE_TYPE
        {
            // A short code whose values this class does not interpret.
            get { return base.PropertyObject.RECODE_TYPE; }
            set { base.PropertyObject.RECODE_TYPE = value; }
        }

        /// <summary>
        ///  充值记录描述
        /// </summary>
        public string RECODE_DESC
        {
            get { return base.PropertyObject.RECODE_DESC; }
            set { base.PropertyObject.RECODE_DESC = value; }
        }

        /// <summary>
        ///  会员卡号
        /// </summary>
        public string MEMBERSHIP_CARD
        {
            get { return base.PropertyObject.MEMBERSHIP_CARD; }
            set { base.PropertyObject.MEMBERSHIP_CARD = value; }
        }

        /// <summary>
        ///  会员姓名
        /// </summary>
        public string MEMBERSHIP_NAME
        {
            get { return base.PropertyObject.MEMBERSHIP_NAME; }
            set { base.PropertyObject.MEMBERSHIP_NAME = value; }
        }

        /// <summary>
        ///  充值状态 (0 否 1 是)
        /// </summary>
        public short? DEBIT_STATE
        {
            // A short rather than a bool: values other than the documented two still fit and are
            // not rejected here.
            get { return base.PropertyObject.DEBIT_STATE; }
            set { base.PropertyObject.DEBIT_STATE = value; }
        }

        /// <summary>
        /// 网络充值状态 (0 否 1 是)
        /// </summary>
        public short? RECHARGERECORD_STATE
        {
            get { return base.PropertyObject.RECHARGERECORD_STATE; }
            set { base.PropertyObject.RECHARGERECORD_STATE = value; }
        }

        /// <summary>
        ///  会员上线时间
        /// </summary>
        public string ONLINE_DATE
        {
            // ONLINE_DATE, RECHARGE_DATE and ELECTRONICCODE_DATE are strings, so no parsing or
            // format check happens here; the date format is whatever the caller writes.
            get { return base.PropertyObject.ONLINE_DATE; }
            set { base.PropertyObject.ONLINE_DATE = value; }
        }

        /// <summary>
        ///  充值时间
        /// </summary>
        public string RECHARGE_DATE
        {
            get { return base.PropertyObject.RECHARGE_DATE; }
            set { base.PropertyObject.RECHARGE_DATE = value; }
        }

        /// <summary>
        ///  报表小票时间
        /// </summary>
        public string ELECTRONICCODE_DATE
        {
            get { return base.PropertyObject.ELECTRONICCODE_DATE; }
            set { base.PropertyObject.ELECTRONICCODE_DATE = value; }
        }

        /// <summary>
        ///  操作状态
        /// </summary>
        public int? OPERATE_STATE
        {
            // An int here, while the other state flags are shorts, so copying an int value into
            // one of them needs a cast.
            get { return base.PropertyObject.OPERATE_STATE; }
            set { base.PropertyObject.OPERATE_STATE = value; }
        }

        /// <summary>
        ///  操作工号
        /// </summary>
        public int? STAFF_ID
        {
            // The operator ID and STAFF_NAME are separate fields, with no lookup linking them
            // here.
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
        ///  上下机标志
        /// </summary>
        public short? FLAG
        {
            // A short flag whose codes this class does not interpret.
            get { return base.PropertyObject.FLAG; }
            set { base.PropertyObject.FLAG = value; }
        }

        /// <summary>
        ///  是否生成电子小票标志(0未生成小票1已生成小票)
        /// </summary>
        public int? DOWNLOAD_STATE
        {
            // An int? unlike the short flags above; null is kept as null and is distinct from 0.
            get { return base.PropertyObject.DOWNLOAD_STATE; }
            set { base.PropertyObject.DOWNLOAD_STATE = value; }
        }

        /// <summary>
        ///  所属单位ID
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return base.PropertyObject.OWNERUNIT_ID; }
            set { base.PropertyObject.OWNERUNIT_ID = value; }
        }
        
        #endregion

        #region 方法
        /// <summary>
        /// 检测数据库中是否存在相同记录
        /// </summary>
        /// <returns>存在是 true，不存在 false</returns>
        public bool Exists()
        {
            
            // RECHARGERECORD_ID.Value throws InvalidOperationException when the ID is null, so the
            // key must be assigned or loaded first. Select and Delete below have the same
            // precondition.
            return base.Exists(RECHARGERECORD_ID.Value);
        }
       
        /// <summary>
        /// 填充本实体类中的所有属性
        /// </summary>
        /// <returns>成功返回 true，失败 false</returns>
        public override bool Select()
        {
            // Returns the base overload's success flag unchanged; a null RECHARGERECORD_ID throws
            // before any lookup.
            return base.Select(RECHARGERECORD_ID.Value);
        }        
		
        /// <summary>
        /// 依据数据库主键删除数据库中的相应记录
        /// </summary>
        public override void Delete()
        {
           // Calls the Delete overload that takes the key, using the current RECHARGERECORD_ID,
           // which must not be null.
           Delete(RECHARGERECORD_ID.Value);
        }
        #endregion            
        
        
    }
}
