/*
 * Wraps one member row as a business object whose properties all read and write the matching field
 * of the inherited PropertyObject, so the class keeps no state of its own. Constructors pass their
 * arguments unchanged to BusinessModelLogging for empty, DataRow-based, outer-model or
 * transactional instances. The override below builds the certificate-bearing ServiceClient used
 * for remote access. Exists, Select and Delete all key on MEMBERSHIP_ID, which must be set before
 * any of them is called.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.References
{
	using System;															
	using System.Data;														
	using System.ServiceModel;											    
	using SuperMap.RealEstate.ServiceModel;								    
	using SuperMap.RealEstate.MemberShip.Storage;
	using SuperMap.RealEstate.MemberShip.Storage.Model;
	using SuperMap.RealEstate.MemberShip.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	
	/// <summary>
	/// Abstract, so only a derived class can be created; its type arguments bind it to the member
	/// model, the service client and the member table schema.
	/// </summary>
	public abstract class MEMBERSHIP :BusinessModelLogging<Model.MEMBERSHIP,ServiceClient,Interface.TableSchema_MEMBERSHIP>,IMEMBERSHIP
	{
	    public MEMBERSHIP()  : base() { }
	    public MEMBERSHIP(IBusinessModel outer)  : base(outer) { }
	    public MEMBERSHIP(Transaction transaction)  : base(transaction) { } 
	    public MEMBERSHIP(DataRow  dataRow)  : base(dataRow) { } 
	    public MEMBERSHIP(DataRow  dataRow,IBusinessModel outer)  : base(dataRow,outer) { } 
	    public MEMBERSHIP(DataRow  dataRow,Transaction transaction)  : base(dataRow,transaction) { } 

	    /// <summary>
	    /// Returns a new ServiceClient on each call, with the helper's X509 certificate as its
	    /// client credential and its endpoint address replaced by the one the helper derives from
	    /// that endpoint.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
	    {
	        ServiceClient client = new ServiceClient();
	        client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
	        client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
	        return client;
	    }

	    //EXTERNALMEMBER_ID Nullable<int> 三方会员卡信息ID
		public Nullable<int> EXTERNALMEMBER_ID 
		{
		    get { return PropertyObject.EXTERNALMEMBER_ID; }
		    set { PropertyObject.EXTERNALMEMBER_ID= value; }
		}
		
	    //OWNERUNIT_ID Nullable<int> 权属单位ID
		public Nullable<int> OWNERUNIT_ID 
		{
		    get { return PropertyObject.OWNERUNIT_ID; }
		    set { PropertyObject.OWNERUNIT_ID= value; }
		}
		
	    //OWNERUNIT_CODE string 权属单位代码
		public string OWNERUNIT_CODE 
		{
		    get { return PropertyObject.OWNERUNIT_CODE; }
		    set { PropertyObject.OWNERUNIT_CODE= value; }
		}
		
	    //OWNERUNIT_NAME string 权属单位名称
		public string OWNERUNIT_NAME 
		{
		    get { return PropertyObject.OWNERUNIT_NAME; }
		    set { PropertyObject.OWNERUNIT_NAME= value; }
		}
		
		public override string KeyID 
		{ 
		    get 
		    {
	    	    // Gives MEMBERSHIP_ID as text, for example 305 as "305", or an empty string when
	    	    // no ID is set; MEMBERSHIP_ID_Encrypt does not affect it.
	    	    if ( PropertyObject.MEMBERSHIP_ID .HasValue) 
	    	    { return PropertyObject.MEMBERSHIP_ID.Value.ToString(); }
	            return string.Empty;
		    }
		}
		
	    //MEMBERSHIP_ID_Encrypt MEMBERSHIP_ID_Encrypt
		public string MEMBERSHIP_ID_Encrypt 
		{
		    get { return PropertyObject.MEMBERSHIP_ID_Encrypt; }
		    set { PropertyObject.MEMBERSHIP_ID_Encrypt= value; }
		}
		
	    //MEMBERSHIP_ID Nullable<int> 会员ID
		public Nullable<int> MEMBERSHIP_ID 
		{
		    get { return PropertyObject.MEMBERSHIP_ID; }
		    set { PropertyObject.MEMBERSHIP_ID= value; }
		}
		
	    //MEMBERSHIP_TYPE Nullable<int> 会员类型ID
		public Nullable<int> MEMBERSHIP_TYPE 
		{
		    get { return PropertyObject.MEMBERSHIP_TYPE; }
		    set { PropertyObject.MEMBERSHIP_TYPE= value; }
		}
		
	    //MEMBERSHIP_CODE string 会员编号
		public string MEMBERSHIP_CODE 
		{
		    get { return PropertyObject.MEMBERSHIP_CODE; }
		    set { PropertyObject.MEMBERSHIP_CODE= value; }
		}
		
	    //MEMBERSHIP_NAME string 会员姓名
		public string MEMBERSHIP_NAME 
		{
		    get { return PropertyObject.MEMBERSHIP_NAME; }
		    set { PropertyObject.MEMBERSHIP_NAME= value; }
		}
		
	    //MEMBERSHIP_CARD string 会员卡号（唯一）
		public string MEMBERSHIP_CARD 
		{
		    // Uniqueness is not checked in this class; the card number is stored as assigned.
		    get { return PropertyObject.MEMBERSHIP_CARD; }
		    set { PropertyObject.MEMBERSHIP_CARD= value; }
		}
		
	    //MEMBERSHIP_LEVEL Nullable<int> 会员等级ID（引用会员等级信息ID）
		public Nullable<int> MEMBERSHIP_LEVEL 
		{
		    get { return PropertyObject.MEMBERSHIP_LEVEL; }
		    set { PropertyObject.MEMBERSHIP_LEVEL= value; }
		}
		
	    //MEMBERSHIP_PASSWORD string 会员卡所属密码（存储MD5密码）
    
		public string MEMBERSHIP_PASSWORD 
		{
		    // No hashing happens in this property: the assigned string is stored and returned
		    // unchanged, so callers must pass the value in its stored form.
		    get { return PropertyObject.MEMBERSHIP_PASSWORD; }
		    set { PropertyObject.MEMBERSHIP_PASSWORD= value; }
		}
		
	    //MEMBERSHIP_POINT Nullable<double> 会员积分余额
		public Nullable<double> MEMBERSHIP_POINT 
		{
		    // The class does no arithmetic on points or on ACCOUNT_BALANCE; each is stored exactly
		    // as set, and null means no value.
		    get { return PropertyObject.MEMBERSHIP_POINT; }
		    set { PropertyObject.MEMBERSHIP_POINT= value; }
		}
		
	    //ACCOUNT_BALANCE Nullable<double> 会员储值余额
		public Nullable<double> ACCOUNT_BALANCE 
		{
		    get { return PropertyObject.ACCOUNT_BALANCE; }
		    set { PropertyObject.ACCOUNT_BALANCE= value; }
		}
		
	    //MEMBERSHIP_SEX Nullable<short> 会员性别（1 男 ；2 女）
		public Nullable<short> MEMBERSHIP_SEX 
		{
		    // Any short or null is accepted; keeping to 1 and 2 is left to callers.
		    get { return PropertyObject.MEMBERSHIP_SEX; }
		    set { PropertyObject.MEMBERSHIP_SEX= value; }
		}
		
	    //MEMBERSHIP_BIRTHDAY Nullable<DateTime> 会员生日
		public Nullable<DateTime> MEMBERSHIP_BIRTHDAY 
		{
		    get { return PropertyObject.MEMBERSHIP_BIRTHDAY; }
		    set { PropertyObject.MEMBERSHIP_BIRTHDAY= value; }
		}
		
	    //MEMBERSHIP_MOBILEPHONE string 手机号码
    
		public string MEMBERSHIP_MOBILEPHONE 
		{
		    get { return PropertyObject.MEMBERSHIP_MOBILEPHONE; }
		    set { PropertyObject.MEMBERSHIP_MOBILEPHONE= value; }
		}
		
	    //MEMBERSHIP_TELEPHONE string 固定电话号码
    
		public string MEMBERSHIP_TELEPHONE 
		{
		    get { return PropertyObject.MEMBERSHIP_TELEPHONE; }
		    set { PropertyObject.MEMBERSHIP_TELEPHONE= value; }
		}
		
	    //CERTIFICATE_NUMBER string 会员证件号码
		public string CERTIFICATE_NUMBER 
		{
		    get { return PropertyObject.CERTIFICATE_NUMBER; }
		    set { PropertyObject.CERTIFICATE_NUMBER= value; }
		}
		
	    //MEMBERSHIP_EMAIL string 电子邮箱
    
		public string MEMBERSHIP_EMAIL 
		{
		    get { return PropertyObject.MEMBERSHIP_EMAIL; }
		    set { PropertyObject.MEMBERSHIP_EMAIL= value; }
		}
		
	    //MEMBERSHIP_ADDRESS string 会员常住地址
    
		public string MEMBERSHIP_ADDRESS 
		{
		    get { return PropertyObject.MEMBERSHIP_ADDRESS; }
		    set { PropertyObject.MEMBERSHIP_ADDRESS= value; }
		}
		
	    //MEMBERSHIP_COMPANY Nullable<int> 会员公司（引用法定单位ID）
		public Nullable<int> MEMBERSHIP_COMPANY 
		{
		    get { return PropertyObject.MEMBERSHIP_COMPANY; }
		    set { PropertyObject.MEMBERSHIP_COMPANY= value; }
		}
		
	    //RECOMMEND_ID Nullable<int> 介绍人ID（引用会员信息ID）
		public Nullable<int> RECOMMEND_ID 
		{
		    // Only the ID is stored; nothing here checks that it refers to an existing member or
		    // fills RECOMMEND_NAME from it.
		    get { return PropertyObject.RECOMMEND_ID; }
		    set { PropertyObject.RECOMMEND_ID= value; }
		}
		
	    //RECOMMEND_NAME string 介绍人姓名（冗余）
    
		public string RECOMMEND_NAME 
		{
		    get { return PropertyObject.RECOMMEND_NAME; }
		    set { PropertyObject.RECOMMEND_NAME= value; }
		}
		
	    //MEMBERSHIP_STATE Nullable<short> 会员状态（1：有效；0：无效；）
		public Nullable<short> MEMBERSHIP_STATE 
		{
		    // Stored as set, with no check that the value is 1 or 0.
		    get { return PropertyObject.MEMBERSHIP_STATE; }
		    set { PropertyObject.MEMBERSHIP_STATE= value; }
		}
		
	    //OPERATE_DATE Nullable<DateTime> 业务发生日期（作为业务现行时间，必填时间）
		public Nullable<DateTime> OPERATE_DATE 
		{
		    get { return PropertyObject.OPERATE_DATE; }
		    set { PropertyObject.OPERATE_DATE= value; }
		}
		
	    //MEMBERSHIP_DESC string 描述信息
    
		public string MEMBERSHIP_DESC 
		{
		    get { return PropertyObject.MEMBERSHIP_DESC; }
		    set { PropertyObject.MEMBERSHIP_DESC= value; }
		}
		
	    //STAFF_ID Nullable<int> 开通人ID
		public Nullable<int> STAFF_ID 
		{
		    get { return PropertyObject.STAFF_ID; }
		    set { PropertyObject.STAFF_ID= value; }
		}
		
	    //STAFF_NAME string 开通人名称
    
		public string STAFF_NAME 
		{
		    get { return PropertyObject.STAFF_NAME; }
		    set { PropertyObject.STAFF_NAME= value; }
		}
		
		public bool Exists()
        {
            // Passes MEMBERSHIP_ID to the inherited int overload; .Value on a null ID throws
            // InvalidOperationException rather than returning false.
            return  Exists(this.MEMBERSHIP_ID.Value);
        }

        public override bool Select()
        {
            // Loads by MEMBERSHIP_ID through the inherited overload and returns its result; an
            // unset ID throws as in Exists.
            return  Select(this.MEMBERSHIP_ID.Value);
        }

        public override void Delete()
        {
            // The ID is read before base.Delete runs, so a null MEMBERSHIP_ID throws before any
            // delete is attempted.
            base.Delete(this.MEMBERSHIP_ID.Value);
        }
	}
}
