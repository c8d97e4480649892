/*
 * Exercises Business.COMPANY against the database. It covers code numbering on insert, the delete
 * rule for companies that members point at, and the history row kept after deletion. It also
 * covers the list, drop-down and tree bindings. HelperTests also uses NewCompany.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;
using Business = SuperMap.RealEstate.MemberShip.Storage.Business;
using History = SuperMap.RealEstate.MemberShip.History.Business;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责3：企业编号、删除规则与绑定
    /// </summary>
    public class CompanyTests
    {
        /// <summary>
        /// OWNERUNIT_CODE is the owner unit number as text. COMPANY_CODE is not set here, so it
        /// comes from Insert. The tests pass state 2000 for a company that numbering and valid-only
        /// lists should leave out.
        /// </summary>
        internal static Business.COMPANY NewCompany(int ownerUnit, string name, int state = 1000)
        {
            Business.COMPANY company = new Business.COMPANY();
            company.OWNERUNIT_ID = ownerUnit;
            company.OWNERUNIT_CODE = ownerUnit.ToString();
            company.COMPANY_NAME = name;
            company.COMPANY_STATE = state;
            company.Insert();
            return company;
        }

        [Fact]
        public void InsertNumbersCompanyCodePerOwnerUnitAmongValidCompanies()
        {
            // A random owner unit in 100000–999999 makes it unlikely that companies from earlier
            // runs share this unit's numbering.
            int ownerUnit = new Random().Next(100000, 999999);
            // The state-2000 company gets 0001, and the next valid one also gets 0001, so only
            // valid companies are counted. A different owner unit starts again at 0001.
            Assert.Equal("0001", NewCompany(ownerUnit, "停用公司", 2000).COMPANY_CODE);
            Assert.Equal("0001", NewCompany(ownerUnit, "甲公司").COMPANY_CODE);
            Assert.Equal("0002", NewCompany(ownerUnit, "乙公司").COMPANY_CODE);
            Assert.Equal("0001", NewCompany(ownerUnit + 1, "丙公司").COMPANY_CODE);
        }

        [Fact]
        public void DeleteRefusesWhileMembersPointAtCompanyElseKeepsHistory()
        {
            Business.COMPANY company = NewCompany(11, "待删公司");
            Business.MEMBERSHIP member = new Business.MEMBERSHIP();
            member.MEMBERSHIP_NAME = "关联会员";
            member.MEMBERSHIP_COMPANY = company.COMPANY_ID;
            member.Insert();

            // Delete must throw a plain Exception with this message while a member's
            // MEMBERSHIP_COMPANY points at the company, and the row must stay.
            Exception refused = Assert.Throws<Exception>(() => company.Delete());
            Assert.Equal("已关联企业会员信息，无法删除！", refused.Message);
            Assert.True(company.Exists());

            member.Delete(member.MEMBERSHIP_ID.Value);
            company.Delete();
            Assert.False(company.Exists());
            // After deletion the company can still be found by ID through the history business
            // object, with its name, read with no transaction.
            History.COMPANY history = new History.COMPANY((Transaction)null);
            history.COMPANY_ID = company.COMPANY_ID;
            Assert.True(history.Select());
            Assert.Equal("待删公司", history.PropertyObject.COMPANY_NAME);
        }

        [Fact]
        public void BindingFillsListsWithFilters()
        {
            int ownerUnit = new Random().Next(100000, 999999);
            Business.COMPANY valid = NewCompany(ownerUnit, "绑定有效公司");
            Business.COMPANY invalid = NewCompany(ownerUnit, "绑定停用公司", 2000);

            // Both names contain 绑定 and the owner unit is fresh. Without the valid-only flag both
            // rows come back; with it, only the state-1000 company does. The trailing condition
            // string narrows the query, here to nothing.
            DataTable all = valid.GetBindingDataSource("绑定", false, ownerUnit);
            Assert.Equal(2, all.Rows.Count);
            DataTable validOnly = valid.GetBindingDataSource("绑定", true, ownerUnit);
            Assert.Equal(valid.COMPANY_ID.ToString(), validOnly.Rows[0]["COMPANY_ID"].ToString());
            Assert.Equal(1, validOnly.Rows.Count);
            Assert.Empty(valid.GetBindingDataSource("绑定", false, ownerUnit, " AND COMPANY_ID < 0").Rows);

            List<ListItemEx> items = new List<ListItemEx>();
            valid.BindingDropDownList(items, "绑定", true, "", ownerUnit);
            Assert.Single(items);
            Assert.Equal("绑定有效公司", items[0].Text);
            items.Clear();
            // Without the valid-only flag both companies are listed: the valid one first, the
            // stopped one disabled.
            valid.BindingDropDownList(items, "绑定", false, "", ownerUnit);
            Assert.True(items[0].Enabled);
            Assert.False(items[1].Enabled);

            TreeNodeCollection nodes = new TreeNodeCollection();
            // Node text is 【code】name, and NavigateUrl carries the encrypted COMPANY_ID and ends
            // with the module ID.
            valid.BindingTreeView(nodes, "有效", false, "M1", "Company.aspx", "", true, null, " AND OWNERUNIT_ID = " + ownerUnit);
            Assert.Single(nodes);
            Assert.Equal("【" + valid.COMPANY_CODE + "】绑定有效公司", nodes[0].Text);
            Assert.StartsWith("Company.aspx?COMPANY_ID=" + valid.COMPANY_ID.ToEncrypt(), nodes[0].NavigateUrl);
            Assert.EndsWith("Module_ID=M1", nodes[0].NavigateUrl);
            nodes.Clear();
            valid.BindingTreeView(nodes, "", false, "M1", "", "", true, ownerUnit);
            Assert.Single(nodes);
        }
    }
}
