/*
 * Base web page that works out per-request context before the normal init. It fills missing
 * passport fields from T_USER. It derives a goods province code and the ID of the whole-province
 * server part (STATISTIC_TYPE 4000) from an encrypted PROVINCE_CODE or SERVERPART_ID request
 * value, or else from the user's own province. It then resolves the owning unit through
 * GetOwnerUnit and loads the linked company IDs and the master-account flag. GetOwnerUnit matches
 * against GoodsProvinceCode, so it runs only after that code has its final prefixed form.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Configuration;
using GARNETO.Common;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.MemberShip.Storage.Business;

namespace SuperMap.RealEstate.MemberShip.Storage.UI
{
    /// <summary>
    /// 页面基类
    /// </summary>
    public class BasePage : PageValid
    {
        /// <summary>
        /// 不同省ID: 统一产品的省ID State隔离
        /// </summary>       
        protected string _PROVINCE_ID = Business.CommonHelper.GetConfigValue("UmiformCommodity").Split('|')[2];
        /// <summary>
        /// 获取系统配置省码
        /// </summary>
        protected string _PROVINCE_CODE = Business.CommonHelper.GetConfigValue("PROVINCE_CODE");
        /// <summary>
        /// Empty when the resolved province equals the configured PROVINCE_CODE or is not found;
        /// otherwise the code with a leading underscore, e.g. "_52".
        /// </summary>
        public string GoodsProvinceCode { get; set; }
        /// <summary>
        /// 用户上级机组
        /// </summary>
        public string UserProvinceUnit { get; set; }


        /// <summary>
        /// 号段分湖服务器ID
        /// </summary>
        public string WholeServerpartID { get; set; }

        /// <summary>
        /// 当前登录账户是否为个人主账号
        /// </summary>
        public bool IsMasterAccount { get; set; }

        /// <summary>
        /// 当前登录账户对应的公司
        /// </summary>
        public string CompanyIDS { get; set; }



        /// <summary>
        /// Defaults are set first, so a lookup that fails early leaves GoodsProvinceCode empty and
        /// WholeServerpartID "0". Exceptions are logged rather than thrown, and base.OnInit runs
        /// afterward either way.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            GoodsProvinceCode = "";
            WholeServerpartID = "0";
            try
            {
                // The user row is read only when the passport has no province code yet; it fills
                // the province unit, mobile phone and province code together.
                if (string.IsNullOrWhiteSpace(PassportInfo.ProvinceCode))
                {
                    DataTable db = new User(Transaction).ExecuteDataTable("SELECT USER_MOBILEPHONE,USER_PROVINCE,PROVINCE_UNIT FROM T_USER WHERE User_ID = " + PassportInfo.ID.ToString(), null, 0, 0);
                    if (db.Rows.Count > 0)
                    {
                        PassportInfo.ProvinceUnit = db.Rows[0]["PROVINCE_UNIT"].ToString();
                        PassportInfo.UserMobilephone = db.Rows[0]["USER_MOBILEPHONE"].ToString();
                        PassportInfo.ProvinceCode = db.Rows[0]["USER_PROVINCE"].ToString();
                    }
                }


                #region 服务器标示/报件逻辑

                if (!string.IsNullOrWhiteSpace(Request["PROVINCE_CODE"]))
                {
                    // _PROVINCE_ID is the third '|'-separated part of the UmiformCommodity
                    // setting, so that setting needs at least three parts for the page to be
                    // created. It is encrypted here so it can be compared with the request value
                    // as it arrives.
                    if (Request["PROVINCE_CODE"] != _PROVINCE_ID.ToEncrypt())
                    {
                        GoodsProvinceCode = HighWay.Storage.Business.CommonHelper.GetProvinceCode(Request["PROVINCE_CODE"].ToDecryptInt32(), Transaction);
                    }
                    SERVERPART serverPart = new SERVERPART(Transaction);
                    serverPart.AddSearchParameter("STATISTIC_TYPE", "4000");
                    // The search looks for the STATISTIC_TYPE 4000 server part of the decrypted
                    // province; if Search finds none, WholeServerpartID keeps "0".
                    serverPart.AddSearchParameter("PROVINCE_CODE", Request["PROVINCE_CODE"].ToDecrypt());
                    if (serverPart.Search())
                    {
                        WholeServerpartID = serverPart.KeyID;
                    }
                }
                else if (!string.IsNullOrWhiteSpace(Request["SERVERPART_ID"]) && !Request["SERVERPART_ID"].ToDecrypt().Contains(","))
                {
                    // Only a single SERVERPART_ID is handled here; a decrypted value that contains
                    // a comma falls through to the user's own province.
                    SERVERPART serverpart = new SERVERPART(Transaction);
                    serverpart.SERVERPART_ID_Encrypt = Request["SERVERPART_ID"];
                    if (serverpart.Select())
                    {
                        SERVERPART wholeserverpart = new SERVERPART(Transaction);
                        wholeserverpart.AddSearchParameter("STATISTIC_TYPE", "4000");
                        wholeserverpart.AddSearchParameter("PROVINCE_CODE", serverpart.PROVINCE_CODE);
                        if (wholeserverpart.Search())
                        {
                            WholeServerpartID = wholeserverpart.KeyID;
                        }
                        // The selected server part's province decides the goods province, and one
                        // matching _PROVINCE_ID leaves it empty.
                        if (serverpart.PROVINCE_CODE.ToString() != _PROVINCE_ID)
                        {
                            GoodsProvinceCode = HighWay.Storage.Business.CommonHelper.GetProvinceCode(serverpart.PROVINCE_CODE, Transaction);
                        }
                    }
                }
                else
                {
                    // With no request hint, the user's province code is used, and its
                    // DIVISION_CODE dictionary entry supplies the FieldEnum_ID that is searched as
                    // the server part's province code.
                    GoodsProvinceCode = PassportInfo.ProvinceCode;
                    FieldEnum divisioncode = DictionaryHelper.GetFieldEnum("DIVISION_CODE", GoodsProvinceCode, Transaction);
                    if (divisioncode.PropertyObject != null)
                    {
                        if (divisioncode.FieldEnum_ID != null)
                        {
                            SERVERPART wholeserverpart = new SERVERPART(Transaction);
                            wholeserverpart.AddSearchParameter("STATISTIC_TYPE", "4000");
                            wholeserverpart.AddSearchParameter("PROVINCE_CODE", divisioncode.FieldEnum_ID);
                            if (wholeserverpart.Search())
                            {
                                WholeServerpartID = wholeserverpart.KeyID;
                            }
                        }
                    }
                }
                // A blank code, or one equal to the configured PROVINCE_CODE, becomes empty; any
                // other gets an underscore, e.g. "52" with PROVINCE_CODE "33" gives "_52".
                if (!string.IsNullOrWhiteSpace(GoodsProvinceCode) && GoodsProvinceCode != _PROVINCE_CODE)
                {
                    GoodsProvinceCode = "_" + GoodsProvinceCode;
                }
                else
                {
                    GoodsProvinceCode = "";
                }
                #endregion

                //获取用户上级单位

                UserProvinceUnit = GetOwnerUnit(PassportInfo.ProvinceUnit);

                #region 获取公司信息
                // An aggregate without GROUP BY yields one row: WM_CONCAT joins every company ID
                // linked through T_RTPASSPORTINFO, and MIN gives the lowest company type.
                DataTable dt = new RTPASSPORTINFO(Transaction).ExecuteDataTable("SELECT WM_CONCAT(A.COMPANY_ID),MIN(A.COMPANY_TYPE) FROM MEMBERSHIP_STORAGE.T_COMPANY A,MEMBERSHIP_STORAGE.T_RTPASSPORTINFO B WHERE A.COMPANY_ID = B.COMPANY_ID AND B.USER_ID = "
                    + PassportInfo.ID.ToString(), null);
                if (dt.Rows.Count > 0)
                {
                    CompanyIDS = dt.Rows[0][0].ToString();
                    // The lowest linked type "1000" marks a master account; with no linked
                    // company, both cells are null, read as empty text, and the flag stays false.
                    if (dt.Rows[0][1].ToString() == "1000")
                    {
                        IsMasterAccount = true;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                LogUtil.WriteLog(ex, "页面初始化异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
            }
            base.OnInit(e);
        }

        /// <summary>
        /// 处理特殊 产品上级机构
        /// </summary>
        /// <param name="_UserProvinceUnit"></param>
        /// <returns></returns>
        public string GetOwnerUnit(string _UserProvinceUnit)
        {
            // A unit already on the passport is returned unchanged; only an empty one is looked up
            // from configuration.
            if (string.IsNullOrEmpty(_UserProvinceUnit))
            {
                string strReportTitle = "";
                try
                {
                    strReportTitle = System.Configuration.ConfigurationManager.AppSettings["bReportTiTle"].TryParseToString();


                    // Each comma-separated entry's text before its first '|' is a unit. The last
                    // entry that contains GoodsProvinceCode wins, e.g. "UnitA|_33,UnitB|_52" with
                    // "_52" gives "UnitB". An empty GoodsProvinceCode is contained in every entry,
                    // so the last entry is taken.
                    if (strReportTitle.Contains("|") || strReportTitle.Contains(","))
                    {
                        foreach (string dataItem in strReportTitle.Split(','))
                        {
                            if (dataItem.Contains(GoodsProvinceCode))
                            {
                                _UserProvinceUnit = dataItem.Split('|')[0];
                            }
                        }
                    }
                    else
                    {
                        // With neither separator present, the whole setting is the unit.
                        _UserProvinceUnit = strReportTitle.Split('|')[0];
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.WriteLog(ex, "获取配置bReportTiTle异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                }

                try
                {
                    // Falls back to bCompanyName whenever the report title is empty, including
                    // when the first read threw before assigning it.
                    if (string.IsNullOrEmpty(strReportTitle))
                    {
                        _UserProvinceUnit = System.Configuration.ConfigurationManager.AppSettings["bCompanyName"].TryParseToString();
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.WriteLog(ex, "获取配置bCompanyName异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                }

            }

            return _UserProvinceUnit;

        }
    }
}
