namespace SuperMap.RealEstate.MemberShip.History.References {
    
    
    /// <summary>
    /// Interface File.
    /// </summary>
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
        
        /// <summary>
        /// 初始化ServiceLoggingInfo
        /// </summary>
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        /// <summary>
        /// Begin a transaction.
        /// </summary>
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        /// <summary>
        /// Commit a transaction.
        /// </summary>
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        /// <summary>
        /// Roll back a transaction.
        /// </summary>
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        /// <summary>
        /// Execute a SQL statement that no data return.
        /// </summary>
        /// <returns>Returns row affected.</returns>
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        /// <summary>
        /// Execute a SQL statement that no data return.
        /// </summary>
        /// <returns>Returns row affected.</returns>
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, 
                    System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        /// <summary>
        /// Execute a procedure that has out params.
        /// </summary>
        /// <returns>Returns the values of the out params.</returns>
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        /// <summary>
        /// 查询源数据库中数据，分页返回数据集
        /// </summary>
        /// <returns>Returns the DataSet</returns>
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        /// <summary>
        /// Release session .
        /// </summary>
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        /// <summary>
        /// COMPANY业务类的基本操作：插入数据
        /// </summary>
        /// <param name="cOMPANY">COMPANY业务类对象</param>
        /// <returns>插入成功返回COMPANY业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.COMPANY COMPANY_Insert(SuperMap.RealEstate.MemberShip.History.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Insert(cOMPANY, loggingInfo);
        }
        
        /// <summary>
        /// COMPANY业务类的基本操作：更新数据
        /// </summary>
        /// <param name="cOMPANY">COMPANY业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool COMPANY_Update(SuperMap.RealEstate.MemberShip.History.Model.COMPANY cOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Update(cOMPANY, loggingInfo);
        }

        /// <summary>
        /// COMPANY业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="cOMPANY_ID">COMPANY_ID 主键ID</param>
        public void COMPANY_Delete(int cOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMPANY_Delete(cOMPANY_ID, loggingInfo);
        }

        /// <summary>
        /// COMPANY业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.COMPANY COMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMPANY_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// ICCARDINFO业务类的基本操作：插入数据
        /// </summary>
        /// <param name="iCCARDINFO">ICCARDINFO业务类对象</param>
        /// <returns>插入成功返回ICCARDINFO业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO ICCARDINFO_Insert(SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Insert(iCCARDINFO, loggingInfo);
        }
        
        /// <summary>
        /// ICCARDINFO业务类的基本操作：更新数据
        /// </summary>
        /// <param name="iCCARDINFO">ICCARDINFO业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool ICCARDINFO_Update(SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO iCCARDINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Update(iCCARDINFO, loggingInfo);
        }

        /// <summary>
        /// ICCARDINFO业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="iCCARDINFO_ID">ICCARDINFO_ID 主键ID</param>
        public void ICCARDINFO_Delete(int iCCARDINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ICCARDINFO_Delete(iCCARDINFO_ID, loggingInfo);
        }

        /// <summary>
        /// ICCARDINFO业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.ICCARDINFO ICCARDINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ICCARDINFO_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// RECHARGERECORD业务类的基本操作：插入数据
        /// </summary>
        /// <param name="rECHARGERECORD">RECHARGERECORD业务类对象</param>
        /// <returns>插入成功返回RECHARGERECORD业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD RECHARGERECORD_Insert(SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Insert(rECHARGERECORD, loggingInfo);
        }
        
        /// <summary>
        /// RECHARGERECORD业务类的基本操作：更新数据
        /// </summary>
        /// <param name="rECHARGERECORD">RECHARGERECORD业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool RECHARGERECORD_Update(SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD rECHARGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Update(rECHARGERECORD, loggingInfo);
        }

        /// <summary>
        /// RECHARGERECORD业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="rECHARGERECORD_ID">RECHARGERECORD_ID 主键ID</param>
        public void RECHARGERECORD_Delete(int rECHARGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECHARGERECORD_Delete(rECHARGERECORD_ID, loggingInfo);
        }

        /// <summary>
        /// RECHARGERECORD业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.RECHARGERECORD RECHARGERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECHARGERECORD_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// MEMBERSHIP业务类的基本操作：插入数据
        /// </summary>
        /// <param name="mEMBERSHIP">MEMBERSHIP业务类对象</param>
        /// <returns>插入成功返回MEMBERSHIP业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Insert(mEMBERSHIP, loggingInfo);
        }
        
        /// <summary>
        /// MEMBERSHIP业务类的基本操作：更新数据
        /// </summary>
        /// <param name="mEMBERSHIP">MEMBERSHIP业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool MEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Update(mEMBERSHIP, loggingInfo);
        }

        /// <summary>
        /// MEMBERSHIP业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="mEMBERSHIP_ID">MEMBERSHIP_ID 主键ID</param>
        public void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MEMBERSHIP_Delete(mEMBERSHIP_ID, loggingInfo);
        }

        /// <summary>
        /// MEMBERSHIP业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MEMBERSHIP_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// PROMOTION业务类的基本操作：插入数据
        /// </summary>
        /// <param name="pROMOTION">PROMOTION业务类对象</param>
        /// <returns>插入成功返回PROMOTION业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.PROMOTION PROMOTION_Insert(SuperMap.RealEstate.MemberShip.History.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Insert(pROMOTION, loggingInfo);
        }
        
        /// <summary>
        /// PROMOTION业务类的基本操作：更新数据
        /// </summary>
        /// <param name="pROMOTION">PROMOTION业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool PROMOTION_Update(SuperMap.RealEstate.MemberShip.History.Model.PROMOTION pROMOTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Update(pROMOTION, loggingInfo);
        }

        /// <summary>
        /// PROMOTION业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="pROMOTION_ID">PROMOTION_ID 主键ID</param>
        public void PROMOTION_Delete(int pROMOTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROMOTION_Delete(pROMOTION_ID, loggingInfo);
        }

        /// <summary>
        /// PROMOTION业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.PROMOTION PROMOTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROMOTION_Search(parameters, loggingInfo);
        }
        
        /// <summary>
        /// RTMEMBERSHIP业务类的基本操作：插入数据
        /// </summary>
        /// <param name="rTMEMBERSHIP">RTMEMBERSHIP业务类对象</param>
        /// <returns>插入成功返回RTMEMBERSHIP业务对象，抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Insert(rTMEMBERSHIP, loggingInfo);
        }
        
        /// <summary>
        /// RTMEMBERSHIP业务类的基本操作：更新数据
        /// </summary>
        /// <param name="rTMEMBERSHIP">RTMEMBERSHIP业务类对象</param>
        /// <returns>更新成功返回true，失败则返回false， 抛出SystemException包括ErrorCode和ErroMessage。</returns>
        public bool RTMEMBERSHIP_Update(SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Update(rTMEMBERSHIP, loggingInfo);
        }

        /// <summary>
        /// RTMEMBERSHIP业务类的基本操作：根据主键删除数据
        /// </summary>
        /// <param name="rTMEMBERSHIP_ID">RTMEMBERSHIP_ID 主键ID</param>
        public void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMEMBERSHIP_Delete(rTMEMBERSHIP_ID, loggingInfo);
        }

        /// <summary>
        /// RTMEMBERSHIP业务类的基本操作：通过参数查询获得最新的一条数据
        /// </summary>
        /// <param name="parameters">构建的参数</param>
        /// <returns>返回业务对象</returns>
        public SuperMap.RealEstate.MemberShip.History.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMEMBERSHIP_Search(parameters, loggingInfo);
        }
    }
}
