/*
 * Defines an abstract business-model record for the USERMATCHING table on the same
 * BusinessModelLogging base, with Model.USERMATCHING, ServiceClient and TableSchema_USERMATCHING
 * as its type arguments. It links a member, identified by a WeChat OpenID or member ID and name,
 * to a MALLUSER_ID and that user's name, nickname and phone, along with a disabled flag and a
 * match state. Every property simply forwards to PropertyObject, and the nullable USERMATCHING_ID
 * is the key that KeyID, Exists, Select and Delete depend on, so that id has to be assigned before
 * any of the last three runs.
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
    ///@USERMATCHING
    /// </summary>

    public abstract class USERMATCHING : BusinessModelLogging<Model.USERMATCHING, ServiceClient, TableSchema_USERMATCHING>, IUSERMATCHING
    {
        /// <summary>
        /// The six constructors add nothing of their own; each hands its DataRow, outer
        /// IBusinessModel or Transaction straight to the base constructor with the same signature.
        /// </summary>
        public USERMATCHING() : base() { }
    
        public USERMATCHING(IBusinessModel outer) : base(outer) { }
    
        public USERMATCHING(Transaction transaction) : base(transaction) { }
    
        public USERMATCHING(DataRow dataRow): base(dataRow) { }
    
        public USERMATCHING(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }
    
        public USERMATCHING(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
    
        /// <summary>
        /// Creates a fresh ServiceClient per call, attaching the certificate from
        /// NetworkDeployedHelper as the client credential before the endpoint is resolved.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ret = new ServiceClient();
            ret.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives this client's current Endpoint, so the client must exist first;
            // the returned address overwrites the endpoint only on this instance.
            ret.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
            return ret;
        }
    
        #region WECHAT_OPENID 属性本地化
        /// <summary>
        ///关联的标记,现在是微信中用户的编码,如果没有登陆，生成游客标识，填充数据
        /// </summary>
        public string WECHAT_OPENID
        {
            get
            {
                return PropertyObject.WECHAT_OPENID;
            }
            set
            {
                // The setter stores any string as given; this class does not generate the visitor
                // marker that the summary mentions, so callers must supply it.
                PropertyObject.WECHAT_OPENID = value;
            }
        }
        #endregion
    
        /// <summary>
        ///KeyID 是一个键值包含名值对的字符串，形式如：
        ///id = n1|name = n2 
        /// </summary>
    
        public override string KeyID
        {
            get
            {
                // For example, a USERMATCHING_ID of 7 gives the key "7", while a missing id gives
                // string.Empty; no name-value pairs are ever built despite the summary's wording.
                if (PropertyObject.USERMATCHING_ID.HasValue)
                {
                    return PropertyObject.USERMATCHING_ID.Value.ToString();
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
        public string USERMATCHING_ID_Encrypt
        {
            get
            {
                return PropertyObject.USERMATCHING_ID_Encrypt;
            }
            set
            {
                // Stored independently of USERMATCHING_ID, so assigning one does not update or
                // validate the other.
                PropertyObject.USERMATCHING_ID_Encrypt = value;
            }
        }
            
        /// <summary>
        ///PK,平台维护对象ID
        /// </summary>
        public Int32? USERMATCHING_ID
        {
            get
            {
                return PropertyObject.USERMATCHING_ID;
            }
            set
            {
                // A null id leaves KeyID empty and makes Exists, Select and Delete throw
                // InvalidOperationException when they read .Value.
                PropertyObject.USERMATCHING_ID = value;
            }
        }
            
        /// <summary>
        ///关联的会员ID,现在是微信中用户的编码
        /// </summary>
            
        public Int32? MEMBERSHIP_ID
        {
            get
            {
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                // This ID and MEMBERSHIP_NAME are plain fields kept beside WECHAT_OPENID; nothing
                // here checks that they describe the same member.
                PropertyObject.MEMBERSHIP_ID = value;
            }
        }
            
        /// <summary>
        ///关联的会员名称, 现在是微信中用户的昵称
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
        ///会员卡号,未启用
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
        ///对应的经纪人的ID
        /// </summary>
            
        public Int32? MALLUSER_ID
        {
            get
            {
                return PropertyObject.MALLUSER_ID;
            }
            set
            {
                // The MALLUSER_ID and the USERNAME, NICK, REALNAME and CELLPHONE values are copies
                // held on this record and are not looked up or refreshed by this class.
                PropertyObject.MALLUSER_ID = value;
            }
        }
            
        /// <summary>
        ///对应的经纪人的名称
        /// </summary>
            
        public string USERNAME
        {
            get
            {
                return PropertyObject.USERNAME;
            }
            set
            {
                PropertyObject.USERNAME = value;
            }
        }
            
        /// <summary>
        ///对应的经纪人的昵称
        /// </summary>
            
        public string NICK
        {
            get
            {
                return PropertyObject.NICK;
            }
            set
            {
                PropertyObject.NICK = value;
            }
        }
            
        /// <summary>
        ///对应的经纪人的名称
        /// </summary>
            
        public string REALNAME
        {
            get
            {
                return PropertyObject.REALNAME;
            }
            set
            {
                PropertyObject.REALNAME = value;
            }
        }
            
        /// <summary>
        ///对应的经纪人的分机号
        /// </summary>
            
        public string CELLPHONE
        {
            get
            {
                return PropertyObject.CELLPHONE;
            }
            set
            {
                PropertyObject.CELLPHONE = value;
            }
        }
            
        /// <summary>
        ///是否被禁用，0未佣禁，1被禁用
        /// </summary>
            
        public Int32? DISABLED
        {
            get
            {
                return PropertyObject.DISABLED;
            }
            set
            {
                // The flag is a nullable Int32 with no range check, so values other than the
                // documented 0 and 1, or null, are stored as given.
                PropertyObject.DISABLED = value;
            }
        }
            
        /// <summary>
        ///匹配状态 -1：不匹配 1：匹配-》置为-1，换一个人匹配 0：全部相连  >0 ：第一次匹配（会员点击）
        /// </summary>
            
        public Int32? USERMATCHING_STATE
        {
            get
            {
                return PropertyObject.USERMATCHING_STATE;
            }
            set
            {
                // The state codes in the summary are not enforced here; any Int32 or null is
                // stored, and moving a match to -1 is left to callers.
                PropertyObject.USERMATCHING_STATE = value;
            }
        }
            
        /// <summary>
        ///描述或备注
        /// </summary>
            
        public string USERMATCHING_DESC
        {
            get
            {
                return PropertyObject.USERMATCHING_DESC;
            }
            set
            {
                PropertyObject.USERMATCHING_DESC = value;
            }
        }
                
        /// <summary>
        ///检查此对象的数据在数据库中是否存在
        /// </summary>
        public bool Exists()
        {
            // Throws InvalidOperationException if USERMATCHING_ID is null; otherwise it returns
            // the keyed base Exists result for that id.
            return base.Exists(USERMATCHING_ID.Value);
        }

        /// <summary>
        ///获取对象属性
        /// </summary>
        public override bool Select()
        {
            // Loads by the current USERMATCHING_ID through the keyed base Select and returns its
            // result, so assign the id before calling.
            return base.Select(USERMATCHING_ID.Value);
        }
            
        /// <summary>
        ///删除对象
        /// </summary>
        public override void Delete()
        {
            // Hands the current id to the keyed base Delete; USERMATCHING_STATE is left untouched
            // here, and a null id throws before the base runs.
            base.Delete(USERMATCHING_ID.Value);
        }
    }
}
