/*
 * Wraps one stored-value recharge row as a business object whose properties forward to the
 * inherited PropertyObject, so it holds no state of its own. Constructors hand their arguments
 * unchanged to BusinessModelLogging, and the override below supplies the certificate-bearing
 * ServiceClient. Exists, Select and Delete key on MEMBERRECHARGE_ID, which must be set before any
 * of them runs.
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
	
	
	public abstract class MEMBERRECHARGE :BusinessModelLogging<Model.MEMBERRECHARGE,ServiceClient,Interface.TableSchema_MEMBERRECHARGE>,IMEMBERRECHARGE
	{
	    public MEMBERRECHARGE()  : base() { }
	    public MEMBERRECHARGE(IBusinessModel outer)  : base(outer) { }
	    public MEMBERRECHARGE(Transaction transaction)  : base(transaction) { } 
	    public MEMBERRECHARGE(DataRow  dataRow)  : base(dataRow) { } 
	    public MEMBERRECHARGE(DataRow  dataRow,IBusinessModel outer)  : base(dataRow,outer) { } 
	    public MEMBERRECHARGE(DataRow  dataRow,Transaction transaction)  : base(dataRow,transaction) { } 

	    /// <summary>
	    /// Builds a fresh ServiceClient per call, attaching the helper's certificate and replacing
	    /// the endpoint address with the one the helper resolves from that endpoint.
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
	    	    // Returns MEMBERRECHARGE_ID as text, for example 12 as "12", or an empty string
	    	    // when the ID is null; MEMBERRECHARGE_ID_Encrypt is not consulted.
	    	    if ( PropertyObject.MEMBERRECHARGE_ID .HasValue) 
	    	    { return PropertyObject.MEMBERRECHARGE_ID.Value.ToString(); }
	            return string.Empty;
		    }
		}
		
	    //MEMBERRECHARGE_ID_Encrypt MEMBERRECHARGE_ID_Encrypt
		public string MEMBERRECHARGE_ID_Encrypt 
		{
		    get { return PropertyObject.MEMBERRECHARGE_ID_Encrypt; }
		    set { PropertyObject.MEMBERRECHARGE_ID_Encrypt= value; }
		}
		
	    //MEMBERRECHARGE_ID Nullable<int> 会员储值卡ID
		public Nullable<int> MEMBERRECHARGE_ID 
		{
		    get { return PropertyObject.MEMBERRECHARGE_ID; }
		    set { PropertyObject.MEMBERRECHARGE_ID= value; }
		}
		
	    //MEMBERPROINST_ID Nullable<int> 会员办理受理ID
		public Nullable<int> MEMBERPROINST_ID 
		{
		    get { return PropertyObject.MEMBERPROINST_ID; }
		    set { PropertyObject.MEMBERPROINST_ID= value; }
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
		
	    //MEMBERSHIP_ID Nullable<int> 会员ID
		public Nullable<int> MEMBERSHIP_ID 
		{
		    get { return PropertyObject.MEMBERSHIP_ID; }
		    set { PropertyObject.MEMBERSHIP_ID= value; }
		}
		
	    //MEMBERSHIP_NAME string 会员名称
    
		public string MEMBERSHIP_NAME 
		{
		    get { return PropertyObject.MEMBERSHIP_NAME; }
		    set { PropertyObject.MEMBERSHIP_NAME= value; }
		}
		
	    //MEMBERSHIP_CARD string 会员卡号
		public string MEMBERSHIP_CARD 
		{
		    get { return PropertyObject.MEMBERSHIP_CARD; }
		    set { PropertyObject.MEMBERSHIP_CARD= value; }
		}
		
	    //MEMBERSHIP_MOBILEPHONE string 手机号码
    
		public string MEMBERSHIP_MOBILEPHONE 
		{
		    get { return PropertyObject.MEMBERSHIP_MOBILEPHONE; }
		    set { PropertyObject.MEMBERSHIP_MOBILEPHONE= value; }
		}
		
	    //RECHARGE_AMOUNT Nullable<double> 储值充值金额
		public Nullable<double> RECHARGE_AMOUNT 
		{
		    // This class does no arithmetic on the amounts: RECHARGE_AMOUNT and COUNTER_FREE are
		    // stored separately as set, and nothing here adds them or updates a balance.
		    get { return PropertyObject.RECHARGE_AMOUNT; }
		    set { PropertyObject.RECHARGE_AMOUNT= value; }
		}
		
	    //COUNTER_FREE Nullable<double> 充值返账金额
		public Nullable<double> COUNTER_FREE 
		{
		    get { return PropertyObject.COUNTER_FREE; }
		    set { PropertyObject.COUNTER_FREE= value; }
		}
		
		public bool Exists()
        {
            // .Value throws InvalidOperationException when MEMBERRECHARGE_ID is null, so this
            // call, like Select and Delete below, needs the ID set first.
            return  Exists(this.MEMBERRECHARGE_ID.Value);
        }

        public override bool Select()
        {
            return  Select(this.MEMBERRECHARGE_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(this.MEMBERRECHARGE_ID.Value);
        }
	}
}
