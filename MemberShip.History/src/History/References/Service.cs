namespace SuperMap.RealEstate.MemberShip.History.References
{
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Data;
    
    
    /// <summary>
    /// 历史会员管理的公共服务接口
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="MemberShip.History.References.IService", SessionMode=SessionMode.Required)]
    public interface IService {
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse", IsTerminating=true)]
        void ReleaseSession();
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Insert", ReplyAction="http://tempuri.org/IService/COMPANY_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.COMPANY COMPANY_Insert(SuperMap.RealEstate.MemberShip.History.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Update", ReplyAction="http://tempuri.org/IService/COMPANY_UpdateResponse")]
        bool COMPANY_Update(SuperMap.RealEstate.MemberShip.History.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Delete", ReplyAction="http://tempuri.org/IService/COMPANY_DeleteResponse")]
        void COMPANY_Delete(int cOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Search", ReplyAction="http://tempuri.org/IService/COMPANY_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.COMPANY COMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Insert", ReplyAction="http://tempuri.org/IService/ICCARDINFO_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO ICCARDINFO_Insert(SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Update", ReplyAction="http://tempuri.org/IService/ICCARDINFO_UpdateResponse")]
        bool ICCARDINFO_Update(SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Delete", ReplyAction="http://tempuri.org/IService/ICCARDINFO_DeleteResponse")]
        void ICCARDINFO_Delete(int iCCARDINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Search", ReplyAction="http://tempuri.org/IService/ICCARDINFO_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO ICCARDINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Insert", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD RECHARGERECORD_Insert(SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Update", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_UpdateResponse")]
        bool RECHARGERECORD_Update(SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Delete", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_DeleteResponse")]
        void RECHARGERECORD_Delete(int rECHARGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Search", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD RECHARGERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_UpdateResponse")]
        bool MEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_DeleteResponse")]
        void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Insert", ReplyAction="http://tempuri.org/IService/PROMOTION_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.MemberShip.History.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Update", ReplyAction="http://tempuri.org/IService/PROMOTION_UpdateResponse")]
        bool PROMOTION_Update(SuperMap.RealEstate.MemberShip.History.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Delete", ReplyAction="http://tempuri.org/IService/PROMOTION_DeleteResponse")]
        void PROMOTION_Delete(int pROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Search", ReplyAction="http://tempuri.org/IService/PROMOTION_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.PROMOTION PROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_UpdateResponse")]
        bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_DeleteResponse")]
        void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
