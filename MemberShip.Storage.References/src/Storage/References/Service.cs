namespace SuperMap.RealEstate.MemberShip.Storage.References
{
    using System;
    
    using SuperMap.RealEstate.MemberShip.Storage.Model;

using SuperMap.RealEstate.ServiceModel.Logging;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberShip.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Insert", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Update", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_UpdateResponse")]
        bool ACTINSTOPINION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Delete", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_DeleteResponse")]
        void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Search", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARDBALANCE_Insert", ReplyAction="http://tempuri.org/IService/CARDBALANCE_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE CARDBALANCE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE cARDBALANCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARDBALANCE_Update", ReplyAction="http://tempuri.org/IService/CARDBALANCE_UpdateResponse")]
        bool CARDBALANCE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE cARDBALANCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARDBALANCE_Delete", ReplyAction="http://tempuri.org/IService/CARDBALANCE_DeleteResponse")]
        void CARDBALANCE_Delete(int cARDBALANCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CARDBALANCE_Search", ReplyAction="http://tempuri.org/IService/CARDBALANCE_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE CARDBALANCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Insert", ReplyAction="http://tempuri.org/IService/COMPANY_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY COMPANY_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Update", ReplyAction="http://tempuri.org/IService/COMPANY_UpdateResponse")]
        bool COMPANY_Update(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Delete", ReplyAction="http://tempuri.org/IService/COMPANY_DeleteResponse")]
        void COMPANY_Delete(int cOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANY_Search", ReplyAction="http://tempuri.org/IService/COMPANY_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY COMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANYAUTHORIZE_Insert", ReplyAction="http://tempuri.org/IService/COMPANYAUTHORIZE_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE COMPANYAUTHORIZE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE cOMPANYAUTHORIZE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANYAUTHORIZE_Update", ReplyAction="http://tempuri.org/IService/COMPANYAUTHORIZE_UpdateResponse")]
        bool COMPANYAUTHORIZE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE cOMPANYAUTHORIZE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANYAUTHORIZE_Delete", ReplyAction="http://tempuri.org/IService/COMPANYAUTHORIZE_DeleteResponse")]
        void COMPANYAUTHORIZE_Delete(int cOMPANYAUTHORIZE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPANYAUTHORIZE_Search", ReplyAction="http://tempuri.org/IService/COMPANYAUTHORIZE_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE COMPANYAUTHORIZE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Insert", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Update", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_UpdateResponse")]
        bool CONSUMPTIONRECORD_Update(SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Delete", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_DeleteResponse")]
        void CONSUMPTIONRECORD_Delete(int cONSUMPTIONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONSUMPTIONRECORD_Search", ReplyAction="http://tempuri.org/IService/CONSUMPTIONRECORD_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Insert", ReplyAction="http://tempuri.org/IService/ICCARDINFO_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO ICCARDINFO_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Update", ReplyAction="http://tempuri.org/IService/ICCARDINFO_UpdateResponse")]
        bool ICCARDINFO_Update(SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Delete", ReplyAction="http://tempuri.org/IService/ICCARDINFO_DeleteResponse")]
        void ICCARDINFO_Delete(int iCCARDINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ICCARDINFO_Search", ReplyAction="http://tempuri.org/IService/ICCARDINFO_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO ICCARDINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERPROINST_Insert", ReplyAction="http://tempuri.org/IService/MEMBERPROINST_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST MEMBERPROINST_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST mEMBERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERPROINST_Update", ReplyAction="http://tempuri.org/IService/MEMBERPROINST_UpdateResponse")]
        bool MEMBERPROINST_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST mEMBERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERPROINST_Delete", ReplyAction="http://tempuri.org/IService/MEMBERPROINST_DeleteResponse")]
        void MEMBERPROINST_Delete(int mEMBERPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERPROINST_Search", ReplyAction="http://tempuri.org/IService/MEMBERPROINST_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST MEMBERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERRECHARGE_Insert", ReplyAction="http://tempuri.org/IService/MEMBERRECHARGE_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE MEMBERRECHARGE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE mEMBERRECHARGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERRECHARGE_Update", ReplyAction="http://tempuri.org/IService/MEMBERRECHARGE_UpdateResponse")]
        bool MEMBERRECHARGE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE mEMBERRECHARGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERRECHARGE_Delete", ReplyAction="http://tempuri.org/IService/MEMBERRECHARGE_DeleteResponse")]
        void MEMBERRECHARGE_Delete(int mEMBERRECHARGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERRECHARGE_Search", ReplyAction="http://tempuri.org/IService/MEMBERRECHARGE_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE MEMBERRECHARGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Insert", ReplyAction="http://tempuri.org/IService/OPERATELOG_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG OPERATELOG_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Update", ReplyAction="http://tempuri.org/IService/OPERATELOG_UpdateResponse")]
        bool OPERATELOG_Update(SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Delete", ReplyAction="http://tempuri.org/IService/OPERATELOG_DeleteResponse")]
        void OPERATELOG_Delete(int oPERATELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Search", ReplyAction="http://tempuri.org/IService/OPERATELOG_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG OPERATELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Insert", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD RECHARGERECORD_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Update", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_UpdateResponse")]
        bool RECHARGERECORD_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Delete", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_DeleteResponse")]
        void RECHARGERECORD_Delete(int rECHARGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECHARGERECORD_Search", ReplyAction="http://tempuri.org/IService/RECHARGERECORD_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD RECHARGERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Insert", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Update", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_UpdateResponse")]
        bool RTPASSPORTINFO_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Delete", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_DeleteResponse")]
        void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Search", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Insert", ReplyAction="http://tempuri.org/IService/RTPROMOTION_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION RTPROMOTION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION rTPROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Update", ReplyAction="http://tempuri.org/IService/RTPROMOTION_UpdateResponse")]
        bool RTPROMOTION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION rTPROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Delete", ReplyAction="http://tempuri.org/IService/RTPROMOTION_DeleteResponse")]
        void RTPROMOTION_Delete(int rTPROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPROMOTION_Search", ReplyAction="http://tempuri.org/IService/RTPROMOTION_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION RTPROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERMATCHING_Insert", ReplyAction="http://tempuri.org/IService/USERMATCHING_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING USERMATCHING_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING uSERMATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERMATCHING_Update", ReplyAction="http://tempuri.org/IService/USERMATCHING_UpdateResponse")]
        bool USERMATCHING_Update(SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING uSERMATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERMATCHING_Delete", ReplyAction="http://tempuri.org/IService/USERMATCHING_DeleteResponse")]
        void USERMATCHING_Delete(int uSERMATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERMATCHING_Search", ReplyAction="http://tempuri.org/IService/USERMATCHING_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING USERMATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_UpdateResponse")]
        bool MEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_DeleteResponse")]
        void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Insert", ReplyAction="http://tempuri.org/IService/PROMOTION_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Update", ReplyAction="http://tempuri.org/IService/PROMOTION_UpdateResponse")]
        bool PROMOTION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Delete", ReplyAction="http://tempuri.org/IService/PROMOTION_DeleteResponse")]
        void PROMOTION_Delete(int pROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROMOTION_Search", ReplyAction="http://tempuri.org/IService/PROMOTION_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION PROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_UpdateResponse")]
        bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_DeleteResponse")]
        void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
