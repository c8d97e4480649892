/*
 * Tests CommonHelper: copying a DataTable row into page controls by ID and then locking them,
 * reading config values, and building dictionaries from SQL. It also tests listing and
 * tree-binding user types and users. The page test runs in a separate AppDomain through
 * PageWorker, which returns only strings. The other tests call the helper directly, and their
 * expected values depend on the config file and on the user-type and user rows in the test
 * database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责11：CommonHelper 的页面帮助
    /// </summary>
    public class HelperTests
    {
        /// <summary>
        /// 在单独的应用程序域中建页面：System.Web 初始化后会接管所在域的配置读取
        /// </summary>
        public class PageWorker : MarshalByRefObject
        {
            /// <summary>
            /// The drop-down sits inside a Panel, so ControlsSettingValue has to reach nested
            /// controls. The button has no matching column; it is there to check that
            /// ReadOnlyControlsSetting also disables buttons.
            /// </summary>
            public string[] FillThenReadOnly()
            {
                Page page = new Page();
                TextBoxEx name = new TextBoxEx { ID = "COMPANY_NAME" };
                DropDownListEx state = new DropDownListEx { ID = "COMPANY_STATE" };
                state.Items.Add("1000");
                state.Items.Add("2000");
                Panel panel = new Panel();
                panel.Controls.Add(state);
                Button save = new Button();
                page.Controls.Add(name);
                page.Controls.Add(panel);
                page.Controls.Add(save);
                DataTable data = new DataTable();
                data.Columns.Add("COMPANY_NAME");
                data.Columns.Add("COMPANY_STATE");
                data.Rows.Add("甲公司", "2000");

                Business.CommonHelper.ControlsSettingValue(page, data);
                Business.CommonHelper.ReadOnlyControlsSetting(page);
                // Results return as strings, which cross the AppDomain boundary by value.
                return new[] { name.Text, state.SelectedValue, name.ReadOnly.ToString(), state.Enabled.ToString(), save.Enabled.ToString() };
            }
        }

        [Fact]
        public void ControlsGetValuesByIdThenBecomeReadOnly()
        {
            // The new domain reuses this domain's setup, so it reads the same configuration and
            // can load this test assembly.
            AppDomain domain = AppDomain.CreateDomain("Page", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // This yields a proxy, and FillThenReadOnly runs in the other domain.
                PageWorker worker = (PageWorker)domain.CreateInstanceAndUnwrap(typeof(PageWorker).Assembly.FullName, typeof(PageWorker).FullName);
                Assert.Equal(new[] { "甲公司", "2000", "True", "False", "False" }, worker.FillThenReadOnly());
            }
            finally
            {
                // Unloading in finally removes the domain even when the assertion fails.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void ConfigValueAndDictionary()
        {
            Assert.Equal("340000", Business.CommonHelper.GetConfigValue("PROVINCE_CODE"));
            // A missing key gives an empty string, not null.
            Assert.Equal("", Business.CommonHelper.GetConfigValue("NO_SUCH_SETTING"));

            Business.COMPANY company = CompanyTests.NewCompany(15, "字典公司");
            // The outer key is the given name. The inner keys are the first column's values as
            // text, mapped to the second column's values. An empty SQL string gives null.
            Dictionary<string, Dictionary<string, string>> dictionary = Business.CommonHelper.GetDictionary(null, "COMPANY",
                "SELECT COMPANY_ID, COMPANY_NAME FROM MEMBERSHIP_STORAGE.T_COMPANY WHERE COMPANY_ID = " + company.COMPANY_ID);
            Assert.Equal("字典公司", dictionary["COMPANY"][company.COMPANY_ID.ToString()]);
            Assert.Null(Business.CommonHelper.GetDictionary(null, "COMPANY", ""));
        }

        [Fact]
        public void UserTypesAndUsersBindToListsAndTrees()
        {
            string subTypes = "";
            // The sub-types of type 1 include grandchildren (type 3 sits two levels below type 1
            // in the tree checked below), joined by commas.
            Business.CommonHelper.GetSubType(ref subTypes, "UserType", "1", "", true, null);
            Assert.Equal("2,3,4", subTypes);
            string quotedTypes = "";
            // A name filter containing a single quote gives an empty result rather than an
            // exception.
            Business.CommonHelper.GetSubType(ref quotedTypes, "UserType", "1", "总'公司", true, null);
            Assert.Equal("", quotedTypes);
            Assert.Equal(4, Business.CommonHelper.GetBindingDataSource("", "UserType", null).Rows.Count);
            Assert.Equal(2, Business.CommonHelper.GetBindingDataSource("2", "User", null).Rows.Count);
            Assert.Single(Business.CommonHelper.GetBindingDataSource("", "User", null, "离职").Rows);

            TreeNodeCollection types = new TreeNodeCollection();
            Business.CommonHelper.BindingUserTypeTreeView("-1", types, "", true, "M1", null, "UserType.aspx");
            Assert.Equal("1", types[0].Value);
            Assert.Equal("3", types[0].ChildNodes[0].ChildNodes[0].Value);
            Assert.Equal(2, types[0].ChildNodes.Count);
            Assert.StartsWith("UserType.aspx?ID=" + "1".ToEncrypt(), types[0].NavigateUrl);

            TreeNodeCollection users = new TreeNodeCollection();
            Business.CommonHelper.BindingUserTreeView("2", users, "", null);
            Assert.Equal(2, users.Count);
            // Type 2 has two users. The second is marked invalid with red HTML in its node text. A
            // quoted filter again gives no nodes.
            Assert.Equal("&nbsp;离职员工[<a style=\"color:Red\">无效</a>]", users[1].Text);
            users.Clear();
            Business.CommonHelper.BindingUserTreeView("2", users, "离'职", null);
            Assert.Empty(users);
        }
    }
}
