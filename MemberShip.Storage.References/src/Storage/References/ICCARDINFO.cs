/*
 * Wraps one IC card row as a business object whose properties forward to the inherited
 * PropertyObject fields, so the class holds no state of its own. Constructors pass their arguments
 * unchanged to BusinessModelLogging, and the override below supplies a certificate-bearing
 * ServiceClient. Exists, Select and Delete all key on ICCARDINFO_ID, which must be set first.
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
	
	
	public abstract class ICCARDINFO :BusinessModelLogging<Model.ICCARDINFO,ServiceClient,Interface.TableSchema_ICCARDINFO>,IICCARDINFO
	{
	    public ICCARDINFO()  : base() { }
	    public ICCARDINFO(IBusinessModel outer)  : base(outer) { }
	    public ICCARDINFO(Transaction transaction)  : base(transaction) { } 
	    public ICCARDINFO(DataRow  dataRow)  : base(dataRow) { } 
	    public ICCARDINFO(DataRow  dataRow,IBusinessModel outer)  : base(dataRow,outer) { } 
	    public ICCARDINFO(DataRow  dataRow,Transaction transaction)  : base(dataRow,transaction) { } 

	    /// <summary>
	    /// Creates a new ServiceClient on each call, sets the helper's certificate as its client
	    /// credential and replaces its endpoint address with the one the helper derives from that
	    /// endpoint.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
	    {
	        ServiceClient client = new ServiceClient();
	        client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
	        client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
	        return client;
	    }

	    //STAFF_NAME string 操作人名称（冗余）
		public string STAFF_NAME 
		{
		    get { return PropertyObject.STAFF_NAME; }
		    set { PropertyObject.STAFF_NAME= value; }
		}
		
	    //STAFF_ID Nullable<int> 操作人ID
		public Nullable<int> STAFF_ID 
		{
		    get { return PropertyObject.STAFF_ID; }
		    set { PropertyObject.STAFF_ID= value; }
		}
		
		public override string KeyID 
		{ 
		    get 
		    {
	    	    // Gives ICCARDINFO_ID as text, such as 88 giving "88", or an empty string when
	    	    // unset; the _Encrypt string plays no part in it.
	    	    if ( PropertyObject.ICCARDINFO_ID .HasValue) 
	    	    { return PropertyObject.ICCARDINFO_ID.Value.ToString(); }
	            return string.Empty;
		    }
		}
		
	    //ICCARDINFO_ID_Encrypt ICCARDINFO_ID_Encrypt
		public string ICCARDINFO_ID_Encrypt 
		{
		    get { return PropertyObject.ICCARDINFO_ID_Encrypt; }
		    set { PropertyObject.ICCARDINFO_ID_Encrypt= value; }
		}
		
	    //ICCARDINFO_ID Nullable<int> ICCARD表ID
		public Nullable<int> ICCARDINFO_ID 
		{
		    get { return PropertyObject.ICCARDINFO_ID; }
		    set { PropertyObject.ICCARDINFO_ID= value; }
		}
		
	    //MEMBERSHIP_ID Nullable<int> 会员ID
		public Nullable<int> MEMBERSHIP_ID 
		{
		    get { return PropertyObject.MEMBERSHIP_ID; }
		    set { PropertyObject.MEMBERSHIP_ID= value; }
		}
		
	    //ICCARD_CODE string 手工输入会员卡号（唯一）
		public string ICCARD_CODE 
		{
		    // Stored as given; this class does not check that the code is unique.
		    get { return PropertyObject.ICCARD_CODE; }
		    set { PropertyObject.ICCARD_CODE= value; }
		}
		
	    //ICCART_STATUE Nullable<short> 状态(1：已发卡， 2：已挂失， 3：已补卡)
		public Nullable<short> ICCART_STATUE 
		{
		    get { return PropertyObject.ICCART_STATUE; }
		    set { PropertyObject.ICCART_STATUE= value; }
		}
		
	    //ICCART_PWD string 会员卡所属密码（存储MD5密码）
    
		public string ICCART_PWD 
		{
		    // This setter does no hashing: whatever string is assigned is stored and returned
		    // unchanged.
		    get { return PropertyObject.ICCART_PWD; }
		    set { PropertyObject.ICCART_PWD= value; }
		}
		
	    //SENDCARD_DATE Nullable<DateTime> 发卡时间
		public Nullable<DateTime> SENDCARD_DATE 
		{
		    get { return PropertyObject.SENDCARD_DATE; }
		    set { PropertyObject.SENDCARD_DATE= value; }
		}
		
	    //OPERATE_DATE Nullable<DateTime> 操作时间（系统时间）
		public Nullable<DateTime> OPERATE_DATE 
		{
		    get { return PropertyObject.OPERATE_DATE; }
		    set { PropertyObject.OPERATE_DATE= value; }
		}
		
	    //ICCARD_DESC string 描述信息
    
		public string ICCARD_DESC 
		{
		    get { return PropertyObject.ICCARD_DESC; }
		    set { PropertyObject.ICCARD_DESC= value; }
		}
		
	    //MEMBERSHIP_CARD string 会员卡
		public string MEMBERSHIP_CARD 
		{
		    get { return PropertyObject.MEMBERSHIP_CARD; }
		    set { PropertyObject.MEMBERSHIP_CARD= value; }
		}
		
		public bool Exists()
        {
            // .Value throws InvalidOperationException when ICCARDINFO_ID is null, so this call
            // needs the ID to be set; the same holds for Select and Delete below.
            return  Exists(this.ICCARDINFO_ID.Value);
        }

        public override bool Select()
        {
            return  Select(this.ICCARDINFO_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(this.ICCARDINFO_ID.Value);
        }
	}
}
