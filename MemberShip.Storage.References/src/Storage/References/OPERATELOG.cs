/*
 * Wraps one operation-log row as a business object. Each public property reads or writes the
 * matching field on the base class's PropertyObject, so this class holds no data of its own and
 * every value lives in that model object. The constructors only forward to the base, and
 * CreateServerClientWithCertficate builds the service client the base works with. Exists, Select
 * and Delete all key off OPERATELOG_ID, which must hold a value before any of them is called.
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
    /// OPERATELOG[]
    /// </summary>
    public  abstract class OPERATELOG : BusinessModelLogging<Model.OPERATELOG,ServiceClient,TableSchema_OPERATELOG>,IOPERATELOG
    {
        #region 
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor and
        /// adds no work of its own. The class is abstract, so these run only through a subclass.
        /// </summary>
        public OPERATELOG():base()
        {         
        }

        public OPERATELOG(IBusinessModel outer):base(outer)
        {
        }

        public OPERATELOG(Transaction transaction)
            : base(transaction)
        {
        }

        public OPERATELOG(DataRow dataRow)
            : base(dataRow)
        {
        }

        public OPERATELOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public OPERATELOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端对象
        /// </summary>
        /// <returns>返回服务端对象的实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so no client instance is shared between calls.
            // The certificate comes from NetworkDeployedHelper. The endpoint address is then
            // computed from the client's own configured endpoint, so the client must exist before
            // that assignment.
            ServiceClient result = new ServiceClient();

            //设置证书
            result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            //动态设置服务端地址
            result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);

            // The client is returned with both its certificate and its address already set;
            // nothing here opens, closes or disposes it.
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
                // A null ID yields an empty string instead of throwing; otherwise the int is
                // written in decimal, so an OPERATELOG_ID of 42 gives "42".
                if (base.PropertyObject.OPERATELOG_ID.HasValue)
                {
                    return base.PropertyObject.OPERATELOG_ID.Value.ToString();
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
        public string OPERATELOG_ID_Encrypt
        {
            // Maps to its own model field, apart from OPERATELOG_ID; setting one does not update
            // the other in this class, and nothing here encrypts or decrypts.
            get { return base.PropertyObject.OPERATELOG_ID_Encrypt; }
            set { base.PropertyObject.OPERATELOG_ID_Encrypt = value; }
        }
        
        /// <summary>
        ///  标识(主键)
        /// </summary>
        public int? OPERATELOG_ID
        {
            get { return base.PropertyObject.OPERATELOG_ID; }
            set { base.PropertyObject.OPERATELOG_ID = value; }
        }

        /// <summary>
        ///  操作类别
        /// </summary>
        public string OPERATE_TYPE
        {
            get { return base.PropertyObject.OPERATE_TYPE; }
            set { base.PropertyObject.OPERATE_TYPE = value; }
        }

        /// <summary>
        ///  表名
        /// </summary>
        public string TABLE_NAME
        {
            get { return base.PropertyObject.TABLE_NAME; }
            set { base.PropertyObject.TABLE_NAME = value; }
        }

        /// <summary>
        ///  表ID
        /// </summary>
        public int? TABLE_ID
        {
            get { return base.PropertyObject.TABLE_ID; }
            set { base.PropertyObject.TABLE_ID = value; }
        }

        /// <summary>
        ///  变更类型
        /// </summary>
        public int? CHANGE_TYPE
        {
            get { return base.PropertyObject.CHANGE_TYPE; }
            set { base.PropertyObject.CHANGE_TYPE = value; }
        }

        /// <summary>
        ///  操作日期
        /// </summary>
        public DateTime? OPERATEDATE
        {
            get { return base.PropertyObject.OPERATEDATE; }
            set { base.PropertyObject.OPERATEDATE = value; }
        }

        /// <summary>
        ///  操作描述
        /// </summary>
        public string OPERATE_DESC
        {
            get { return base.PropertyObject.OPERATE_DESC; }
            set { base.PropertyObject.OPERATE_DESC = value; }
        }
        
        #endregion

        #region 方法
        /// <summary>
        /// 检测数据库中是否存在相同记录
        /// </summary>
        /// <returns>存在是 true，不存在 false</returns>
        public bool Exists()
        {
            
            // OPERATELOG_ID.Value throws InvalidOperationException when the ID is null, so set or
            // load the key before calling. The same precondition holds for Select and Delete
            // below.
            return base.Exists(OPERATELOG_ID.Value);
        }
       
        /// <summary>
        /// 填充本实体类中的所有属性
        /// </summary>
        /// <returns>成功返回 true，失败 false</returns>
        public override bool Select()
        {
            // Looks up by the current key and passes back the base overload's success flag
            // unchanged; a null ID throws before any lookup.
            return base.Select(OPERATELOG_ID.Value);
        }        
		
        /// <summary>
        /// 依据数据库主键删除数据库中的相应记录
        /// </summary>
        public override void Delete()
        {
           // Resolves to the Delete overload that takes the key, passing the current
           // OPERATELOG_ID.
           Delete(OPERATELOG_ID.Value);
        }
        #endregion            
        
        
    }
}
