/*
 * Wraps one membership acceptance row as a business object whose properties read and write the
 * inherited PropertyObject, so it keeps no fields of its own. Constructors forward their arguments
 * unchanged to BusinessModelLogging, and the override below builds the ServiceClient with a client
 * certificate and a resolved endpoint. Exists, Select and Delete all key on MEMBERPROINST_ID,
 * which must be set before they are called.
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
	
	
	public abstract class MEMBERPROINST :BusinessModelLogging<Model.MEMBERPROINST,ServiceClient,Interface.TableSchema_MEMBERPROINST>,IMEMBERPROINST
	{
	    public MEMBERPROINST()  : base() { }
	    public MEMBERPROINST(IBusinessModel outer)  : base(outer) { }
	    public MEMBERPROINST(Transaction transaction)  : base(transaction) { } 
	    public MEMBERPROINST(DataRow  dataRow)  : base(dataRow) { } 
	    public MEMBERPROINST(DataRow  dataRow,IBusinessModel outer)  : base(dataRow,outer) { } 
	    public MEMBERPROINST(DataRow  dataRow,Transaction transaction)  : base(dataRow,transaction) { } 

	    /// <summary>
	    /// Returns a newly created ServiceClient on every call, with the helper's certificate as
	    /// credential and an endpoint address the helper computes from the client's own endpoint.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
	    {
	        ServiceClient client = new ServiceClient();
	        client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
	        client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
	        return client;
	    }

		public override string KeyID 
		{ 
		    get 
		    {
	    	    // Returns MEMBERPROINST_ID as text, for example 2001 as "2001", or an empty string
	    	    // when the ID is null.
	    	    if ( PropertyObject.MEMBERPROINST_ID .HasValue) 
	    	    { return PropertyObject.MEMBERPROINST_ID.Value.ToString(); }
	            return string.Empty;
		    }
		}
		
	    //MEMBERPROINST_ID_Encrypt MEMBERPROINST_ID_Encrypt
		public string MEMBERPROINST_ID_Encrypt 
		{
		    get { return PropertyObject.MEMBERPROINST_ID_Encrypt; }
		    set { PropertyObject.MEMBERPROINST_ID_Encrypt= value; }
		}
		
	    //MEMBERPROINST_ID Nullable<int> 会员办理受理ID
		public Nullable<int> MEMBERPROINST_ID 
		{
		    get { return PropertyObject.MEMBERPROINST_ID; }
		    set { PropertyObject.MEMBERPROINST_ID= value; }
		}
		
	    //PROINST_ID Nullable<int> 受理内容ID
		public Nullable<int> PROINST_ID 
		{
		    get { return PropertyObject.PROINST_ID; }
		    set { PropertyObject.PROINST_ID= value; }
		}
		
	    //ACCEPT_CODE string 受理编号A+单元所属区县的两位字母编码+年月日+0000（0000叠加计数)
		public string ACCEPT_CODE 
		{
		    // Nothing here builds or checks the code format; the string is stored exactly as
		    // assigned.
		    get { return PropertyObject.ACCEPT_CODE; }
		    set { PropertyObject.ACCEPT_CODE= value; }
		}
		
	    //COMPANY_ID Nullable<int> 物业公司ID
		public Nullable<int> COMPANY_ID 
		{
		    get { return PropertyObject.COMPANY_ID; }
		    set { PropertyObject.COMPANY_ID= value; }
		}
		
	    //COMPANY_NAME string 物业公司名称
    
		public string COMPANY_NAME 
		{
		    get { return PropertyObject.COMPANY_NAME; }
		    set { PropertyObject.COMPANY_NAME= value; }
		}
		
	    //STAFF_ID Nullable<int> 业务员ID（冗余信息，引用业务员信息ID）
		public Nullable<int> STAFF_ID 
		{
		    get { return PropertyObject.STAFF_ID; }
		    set { PropertyObject.STAFF_ID= value; }
		}
		
	    //STAFF_NAME string 业务员名称（冗余）
    
		public string STAFF_NAME 
		{
		    get { return PropertyObject.STAFF_NAME; }
		    set { PropertyObject.STAFF_NAME= value; }
		}
		
	    //MEMBERPROINST_STARTDATE Nullable<DateTime> 受理内容的生效日期
    
		public Nullable<DateTime> MEMBERPROINST_STARTDATE 
		{
		    // No check ties this date to MEMBERPROINST_ENDDATE; either may be null, and they are
		    // stored independently.
		    get { return PropertyObject.MEMBERPROINST_STARTDATE; }
		    set { PropertyObject.MEMBERPROINST_STARTDATE= value; }
		}
		
	    //MEMBERPROINST_ENDDATE Nullable<DateTime> 受理内容的失效日期
    
		public Nullable<DateTime> MEMBERPROINST_ENDDATE 
		{
		    get { return PropertyObject.MEMBERPROINST_ENDDATE; }
		    set { PropertyObject.MEMBERPROINST_ENDDATE= value; }
		}
		
	    //MEMBERPROINST_STATE Nullable<int> 受理状态（1：有效；0：无效）
		public Nullable<int> MEMBERPROINST_STATE 
		{
		    // Any int or null is accepted; keeping to 1 and 0 is left to callers.
		    get { return PropertyObject.MEMBERPROINST_STATE; }
		    set { PropertyObject.MEMBERPROINST_STATE= value; }
		}
		
	    //MEMBERPROINST_DESC string 描述信息
    
		public string MEMBERPROINST_DESC 
		{
		    get { return PropertyObject.MEMBERPROINST_DESC; }
		    set { PropertyObject.MEMBERPROINST_DESC= value; }
		}
		
		public bool Exists()
        {
            // Reading .Value on a null MEMBERPROINST_ID throws InvalidOperationException before
            // the inherited overload runs; Select and Delete below share this precondition.
            return  Exists(this.MEMBERPROINST_ID.Value);
        }

        public override bool Select()
        {
            return  Select(this.MEMBERPROINST_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(this.MEMBERPROINST_ID.Value);
        }
	}
}
