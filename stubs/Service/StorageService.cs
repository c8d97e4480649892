// 替身（stub）：产品的存储服务（WCF），连接名 Storage。
using System.ServiceModel;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace MemberShip.ServiceHost
{
    /// <summary>
    /// 存储服务
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public class StorageService : ServiceBase, SuperMap.RealEstate.MemberShip.Storage.References.IService
    {
        public StorageService()
            : base("Storage")
        {
        }

        public ACTINSTOPINION ACTINSTOPINION_Insert(ACTINSTOPINION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ACTINSTOPINION_Update(ACTINSTOPINION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ACTINSTOPINION_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<ACTINSTOPINION>(keyValue); }
        public ACTINSTOPINION ACTINSTOPINION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ACTINSTOPINION>(parameters); }
        public APPROVED APPROVED_Insert(APPROVED model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool APPROVED_Update(APPROVED model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void APPROVED_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<APPROVED>(keyValue); }
        public APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<APPROVED>(parameters); }
        public CARDBALANCE CARDBALANCE_Insert(CARDBALANCE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CARDBALANCE_Update(CARDBALANCE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CARDBALANCE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<CARDBALANCE>(keyValue); }
        public CARDBALANCE CARDBALANCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CARDBALANCE>(parameters); }
        public COMPANY COMPANY_Insert(COMPANY model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMPANY_Update(COMPANY model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMPANY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<COMPANY>(keyValue); }
        public COMPANY COMPANY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMPANY>(parameters); }
        public COMPANYAUTHORIZE COMPANYAUTHORIZE_Insert(COMPANYAUTHORIZE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMPANYAUTHORIZE_Update(COMPANYAUTHORIZE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMPANYAUTHORIZE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<COMPANYAUTHORIZE>(keyValue); }
        public COMPANYAUTHORIZE COMPANYAUTHORIZE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMPANYAUTHORIZE>(parameters); }
        public CONSUMPTIONRECORD CONSUMPTIONRECORD_Insert(CONSUMPTIONRECORD model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CONSUMPTIONRECORD_Update(CONSUMPTIONRECORD model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CONSUMPTIONRECORD_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<CONSUMPTIONRECORD>(keyValue); }
        public CONSUMPTIONRECORD CONSUMPTIONRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CONSUMPTIONRECORD>(parameters); }
        public ICCARDINFO ICCARDINFO_Insert(ICCARDINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ICCARDINFO_Update(ICCARDINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ICCARDINFO_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<ICCARDINFO>(keyValue); }
        public ICCARDINFO ICCARDINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ICCARDINFO>(parameters); }
        public MEMBERPROINST MEMBERPROINST_Insert(MEMBERPROINST model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MEMBERPROINST_Update(MEMBERPROINST model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MEMBERPROINST_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<MEMBERPROINST>(keyValue); }
        public MEMBERPROINST MEMBERPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MEMBERPROINST>(parameters); }
        public MEMBERRECHARGE MEMBERRECHARGE_Insert(MEMBERRECHARGE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MEMBERRECHARGE_Update(MEMBERRECHARGE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MEMBERRECHARGE_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<MEMBERRECHARGE>(keyValue); }
        public MEMBERRECHARGE MEMBERRECHARGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MEMBERRECHARGE>(parameters); }
        public OPERATELOG OPERATELOG_Insert(OPERATELOG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool OPERATELOG_Update(OPERATELOG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void OPERATELOG_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<OPERATELOG>(keyValue); }
        public OPERATELOG OPERATELOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<OPERATELOG>(parameters); }
        public RECHARGERECORD RECHARGERECORD_Insert(RECHARGERECORD model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool RECHARGERECORD_Update(RECHARGERECORD model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void RECHARGERECORD_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<RECHARGERECORD>(keyValue); }
        public RECHARGERECORD RECHARGERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RECHARGERECORD>(parameters); }
        public RTPASSPORTINFO RTPASSPORTINFO_Insert(RTPASSPORTINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool RTPASSPORTINFO_Update(RTPASSPORTINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void RTPASSPORTINFO_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<RTPASSPORTINFO>(keyValue); }
        public RTPASSPORTINFO RTPASSPORTINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTPASSPORTINFO>(parameters); }
        public RTPROMOTION RTPROMOTION_Insert(RTPROMOTION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool RTPROMOTION_Update(RTPROMOTION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void RTPROMOTION_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<RTPROMOTION>(keyValue); }
        public RTPROMOTION RTPROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTPROMOTION>(parameters); }
        public USERMATCHING USERMATCHING_Insert(USERMATCHING model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool USERMATCHING_Update(USERMATCHING model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void USERMATCHING_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<USERMATCHING>(keyValue); }
        public USERMATCHING USERMATCHING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<USERMATCHING>(parameters); }
        public MEMBERSHIP MEMBERSHIP_Insert(MEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MEMBERSHIP_Update(MEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MEMBERSHIP_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<MEMBERSHIP>(keyValue); }
        public MEMBERSHIP MEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MEMBERSHIP>(parameters); }
        public PROMOTION PROMOTION_Insert(PROMOTION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool PROMOTION_Update(PROMOTION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void PROMOTION_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<PROMOTION>(keyValue); }
        public PROMOTION PROMOTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PROMOTION>(parameters); }
        public RTMEMBERSHIP RTMEMBERSHIP_Insert(RTMEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool RTMEMBERSHIP_Update(RTMEMBERSHIP model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void RTMEMBERSHIP_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<RTMEMBERSHIP>(keyValue); }
        public RTMEMBERSHIP RTMEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RTMEMBERSHIP>(parameters); }
    }
}
