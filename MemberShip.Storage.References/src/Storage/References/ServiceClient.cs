using System.Diagnostics;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Data;
namespace SuperMap.RealEstate.MemberShip.Storage.References{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        public ServiceClient() {
        }

        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }

        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }

        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }

        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }

        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }

        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }

        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Insert(aCTINSTOPINION, loggingInfo);
        }

        public bool ACTINSTOPINION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Update(aCTINSTOPINION, loggingInfo);
        }

        public void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ACTINSTOPINION_Delete(aCTINSTOPINION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE CARDBALANCE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE cARDBALANCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARDBALANCE_Insert(cARDBALANCE, loggingInfo);
        }

        public bool CARDBALANCE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE cARDBALANCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARDBALANCE_Update(cARDBALANCE, loggingInfo);
        }

        public void CARDBALANCE_Delete(int cARDBALANCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CARDBALANCE_Delete(cARDBALANCE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.CARDBALANCE CARDBALANCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CARDBALANCE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY COMPANY_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Insert(cOMPANY, loggingInfo);
        }

        public bool COMPANY_Update(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Update(cOMPANY, loggingInfo);
        }

        public void COMPANY_Delete(int cOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMPANY_Delete(cOMPANY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.COMPANY COMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE COMPANYAUTHORIZE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE cOMPANYAUTHORIZE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANYAUTHORIZE_Insert(cOMPANYAUTHORIZE, loggingInfo);
        }

        public bool COMPANYAUTHORIZE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE cOMPANYAUTHORIZE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANYAUTHORIZE_Update(cOMPANYAUTHORIZE, loggingInfo);
        }

        public void COMPANYAUTHORIZE_Delete(int cOMPANYAUTHORIZE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMPANYAUTHORIZE_Delete(cOMPANYAUTHORIZE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.COMPANYAUTHORIZE COMPANYAUTHORIZE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANYAUTHORIZE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONSUMPTIONRECORD_Insert(cONSUMPTIONRECORD, loggingInfo);
        }

        public bool CONSUMPTIONRECORD_Update(SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD cONSUMPTIONRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONSUMPTIONRECORD_Update(cONSUMPTIONRECORD, loggingInfo);
        }

        public void CONSUMPTIONRECORD_Delete(int cONSUMPTIONRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CONSUMPTIONRECORD_Delete(cONSUMPTIONRECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONSUMPTIONRECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO ICCARDINFO_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Insert(iCCARDINFO, loggingInfo);
        }

        public bool ICCARDINFO_Update(SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Update(iCCARDINFO, loggingInfo);
        }

        public void ICCARDINFO_Delete(int iCCARDINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ICCARDINFO_Delete(iCCARDINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.ICCARDINFO ICCARDINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST MEMBERPROINST_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST mEMBERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERPROINST_Insert(mEMBERPROINST, loggingInfo);
        }

        public bool MEMBERPROINST_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST mEMBERPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERPROINST_Update(mEMBERPROINST, loggingInfo);
        }

        public void MEMBERPROINST_Delete(int mEMBERPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MEMBERPROINST_Delete(mEMBERPROINST_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERPROINST MEMBERPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERPROINST_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE MEMBERRECHARGE_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE mEMBERRECHARGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERRECHARGE_Insert(mEMBERRECHARGE, loggingInfo);
        }

        public bool MEMBERRECHARGE_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE mEMBERRECHARGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERRECHARGE_Update(mEMBERRECHARGE, loggingInfo);
        }

        public void MEMBERRECHARGE_Delete(int mEMBERRECHARGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MEMBERRECHARGE_Delete(mEMBERRECHARGE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERRECHARGE MEMBERRECHARGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERRECHARGE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG OPERATELOG_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OPERATELOG_Insert(oPERATELOG, loggingInfo);
        }

        public bool OPERATELOG_Update(SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OPERATELOG_Update(oPERATELOG, loggingInfo);
        }

        public void OPERATELOG_Delete(int oPERATELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.OPERATELOG_Delete(oPERATELOG_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.OPERATELOG OPERATELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.OPERATELOG_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD RECHARGERECORD_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Insert(rECHARGERECORD, loggingInfo);
        }

        public bool RECHARGERECORD_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Update(rECHARGERECORD, loggingInfo);
        }

        public void RECHARGERECORD_Delete(int rECHARGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECHARGERECORD_Delete(rECHARGERECORD_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RECHARGERECORD RECHARGERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPASSPORTINFO_Insert(rTPASSPORTINFO, loggingInfo);
        }

        public bool RTPASSPORTINFO_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPASSPORTINFO_Update(rTPASSPORTINFO, loggingInfo);
        }

        public void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTPASSPORTINFO_Delete(rTPASSPORTINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPASSPORTINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION RTPROMOTION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION rTPROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROMOTION_Insert(rTPROMOTION, loggingInfo);
        }

        public bool RTPROMOTION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION rTPROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROMOTION_Update(rTPROMOTION, loggingInfo);
        }

        public void RTPROMOTION_Delete(int rTPROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTPROMOTION_Delete(rTPROMOTION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTPROMOTION RTPROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROMOTION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING USERMATCHING_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING uSERMATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERMATCHING_Insert(uSERMATCHING, loggingInfo);
        }

        public bool USERMATCHING_Update(SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING uSERMATCHING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERMATCHING_Update(uSERMATCHING, loggingInfo);
        }

        public void USERMATCHING_Delete(int uSERMATCHING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.USERMATCHING_Delete(uSERMATCHING_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.USERMATCHING USERMATCHING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERMATCHING_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Insert(mEMBERSHIP, loggingInfo);
        }

        public bool MEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Update(mEMBERSHIP, loggingInfo);
        }

        public void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MEMBERSHIP_Delete(mEMBERSHIP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Insert(pROMOTION, loggingInfo);
        }

        public bool PROMOTION_Update(SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Update(pROMOTION, loggingInfo);
        }

        public void PROMOTION_Delete(int pROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROMOTION_Delete(pROMOTION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.PROMOTION PROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Insert(rTMEMBERSHIP, loggingInfo);
        }

        public bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Update(rTMEMBERSHIP, loggingInfo);
        }

        public void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMEMBERSHIP_Delete(rTMEMBERSHIP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.MemberShip.Storage.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Search(parameters, loggingInfo);
        }
    }
}
