// 替身（stub）：产品的历史服务（WCF），连接名 History。
using System.ServiceModel;
using SuperMap.RealEstate.MemberShip.History.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace MemberShip.ServiceHost
{
    /// <summary>
    /// 历史服务
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public class HistoryService : ServiceBase, SuperMap.RealEstate.MemberShip.History.References.IService
    {
        public HistoryService()
            : base("History")
        {
        }

        public COMPANY COMPANY_Insert(COMPANY model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMPANY_Update(COMPANY model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMPANY_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<COMPANY>(keyValue); }
        public COMPANY COMPANY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMPANY>(parameters); }
        public ICCARDINFO ICCARDINFO_Insert(ICCARDINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ICCARDINFO_Update(ICCARDINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ICCARDINFO_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<ICCARDINFO>(keyValue); }
        public ICCARDINFO ICCARDINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ICCARDINFO>(parameters); }
        public RECHARGERECORD RECHARGERECORD_Insert(RECHARGERECORD model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool RECHARGERECORD_Update(RECHARGERECORD model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void RECHARGERECORD_Delete(int keyValue, ServiceLoggingInfo loggingInfo) { Delete<RECHARGERECORD>(keyValue); }
        public RECHARGERECORD RECHARGERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<RECHARGERECORD>(parameters); }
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
