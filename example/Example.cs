/*
 * Serves the ASP.NET sample pages over a local HttpListener. Main forwards each request's page
 * path and query string to a Host in a separate ASP.NET application domain, rooted one directory
 * above the executable. The rendered output comes back as a string and is sent as UTF-8 HTML.
 * DefaultPage fills its two lists while loading.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Hosting;
using SuperMap.RealEstate.MemberShip.Storage.UI;
using SuperMap.RealEstate.Web.UI.WebControls;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Example
{
    /// <summary>
    /// 示例页面：显示 BasePage.OnInit 算出的值与企业下拉列表
    /// </summary>
    public class DefaultPage : BasePage
    {
        /// <summary>
        /// 有效企业（Business.COMPANY.BindingDropDownList）
        /// </summary>
        public List<ListItemEx> Companies = new List<ListItemEx>();

        /// <summary>
        /// 用户类型（Business.CommonHelper.BindingDropDownList）
        /// </summary>
        public List<ListItemEx> UserTypes = new List<ListItemEx>();

        protected override void OnLoad(EventArgs e)
        {
            // Both lists are filled before base.OnLoad runs, using the page's Transaction.
            new Business.COMPANY(Transaction).BindingDropDownList(Companies);
            Business.CommonHelper.BindingDropDownList(UserTypes, "UserType", "", Transaction);
            base.OnLoad(e);
        }
    }

    /// <summary>
    /// 示例用户控件：显示 UserControlsEx.OnInit 算出的值
    /// </summary>
    public class InfoControl : UserControlsEx<Business.COMPANY>
    {
    }

    /// <summary>
    /// ASP.NET 宿主：在本目录的应用程序域中处理请求
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public static Host Create(string physicalDirectory)
        {
            // CreateApplicationHost loads Host into a new application domain with virtual root
            // "/", so the caller holds a proxy; this is why Host derives from MarshalByRefObject.
            return (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", physicalDirectory);
        }

        public string Process(string page, string query)
        {
            StringWriter writer = new StringWriter();
            // The page output is written into writer, and its text becomes the response body.
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, query, writer));
            return writer.ToString();
        }

        public override object InitializeLifetimeService()
        {
            // A null lease makes the remote Host live indefinitely, so the proxy in Main stays
            // usable across requests.
            return null;
        }
    }

    public static class Program
    {
        /// <summary>
        /// 在 127.0.0.1 上提供示例页面，地址为参数或 http://127.0.0.1:8080/
        /// </summary>
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            Host host = Host.Create(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..")));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("示例地址：" + prefix + "Default.aspx");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                // "/Default.aspx" becomes "Default.aspx", and "/" becomes empty, which maps to
                // Default.aspx below; a query "?id=1" is passed on as "id=1".
                string page = context.Request.Url.AbsolutePath.TrimStart('/');
                byte[] body = Encoding.UTF8.GetBytes(host.Process(page == "" ? "Default.aspx" : page, context.Request.Url.Query.TrimStart('?')));
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                // Requests are handled one at a time on this thread, and the loop never exits.
                context.Response.Close();
            }
        }
    }
}
