/*
 * Starts the example site as a separate mono process, shared by all tests in the class through an
 * xUnit class fixture, and requests Default.aspx over HTTP. Values are pulled out of the HTML by
 * element id. Most are compared in pairs: the plain id and the same field under the Info. prefix.
 * Requests differ only in their query string: an encrypted province code, an encrypted serverpart
 * ID, or nothing. With an empty query, the companies linked to user 1 determine the rendered
 * values.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责12：页面与用户控件基类的 OnInit，经 ASP.NET 处理示例页面的请求
    /// </summary>
    public class PageTests : IClassFixture<PageTests.ExampleSite>
    {
        /// <summary>
        /// 示例网站（example 的宿主程序）
        /// </summary>
        public class ExampleSite : IDisposable
        {
            /// <summary>
            /// Fixed loopback address and port, passed to the host on its command line and prefixed
            /// to every request.
            /// </summary>
            public const string Address = "http://127.0.0.1:18080/";
            private readonly Process _Process;

            public ExampleSite()
            {
                // Goes four directories up from the test output folder to reach the example's
                // build output.
                string program = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../example/bin/MemberShip.Example.exe"));
                _Process = Process.Start(new ProcessStartInfo("mono", "\"" + program + "\" " + Address) { UseShellExecute = false, RedirectStandardOutput = true });
                // Blocks until the host writes its first line on the redirected output, so no
                // request is sent before then.
                _Process.StandardOutput.ReadLine();
            }

            public void Dispose()
            {
                // Kill ends the host when the fixture is disposed after the class's tests have
                // run.
                _Process.Kill();
            }
        }

        private static string Value(string html, string id)
        {
            // Captures the text between id="…"> and the next '<'. With no match, Groups[1].Value
            // is an empty string, so a missing element equals an expected empty value.
            return Regex.Match(html, "id=\"" + Regex.Escape(id) + "\">([^<]*)<").Groups[1].Value;
        }

        private static string Request(string query)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return client.DownloadString(ExampleSite.Address + "Default.aspx?" + query);
        }

        /// <summary>
        /// Requires the page and the Info-prefixed element to render the same value for one field.
        /// </summary>
        private static void AssertBoth(string html, string name, string expected)
        {
            Assert.Equal(expected, Value(html, name));
            Assert.Equal(expected, Value(html, "Info." + name));
        }

        [Fact]
        public void ProvinceCodeRequestGivesThatProvinceAndItsWholeServer()
        {
            // The ID is sent in encrypted form, produced by ToEncrypt.
            string html = Request("PROVINCE_CODE=" + "2".ToEncrypt());
            AssertBoth(html, "GoodsProvinceCode", "_530000");
            AssertBoth(html, "WholeServerpartID", "3");
        }

        [Fact]
        public void ServerpartRequestGivesItsProvinceAndWholeServer()
        {
            string html = Request("SERVERPART_ID=" + "4".ToEncrypt());
            AssertBoth(html, "GoodsProvinceCode", "_530000");
            AssertBoth(html, "WholeServerpartID", "3");
        }

        [Fact]
        public void PlainRequestUsesUserProvinceCompaniesAndOwnerUnit()
        {
            // Two companies of types 1000 and 2000 are linked to user 1 through RTPASSPORTINFO.
            // The page must list both IDs in that order, comma-separated, and report a master
            // account.
            Business.COMPANY master = CompanyTests.NewCompany(14, "主账号公司");
            master.COMPANY_TYPE = 1000;
            master.Update();
            Business.COMPANY other = CompanyTests.NewCompany(14, "子账号公司");
            other.COMPANY_TYPE = 2000;
            other.Update();
            foreach (Business.COMPANY company in new[] { master, other })
            {
                Business.RTPASSPORTINFO link = new Business.RTPASSPORTINFO();
                link.USER_ID = 1;
                link.COMPANY_ID = company.COMPANY_ID;
                link.Insert();
            }

            string html = Request("");
            AssertBoth(html, "GoodsProvinceCode", "");
            AssertBoth(html, "WholeServerpartID", "1");
            AssertBoth(html, "UserProvinceUnit", "安徽驿达");
            Assert.Equal("安徽驿达", Value(html, "Info2.UserProvinceUnit"));
            AssertBoth(html, "IsMasterAccount", "True");
            Assert.Equal(master.COMPANY_ID + "," + other.COMPANY_ID, Value(html, "CompanyIDS"));
            Assert.Contains("<option value=\"" + master.COMPANY_ID + "\">主账号公司</option>", html);
            // Four non-breaking-space entities indent this option under its parent entry in the
            // list.
            Assert.Contains("<option value=\"3\">&#160;&#160;&#160;&#160;合肥服务区</option>", html);
        }
    }
}
