// 替身（stub）：代替框架的 SuperMap.RealEstate.Web.UI（带登录验证的页面与用户控件基类）、
// Web.UI.WebControls（扩展控件）与 Web.Utility（URL 帮助）。
// 登录是简单替身：PassportInfo 为配置 PassportUserID 所指的用户。页面的事务在页面卸载时提交。
using System;
using System.Configuration;
using System.Web;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    /// <summary>
    /// 登录用户信息
    /// </summary>
    public class PassportInfo
    {
        public int ID { get; set; }
        public string ProvinceCode { get; set; }
        public string ProvinceUnit { get; set; }
        public string UserMobilephone { get; set; }
    }

    /// <summary>
    /// 需要登录的页面
    /// </summary>
    public class PageValid : System.Web.UI.Page
    {
        private PassportInfo _PassportInfo;
        private Transaction _Transaction;

        /// <summary>
        /// 登录用户
        /// </summary>
        public PassportInfo PassportInfo
        {
            get
            {
                if (_PassportInfo == null)
                    _PassportInfo = new PassportInfo { ID = int.Parse(ConfigurationManager.AppSettings["PassportUserID"]) };
                return _PassportInfo;
            }
        }

        /// <summary>
        /// 本次请求的事务
        /// </summary>
        public Transaction Transaction
        {
            get { return _Transaction ?? (_Transaction = new Transaction()); }
        }

        protected override void OnUnload(EventArgs e)
        {
            if (_Transaction != null)
                _Transaction.Commit();
            base.OnUnload(e);
        }
    }

    /// <summary>
    /// 用户控件
    /// </summary>
    public class UserControl<T> : System.Web.UI.UserControl where T : IBusinessModel, new()
    {
        /// <summary>
        /// 所在页面
        /// </summary>
        public new PageValid Page
        {
            get { return (PageValid)base.Page; }
        }

        /// <summary>
        /// 页面的事务
        /// </summary>
        public Transaction Transaction
        {
            get { return Page.Transaction; }
        }
    }
}

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    /// <summary>
    /// 带层级的列表项
    /// </summary>
    public class ListItemEx
    {
        public ListItemEx()
        {
            Enabled = true;
        }

        public string Value { get; set; }
        public string Text { get; set; }
        public int Level { get; set; }
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// 下拉列表
    /// </summary>
    public class DropDownListEx : DropDownList
    {
    }

    /// <summary>
    /// 文本框
    /// </summary>
    public class TextBoxEx : TextBox
    {
    }
}

namespace SuperMap.RealEstate.Web.Utility
{
    /// <summary>
    /// URL 帮助
    /// </summary>
    public static class UriHelper
    {
        /// <summary>
        /// 给 URL 加上请求参数
        /// </summary>
        public static string AddRequestToUrl(string url, string name, string value)
        {
            return url + (url.Contains("?") ? "&" : "?") + name + "=" + HttpUtility.UrlEncode(value);
        }
    }
}
