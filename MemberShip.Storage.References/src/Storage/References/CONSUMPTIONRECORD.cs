/*
 * Wraps one consumption record as a business object whose properties all read and write the
 * matching field of the inherited PropertyObject, so this class keeps no state of its own.
 * Instances start empty, from a DataRow, or tied to an outer model or a Transaction, and each
 * constructor hands its arguments unchanged to BusinessModelLogging. Remote access goes through a
 * ServiceClient that the certificate override below builds. Exists, Select and Delete all key on
 * CONSUMPTIONRECORD_ID, so that field must be set before any of them is called.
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
	/// Abstract, so only a derived class can be instantiated; the three type arguments bind it to
	/// its model type, its service client type and its table schema.
	/// </summary>
	public abstract class CONSUMPTIONRECORD :BusinessModelLogging<Model.CONSUMPTIONRECORD,ServiceClient,Interface.TableSchema_CONSUMPTIONRECORD>,ICONSUMPTIONRECORD
	{
	    /// <summary>
	    /// Each overload passes its parameters straight to the base constructor with the same
	    /// signature and adds no logic.
	    /// </summary>
	    public CONSUMPTIONRECORD()  : base() { }
	    public CONSUMPTIONRECORD(IBusinessModel outer)  : base(outer) { }
	    public CONSUMPTIONRECORD(Transaction transaction)  : base(transaction) { } 
	    public CONSUMPTIONRECORD(DataRow  dataRow)  : base(dataRow) { } 
	    public CONSUMPTIONRECORD(DataRow  dataRow,IBusinessModel outer)  : base(dataRow,outer) { } 
	    public CONSUMPTIONRECORD(DataRow  dataRow,Transaction transaction)  : base(dataRow,transaction) { } 

	    /// <summary>
	    /// Overrides the base hook and builds a new ServiceClient on every call, returning it to
	    /// the caller. The helper's X509 certificate becomes the client credential, and
	    /// GetEndPointAddress_Service receives the client's current endpoint, whose address is then
	    /// replaced by the result.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
	    {
	        ServiceClient client = new ServiceClient();
	        client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
	        client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
	        return client;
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
		
	    //DEBIT_STATE Nullable<int> 消费记录借贷标志（1：借；-1：贷）
		public Nullable<int> DEBIT_STATE 
		{
		    // No range check happens here: any int or null is stored as given, so keeping to the 1
		    // and -1 values is left to callers.
		    get { return PropertyObject.DEBIT_STATE; }
		    set { PropertyObject.DEBIT_STATE= value; }
		}
		
	    //CONSUMPTIONRECORD_STATE Nullable<short> 消费记录状态（1：有效；0：无效；）
		public Nullable<short> CONSUMPTIONRECORD_STATE 
		{
		    // Stored as set, with no check that the value is 1 or 0; null stays null.
		    get { return PropertyObject.CONSUMPTIONRECORD_STATE; }
		    set { PropertyObject.CONSUMPTIONRECORD_STATE= value; }
		}
		
	    //OPERATE_DATE Nullable<DateTime> 业务发生日期（作为业务现行时间，必填时间）
		public Nullable<DateTime> OPERATE_DATE 
		{
		    get { return PropertyObject.OPERATE_DATE; }
		    set { PropertyObject.OPERATE_DATE= value; }
		}
		
	    //CONSUMPTIONRECORD_DESC string 描述信息
    
		public string CONSUMPTIONRECORD_DESC 
		{
		    get { return PropertyObject.CONSUMPTIONRECORD_DESC; }
		    set { PropertyObject.CONSUMPTIONRECORD_DESC= value; }
		}
					
		/// <summary>
		/// Returns the record ID as text, or an empty string when no ID is set; for example, ID
		/// 1057 gives "1057". It reads PropertyObject directly and does not use
		/// CONSUMPTIONRECORD_ID_Encrypt.
		/// </summary>
		public override string KeyID 
		{ 
		    get 
		    {
	    	    if ( PropertyObject.CONSUMPTIONRECORD_ID .HasValue) 
	    	    { return PropertyObject.CONSUMPTIONRECORD_ID.Value.ToString(); }
	            return string.Empty;
		    }
		}
		
	    //CONSUMPTIONRECORD_ID_Encrypt CONSUMPTIONRECORD_ID_Encrypt
		public string CONSUMPTIONRECORD_ID_Encrypt 
		{
		    // A separate string field; setting it changes neither CONSUMPTIONRECORD_ID nor KeyID.
		    get { return PropertyObject.CONSUMPTIONRECORD_ID_Encrypt; }
		    set { PropertyObject.CONSUMPTIONRECORD_ID_Encrypt= value; }
		}
		
	    //CONSUMPTIONRECORD_ID Nullable<int> 消费记录ID
		public Nullable<int> CONSUMPTIONRECORD_ID 
		{
		    get { return PropertyObject.CONSUMPTIONRECORD_ID; }
		    set { PropertyObject.CONSUMPTIONRECORD_ID= value; }
		}
		
	    //PROMOTION_ID Nullable<int> 促销方案ID（引用促销方案ID）
		public Nullable<int> PROMOTION_ID 
		{
		    get { return PropertyObject.PROMOTION_ID; }
		    set { PropertyObject.PROMOTION_ID= value; }
		}
		
	    //MEMBERSHIP_ID Nullable<int> 会员ID（引用会员信息ID）
		public Nullable<int> MEMBERSHIP_ID 
		{
		    get { return PropertyObject.MEMBERSHIP_ID; }
		    set { PropertyObject.MEMBERSHIP_ID= value; }
		}
		
	    //MEMBERSHIP_CARD string 会员卡号 （冗余信息）
		public string MEMBERSHIP_CARD 
		{
		    get { return PropertyObject.MEMBERSHIP_CARD; }
		    set { PropertyObject.MEMBERSHIP_CARD= value; }
		}
		
	    //CONSUMPTIONRECORD_TYPE Nullable<short> 消费记录类型-字典数据（购物，预存消费）
		public Nullable<short> CONSUMPTIONRECORD_TYPE 
		{
		    get { return PropertyObject.CONSUMPTIONRECORD_TYPE; }
		    set { PropertyObject.CONSUMPTIONRECORD_TYPE= value; }
		}
		
	    //CONSUMPTIONRECORD_DATE Nullable<DateTime> 消费发生时间（指该消费产生时间）
		public Nullable<DateTime> CONSUMPTIONRECORD_DATE 
		{
		    get { return PropertyObject.CONSUMPTIONRECORD_DATE; }
		    set { PropertyObject.CONSUMPTIONRECORD_DATE= value; }
		}
		
	    //SERVERPART_ID Nullable<int> 消费所属配套ID（冗余信息）
		public Nullable<int> SERVERPART_ID 
		{
		    get { return PropertyObject.SERVERPART_ID; }
		    set { PropertyObject.SERVERPART_ID= value; }
		}
		
	    //SERVERPART_CODE string 消费所属配套编码（冗余信息）
		public string SERVERPART_CODE 
		{
		    get { return PropertyObject.SERVERPART_CODE; }
		    set { PropertyObject.SERVERPART_CODE= value; }
		}
		
	    //SERVERPART_NAME string 消费所属配套名称（冗余信息）
		public string SERVERPART_NAME 
		{
		    get { return PropertyObject.SERVERPART_NAME; }
		    set { PropertyObject.SERVERPART_NAME= value; }
		}
		
	    //SERVERPARTSHOP_ID Nullable<int> 消费所属记录ID（冗余信息）
		public Nullable<int> SERVERPARTSHOP_ID 
		{
		    get { return PropertyObject.SERVERPARTSHOP_ID; }
		    set { PropertyObject.SERVERPARTSHOP_ID= value; }
		}
		
	    //SHOPCODE string 消费所属分店代码（冗余信息）
		public string SHOPCODE 
		{
		    get { return PropertyObject.SHOPCODE; }
		    set { PropertyObject.SHOPCODE= value; }
		}
		
	    //SHOPNAME string 消费所属分店名称（冗余信息）
		public string SHOPNAME 
		{
		    get { return PropertyObject.SHOPNAME; }
		    set { PropertyObject.SHOPNAME= value; }
		}
		
	    //MACHINECODE string 收银设备编码
		public string MACHINECODE 
		{
		    get { return PropertyObject.MACHINECODE; }
		    set { PropertyObject.MACHINECODE= value; }
		}
		
	    //TICKET_CODE string 小票号码
		public string TICKET_CODE 
		{
		    get { return PropertyObject.TICKET_CODE; }
		    set { PropertyObject.TICKET_CODE= value; }
		}
		
	    //PLATFORM_CODE string 收银员代码
		public string PLATFORM_CODE 
		{
		    get { return PropertyObject.PLATFORM_CODE; }
		    set { PropertyObject.PLATFORM_CODE= value; }
		}
		
	    //ORIGIN_CODE string 原小票票号
		public string ORIGIN_CODE 
		{
		    get { return PropertyObject.ORIGIN_CODE; }
		    set { PropertyObject.ORIGIN_CODE= value; }
		}
		
	    //COMMODITY_ID Nullable<int> 商品ID
		public Nullable<int> COMMODITY_ID 
		{
		    get { return PropertyObject.COMMODITY_ID; }
		    set { PropertyObject.COMMODITY_ID= value; }
		}
		
	    //COMMODITY_CODE string 商品代码
		public string COMMODITY_CODE 
		{
		    get { return PropertyObject.COMMODITY_CODE; }
		    set { PropertyObject.COMMODITY_CODE= value; }
		}
		
	    //COMMODITY_BARCODE string 商品条形码
		public string COMMODITY_BARCODE 
		{
		    get { return PropertyObject.COMMODITY_BARCODE; }
		    set { PropertyObject.COMMODITY_BARCODE= value; }
		}
		
	    //COMMODITY_NAME string 商品名称
		public string COMMODITY_NAME 
		{
		    get { return PropertyObject.COMMODITY_NAME; }
		    set { PropertyObject.COMMODITY_NAME= value; }
		}
		
	    //CONSUME_COUNT Nullable<double> 消费数量
		public Nullable<double> CONSUME_COUNT 
		{
		    get { return PropertyObject.CONSUME_COUNT; }
		    set { PropertyObject.CONSUME_COUNT= value; }
		}
		
	    //AVERAGE_PRICE Nullable<double> 平均价（促销价格）
		public Nullable<double> AVERAGE_PRICE 
		{
		    get { return PropertyObject.AVERAGE_PRICE; }
		    set { PropertyObject.AVERAGE_PRICE= value; }
		}
		
	    //CONSUME_PRICE Nullable<double> 消费金额
		public Nullable<double> CONSUME_PRICE 
		{
		    // Not computed from CONSUME_COUNT and AVERAGE_PRICE in this class; all three values
		    // are stored independently as set.
		    get { return PropertyObject.CONSUME_PRICE; }
		    set { PropertyObject.CONSUME_PRICE= value; }
		}
		
	    //LINE_NUMBER Nullable<int> 行号（小票打印标示）
		public Nullable<int> LINE_NUMBER 
		{
		    get { return PropertyObject.LINE_NUMBER; }
		    set { PropertyObject.LINE_NUMBER= value; }
		}
		
		/// <summary>
		/// Passes the record ID to the inherited int overload. Reading .Value on an unset
		/// Nullable&lt;int&gt; throws InvalidOperationException, so a record with no
		/// CONSUMPTIONRECORD_ID throws here instead of returning false.
		/// </summary>
		public bool Exists()
        {
            return  Exists(this.CONSUMPTIONRECORD_ID.Value);
        }

        public override bool Select()
        {
            // Loads by ID through the inherited int overload and returns its result; the same
            // unset-ID exception as in Exists applies.
            return  Select(this.CONSUMPTIONRECORD_ID.Value);
        }

        public override void Delete()
        {
            // The ID is read before base.Delete runs, so an unset ID throws before any delete is
            // attempted.
            base.Delete(this.CONSUMPTIONRECORD_ID.Value);
        }
	}
}
